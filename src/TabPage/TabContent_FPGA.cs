/*
 * Builds a list of FPGA register operations (read or write, device code, address, byte count,
 * data) and sends them through the SendToFPGA event. Rows can be edited in place, turned into
 * comma-separated text in the text box, and parsed back from that text. A separate direct-input
 * group sends one write each time the slider or number box changes. That write uses the device
 * code, address and bit-count-derived length held in the m_ fields and _value. The Add button also
 * copies these fields into a new list row. The _nowUpdatting flag keeps programmatic control
 * updates from being mistaken for user edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Ralvirix.CommonCtrl;

namespace Ralvirix.TorviNex.TabPage {
  public partial class TabContent_FPGA : TabPage_Base {
    /// <summary>
    /// リストビューのカラム位置(相対位置)
    /// </summary>
    private const int LIST_VIEW_COL_RW = 1;       // Read/Write
    /// <summary>
    /// These are indexes into SubItems. Index 0 is the zero-width first column, so the R/W column
    /// is at index 1.
    /// </summary>
    private const int LIST_VIEW_COL_DEV = 2;      // DeviceCode
    private const int LIST_VIEW_COL_ADD = 3;      // Address
    private const int LIST_VIEW_COL_LEN = 4;      // データ長
    private const int LIST_VIEW_COL_DATA = 5;     // data
    private const int LIST_VIEW_COL_DATA_UNSIGNED = 6;     //Data 符号なし10進表記

    /// <summary>
    /// Raised once for each row sent and once for each direct-input change. For a read, the
    /// handler's Data value is copied back into the row.
    /// </summary>
    public event SendToFPGAEventHandler SendToFPGA;

    //デフォルトコンストラクタ
    public TabContent_FPGA() {
      InitializeComponent();
    }

    #region リスト操作
    [Description("リストにアイテムを1個追加する")]
    private void btnAddData_Click(object sender, EventArgs e) {
      // Always adds a Write row, filled from the current direct-input device code, address, length
      // and value.
      AddItem(false, m_DeviceCode, m_Address, m_DataLen, _value);


    }
    /// <summary>
    /// リストにアイテムを追加する
    /// </summary>
    /// <param name="read">True:Read False:Write</param>
    /// <param name="deviceCode">DeviceCode</param>
    /// <param name="address">Address</param>
    /// <param name="length">データの長さ</param>
    /// <param name="data">data</param>
    [Description("リストにアイテムを1個追加する")]
    private void AddItem(bool read, byte deviceCode, byte address, byte length, uint data) {
      // The empty text fills the hidden column 0, so the SubItems that follow line up with the
      // LIST_VIEW_COL_ constants.
      ListViewItem item = new ListViewItem("");
      item.SubItems.Add(read ? "R" : "W");
      item.SubItems.Add("0x" + deviceCode.ToString("X02"));
      item.SubItems.Add("0x" + address.ToString("X02"));
      // Written in decimal but read back as hex when converting or sending. The two readings agree
      // for single digits, which covers the 1 to 4 the editor allows.
      item.SubItems.Add(length.ToString());
      // X04 pads to at least four digits, and larger values simply use more. The decimal column
      // repeats the same value, so the two columns start out consistent.
      item.SubItems.Add("0x" + data.ToString("X04"));
      item.SubItems.Add(data.ToString());
      listViewData.Items.Add(item);

    }
    [Description("リストをクリアする")]
    private void btnClearListView_Click(object sender, EventArgs e) {
      listViewData.Items.Clear();
    }

    [Description("リストからアイテムを1個削除する")]
    private void btnRemoveData_Click(object sender, EventArgs e) {
      // Acts on the focused row, not the selection, and does nothing when no row has focus.
      if (listViewData.FocusedItem != null) {
        listViewData.FocusedItem.Remove();
      }
    }
    #endregion

    #region リスト上編集
    //リストの編集を開始される
    [Description("リスト上での編集開始")]
    private void listViewData_SubItemClicked(object sender, SubItemEventArgs e) {
      // Column 0 is excluded. Indexes 1 to 6 pick the matching hidden editor from the array, whose
      // entries are in column order.
      if (0 < e.SubItem && e.SubItem <= LIST_VIEW_COL_DATA_UNSIGNED) {  //クリックされた絶対位置のSubItemが編集可能位置なら
        Control[] editableControls = { null, comboBoxRW, numericUpDownDevCode, numericUpDownAddress, 
                                         numericUpDownDataLen, numericUpDownData, numericUpDownDecUS };
        listViewData.StartEditing(editableControls[e.SubItem], e.Item, e.SubItem);
      }
    }
    //リストの編集を終了
    [Description("リスト上での編集完了")]
    private void listViewData_SubItemEndEditing(object sender, SubItemEndEditingEventArgs e) {
      // Data(Hax)に数値を入力 ⇒ Data(Unsigned)に数値をセットする
      if (e.SubItem == LIST_VIEW_COL_DATA) {
        // Keeps the decimal column in step after a hex edit. Base 16 accepts the 0x prefix, so
        // "0x1F" gives 31.
        uint data = Convert.ToUInt32(e.Item.SubItems[LIST_VIEW_COL_DATA].Text, 16);
        e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = data.ToString();

      // Data(Unsigned)に数値を入力　⇒　Data(Hax)に数値をセットする
      } else if (e.SubItem == LIST_VIEW_COL_DATA_UNSIGNED) {
        // The reverse direction: entering 300 writes "0x012C" into the hex column.
        UInt32 data = Convert.ToUInt32(e.Item.SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text);
        e.Item.SubItems[LIST_VIEW_COL_DATA].Text = "0x" + data.ToString("X04");
      }
    }
    #endregion

    #region リストのデータとテキストボックスデータの変換
    [Description("リスト上のデータを文字列に変換しテキストボックスへ表示します")]
    private void btnListViewToTextBox_Click(object sender, EventArgs e) {
      // Each row becomes a line such as "W, 0x01, 0x10, 0x01, 0x00FF". That is the same five-field
      // format btnTextBoxToListView_Click parses.
      textBox.Text = "";
      for (int i = 0; i < listViewData.Items.Count; i++) {
        string operation = listViewData.Items[i].SubItems[LIST_VIEW_COL_RW].Text;
        byte deviceCode = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_DEV].Text, 16);
        byte address = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD].Text, 16);
        byte length = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_LEN].Text, 16);
        UInt32 data = Convert.ToUInt32(listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);
        string line =
          operation + ", " + "0x" + deviceCode.ToString("X02") + ", " + "0x" + address.ToString("X02") +
            ", " + "0x" + length.ToString("X02") + ", " + "0x" + data.ToString("X04");
        textBox.Text += line + "\r\n";
      }
    }

    [Description("テキストボックスのデータをリスト上に反映します")]
    private void btnTextBoxToListView_Click(object sender, EventArgs e) {
      // The list is replaced, not appended to. CRLF line breaks become '|' separators, and spaces
      // and tabs are stripped before each line is split on commas.
      listViewData.Items.Clear();
      string text = textBox.Text.Replace("\r\n", "|");
      text = text.Replace(" ", "");
      text = text.Replace("\t", "");
      string[] lines = text.Split('|');
      foreach (string line in lines) {
        string[] itemStrings = line.Split(',');
        // Lines without exactly five fields, including blank lines, are skipped without any
        // message.
        if (itemStrings.GetLength(0) == 5) {
          try {
            string operation = itemStrings[0];
            byte deviceCode = 0;
            // A value with 0x is read as hex and one without is read as decimal, so "10" gives ten
            // and "0x10" gives sixteen. The same rule applies to every numeric field.
            if (itemStrings[1].Contains("0x")) {  //'0'で始まる場合に16進数(Hex)だと認識される場合があるため"0x"があるかどうかで判断
              deviceCode = Convert.ToByte(itemStrings[1], 16);
            }else{
              deviceCode = Convert.ToByte(itemStrings[1]);
            }
            byte address = 0;
            if (itemStrings[2].Contains("0x")) {  //'0'で始まる場合に16進数(Hex)だと認識される場合があるため"0x"があるかどうかで判断
              address = Convert.ToByte(itemStrings[2], 16);
            }else{
              address = Convert.ToByte(itemStrings[2]);
            }
            byte datalen = 1;
            if (itemStrings[3].Contains("0x")) {  //'0'で始まる場合に16進数(Hex)だと認識される場合があるため"0x"があるかどうかで判断
              datalen = Convert.ToByte(itemStrings[3], 16);
            }else{
              datalen = Convert.ToByte(itemStrings[3]);
            }
            UInt32 data = 0;
            if (itemStrings[4].Contains("0x")) {
              data = Convert.ToUInt32(itemStrings[4], 16);
            } else {
              data = Convert.ToUInt32(itemStrings[4]);
            }
            // Only the exact text "R" makes a read. Any other first field is stored as a write.
            AddItem(operation.Equals("R"), deviceCode, address, datalen, data);
          } catch (FormatException) {
            // 何もしない　※数値に変換できない行は無視する
          } catch (OverflowException) {
            // 何もしない　※範囲外の数値の行は無視する
          }
        }
      }
    }
    #endregion

    #region デバイスへ書き込み
    /// <summary>
    /// 送信
    /// </summary>
    [Description("FPGAへ送信する")]
    private void btnSendToDevice_Click(object sender, EventArgs e) {
      // Rows are sent in list order. A row whose text cannot be parsed is skipped and the loop
      // continues with the next one.
      for (int i = 0; i < listViewData.Items.Count; i++) {
        try {
          string operation = listViewData.Items[i].SubItems[LIST_VIEW_COL_RW].Text;
          byte deviceCode = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_DEV].Text, 16);
          byte address = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_ADD].Text, 16);
          byte length = Convert.ToByte(listViewData.Items[i].SubItems[LIST_VIEW_COL_LEN].Text, 16);
          UInt32 data = Convert.ToUInt32(listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text, 16);
          // With no subscriber, nothing is sent and read rows keep their old data.
          if (SendToFPGA != null) { //登録されているイベントがあるか
            if (operation.Equals("R")) {     //先頭項目がRの場合はRead
              SendToFPGAEventArgs ev = new SendToFPGAEventArgs(deviceCode, address, length);
              SendToFPGA(this, ev);
              data = ev.Data;
              // Both data columns are refreshed from the handler's result so they stay consistent.
              listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA].Text = "0x" + ev.Data.ToString("X04");
              listViewData.Items[i].SubItems[LIST_VIEW_COL_DATA_UNSIGNED].Text = ev.Data.ToString();
            } else {                        //先頭項目がWの場合はWrite
              SendToFPGAEventArgs ev = new SendToFPGAEventArgs(deviceCode, address, length, data);
              SendToFPGA(this, ev);
            }
          }
        } catch (FormatException) {
          // 何もしない　※数値に変換できない行は送信しない
        }
      }


    }
    #endregion

    private void listViewData_SelectedIndexChanged(object sender, EventArgs e) {

    }

    private void TabContent_FPGA_Load(object sender, EventArgs e) {
      // Index 7 is "8bit". Setting it raises SelectedIndexChanged, which already refreshes the
      // display with a maximum of 255 and a length of 1.
      comboBoxBitCount.SelectedIndex = 7;
      numericUpDownDirectAddress.Minimum = 0;
      numericUpDownDirectAddress.Maximum = 0xFF;
      numericUpDownDirectDeviceCode.Minimum = 0;
      numericUpDownDirectDeviceCode.Maximum = 0xFF;
      trackBarValue.Minimum = 0;
      numericUpDownValue.Minimum = 0;
      UpdateDisplyaDirect();
    }

    #region 直接入力系
    /// <summary>
    /// Set while UpdateDisplyaDirect writes to controls. Value-change handlers then return early,
    /// so those writes neither resend nor recurse.
    /// </summary>
    private bool _nowUpdatting = false;
    /// <summary>
    /// 配信データ
    /// </summary>
    private byte m_DeviceCode;
    private byte m_Address;
    private byte m_DataLen=1;
    private UInt32 _value;
    /// <summary>
    /// ビット数に応じて直接入力系コントロールの範囲と表示を更新する
    /// </summary>
    private void UpdateDisplyaDirect() {
      _nowUpdatting = true;
      // Selected index n means n+1 bits, so index 7 gives 255 and index 15 gives 65535. _value is
      // clamped so it always fits the new range.
      UInt32 MAX = (1U << (this.comboBoxBitCount.SelectedIndex + 1)) - 1;
      if (MAX < _value) {
        _value = MAX;
      }
      // Both maximums are set before the values further down, so the clamped _value is always
      // within range when assigned.
      numericUpDownValue.Maximum = MAX;
      trackBarValue.Maximum = (int)MAX;
      // Sixteen tick steps across the range: for 8 bits this is 256 >> 4 = 16. For 1 bit it is 2
      // >> 4 = 0, which the next line raises to 1.
      trackBarValue.TickFrequency = (int)(((MAX + 1) >> 4));
      if (1 > trackBarValue.TickFrequency) trackBarValue.TickFrequency = 1;
      trackBarValue.LargeChange = trackBarValue.TickFrequency;
      // Bytes needed for the bit count: 8 bits gives (7+8)/8 = 1, 9 bits gives (8+8)/8 = 2, and 16
      // bits gives (15+8)/8 = 2.
      m_DataLen  = (byte)((comboBoxBitCount.SelectedIndex+8)/8);
      trackBarValue.Value = (int)_value;
      numericUpDownValue.Value = _value;
      textBoxValue.Text = "0x" + _value.ToString("X04");
      _nowUpdatting = false;
    }

    private void trackBarValue_ValueChanged(object sender, EventArgs e) {
      if (_nowUpdatting) return;
      // The slider value is sent first, then the display refresh updates the number box and hex
      // text to match.
      _value = (UInt32)((TrackBar)sender).Value;
      SendToFPGA(this, new SendToFPGAEventArgs(this.m_DeviceCode, this.m_Address, this.m_DataLen, this._value));
      UpdateDisplyaDirect();
    }

    private void numericUpDownValue_ValueChanged(object sender, EventArgs e) {
      if (_nowUpdatting) return;
      // Same path as the slider, so either control can drive the value and the other follows.
      _value = (UInt32)((NumericUpDown)sender).Value;
      SendToFPGA(this, new SendToFPGAEventArgs(this.m_DeviceCode, this.m_Address, this.m_DataLen, this._value));
      UpdateDisplyaDirect();
    }

    private void comboBoxBitCount_SelectedIndexChanged(object sender, EventArgs e) {
      UpdateDisplyaDirect();
    }
    private void numericUpDownDirectAddress_ValueChanged(object sender, EventArgs e) {
      if (_nowUpdatting) return;
      // Changing the address or device code only stores it. Nothing is sent until the value itself
      // changes.
      m_Address = (byte)numericUpDownDirectAddress.Value;
      UpdateDisplyaDirect();

    }

    private void numericUpDownDirectDeviceCode_ValueChanged(object sender, EventArgs e) {
      if (_nowUpdatting) return;
      m_DeviceCode = (byte)numericUpDownDirectDeviceCode.Value;
      UpdateDisplyaDirect();

    }
    #endregion
  }
}
