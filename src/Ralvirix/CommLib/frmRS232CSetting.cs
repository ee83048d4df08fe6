namespace Ralvirix.CommLib
{
  using System.IO.Ports;
  using System.Windows.Forms;

  /// <summary>The port-setting dialog (Comm > Port Setting)</summary>
  public partial class frmRS232CSetting : Form
  {
    public frmRS232CSetting()
    {
      InitializeComponent();
      this.cmbPortName.Items.AddRange(SerialPort.GetPortNames());
    }

    /// <summary>A port the machine offers, or any name typed in</summary>
    public string PortName
    {
      get { return this.cmbPortName.Text; }
      set { this.cmbPortName.Text = value; }
    }
    /// <summary>One of the listed rates; a rate not listed is added to the list</summary>
    public uint BaudRate
    {
      get { return uint.Parse(this.cmbBaudRate.Text); }
      set
      {
        if (!this.cmbBaudRate.Items.Contains(value.ToString())) this.cmbBaudRate.Items.Add(value.ToString());
        this.cmbBaudRate.SelectedItem = value.ToString();
      }
    }
    public bool EnabledAutoAdjustBaudRate
    {
      get { return this.chkAutoAdjustBaudRate.Checked; }
      set { this.chkAutoAdjustBaudRate.Checked = value; }
    }
    public bool DebugMode
    {
      get { return this.chkDebugMode.Checked; }
      set { this.chkDebugMode.Checked = value; }
    }
    public bool IsCLAPIMode
    {
      get { return this.chkCLAPIMode.Checked; }
      set { this.chkCLAPIMode.Checked = value; }
    }
    public string CLAPIName
    {
      get { return this.txtCLAPIName.Text; }
      set { this.txtCLAPIName.Text = value; }
    }
    public int CLAPIPortNo
    {
      get { return (int)this.numCLAPIPortNo.Value; }
      set { this.numCLAPIPortNo.Value = value; }
    }
  }
}
