/*
 * Hosts the main window of a tool that reads and writes three byte images of a connected device
 * (register, EEPROM and backup EEPROM) through one communication object, m_StComm. ReadAll loads
 * all the images in sequence and then rebuilds the tab pages, whose set depends on the register
 * contents and the current user right. Edits made in field or byte controls raise UpdateSetting,
 * which writes the value into the matching image, flushes it to the device and repaints every
 * IDisplay control. File and device-to-device menus first run ReadAll, then let frmCompare show
 * the source and destination images before the destination is flushed. Culture, password,
 * port-close delay and last file folder come from an INI file at construction and are written back
 * when the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Globalization;
using System.Threading;

using Ralvirix.CommLib;
using Ralvirix.Common;

using Ralvirix.TorviNex.TabPage;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// The form passes itself to every IDisplay control it repaints, so the public properties below
    /// (images, user right, enabled fields, read flag) are what those controls can read from it.
    /// </summary>
    public class frmMain : Form, ISetting
    {
        /// <summary>
        /// One communication object serves every transfer in the form: full reads, field and byte
        /// flushes, file and copy writes and the FPGA requests from tab pages.
        /// </summary>
        private CStCommCL m_StComm = new CStCommCL();
        /// <summary>
        /// Appended to the window caption and handed to the About dialog as its beta string.
        /// </summary>
        protected const string m_cVeresionBeta = " ";
        /// <summary>
        /// Only a starting value: the constructor calls LoadIniSetting, which replaces it with the
        /// right derived from the stored password.
        /// </summary>
        protected eUserRight m_UserRight = eUserRight.DevelopUser;
        protected string m_Password = "";
        /// <summary>
        /// Starting folder for the open and save dialogs; each confirmed dialog replaces it with
        /// the folder of the chosen file, and it is persisted in the INI file.
        /// </summary>
        protected string m_UserFilePath
            = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        /// <summary>
        /// Delay in milliseconds before the port is closed in CL API mode; zero or less makes
        /// m_StComm_LateCloseEvent close the port at once.
        /// </summary>
        protected int m_PortCloseInterval = 0;
        /// <summary>
        /// Holds the union of the fields included by the current tab pages, without duplicates,
        /// minus the fields the register forces off, kept sorted; it is rebuilt only when the tab
        /// set changes.
        /// </summary>
        protected List<eField> m_aEnabledField = new List<eField>();
        /// <summary>
        /// Set to true only after a ReadAll that completes every step.
        /// </summary>
        protected bool m_HasRead = false;
        /// <summary>タブページ変更判定用</summary>
        protected List<TabPage.TabPage_Base> m_aPrevTabPages = null;
        /// <summary>
        /// The three images are created in the constructor after LoadIniSetting has run, and the
        /// menus select among them by device code or by menu item.
        /// </summary>
        private CCamera m_Register;
        private CCamera m_EEPROM;
        private CCamera m_BackupEEPROM;

        /// <summary>
        /// The order matters: the INI load must set the password and user right before
        /// UpdateTabList asks the register for the pages allowed for that right.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
            LoadIniSetting();
            UpdateDisplayMenu();
            m_StComm.CommSettingChanged
                        += new EventHandler(m_StComm_CommSettingChanged);
            UpdateWindowCaption();
            m_StComm.LateCloseEventHandler += new EventHandler(m_StComm_LateCloseEvent);

            // カメラセッティング情報類
            m_Register = new CCamera(256
                                     , eDeviceCode.Register);
            m_EEPROM = new CCamera(256, eDeviceCode.EEPROM);
            m_BackupEEPROM = new CCamera(256
                                                , eDeviceCode.BackUpEEPROM);
            // m_aPrevTabPages is still null here, so this first call always replaces the
            // designer's two placeholder tab pages.
            UpdateTabList();
            UpdateDisplay(Controls);
        }

        /// <summary>
        /// Rebuilds the tab control only when the page list for the current register and user right
        /// differs in count or in page type at any position; otherwise the old pages stay and the
        /// newly created ones are discarded.
        /// </summary>
        protected void UpdateTabList()
        {
            // A fresh set of page objects is created on every call, which is why the unchanged
            // branch has to dispose them.
            List<TabPage.TabPage_Base> aTabPages
                                       = m_Register.GetTabPageList(m_UserRight);
            //tabPage変更判定
            bool hasChanged = false;
            // A null previous list means no page set has been installed yet.
            if (null == m_aPrevTabPages)
            {
                hasChanged = true;
            }
            else if (m_aPrevTabPages.Count != aTabPages.Count)
            {
                hasChanged = true;
            }
            else
            {
                for (int i = 0; i < m_aPrevTabPages.Count; i++)
                {
                    // Compares by runtime type only, so pages of the same types in the same order
                    // count as unchanged even if they are new instances.
                    if (!m_aPrevTabPages[i].GetType().Equals(aTabPages[i].GetType()))
                    {
                        hasChanged = true;
                        break;
                    }
                }
            }
            if (hasChanged)
            {
                //TabPage更新
                m_aPrevTabPages = aTabPages;
                // The enabled-field list is cleared together with the pages, because it is
                // recomputed from the new pages below.
                tabControl.TabPages.Clear();
                m_aEnabledField.Clear();
                for (int i = 0; i < aTabPages.Count; i++)
                {
                    // Each page object is docked as it requests and placed inside a new scrolling
                    // tab created from its TabName, keeping index i aligned between aTabPages and
                    // tabControl.TabPages.
                    aTabPages[i].Dock = aTabPages[i].TabDockStyle;
                    tabControl.TabPages.Add(aTabPages[i].TabName);
                    tabControl.TabPages[i].AutoScroll = true;
                    tabControl.TabPages[i].Controls.Add(aTabPages[i]);

                    TabContent_FPGA tabContentFpga = aTabPages[i] as TabContent_FPGA;
                    // Only FPGA content pages are wired to OnSendToFPGA, so they perform their own
                    // reads and writes through the shared communication object.
                    if (tabContentFpga != null)
                    {
                        tabContentFpga.SendToFPGA += OnSendToFPGA;
                    }

                    // A field shared by several pages is added once; for example, if two pages
                    // both include the same field, the Contains check keeps only the first.
                    foreach (eField eItem in aTabPages[i].IncludedFields())
                    {
                        if (!m_aEnabledField.Contains(eItem)
                            && !m_Register.ForceDisabled(eItem))
                        {
                            m_aEnabledField.Add(eItem);
                        }
                    }
                }
                m_aEnabledField.Sort();
                // Walks the whole form so the controls on the new pages get their UpdateSetting
                // handler.
                UpdateEvent(Controls);
                // Both backup menu items are shown only when the register reports a backup EEPROM
                // and the numeric user right is at least 255.
                commBackupEEPROMToolStripMenuItem.Visible
                    = commEEPROMBackupToolStripMenuItem.Visible
                    = CCameraInfo.HasBackupEEPROM(m_Register)
                    && (255 <= (int)m_UserRight);
            }
            else
            {
                // The old pages remain installed, so the duplicates built by GetTabPageList are
                // released here.
                foreach (TabPage.TabPage_Base item in aTabPages)
                {
                    item.Dispose();
                }
            }
        }

        void m_StComm_CommSettingChanged(object sender, EventArgs e)
        {
            UpdateWindowCaption();
        }

        private void UpdateWindowCaption()
        {
            string sVer = Application.ProductVersion;
            string[] vers = sVer.Split('.');
            string sTitle = Application.ProductName + " v" + vers[0] + "."
                          + int.Parse(vers[1]).ToString("D2");
            sTitle += m_cVeresionBeta;
            sTitle += " [" + m_StComm.ToString() + "]";
            Text = sTitle;
        }

        /// <summary>
        /// Reads the register and EEPROM images, the backup image when the register says one
        /// exists, then sends the register image back, stopping at the first nonzero code, which is
        /// returned; the progress bar goes 5, 60, 80, 90, 100 on full success and is reset to zero
        /// whatever the outcome.
        /// </summary>
        private uint ReadAll()
        {
            uint rt = 0;
            progressBar.Maximum = 100;
            progressBar.Minimum = 0;
            progressBar.Value = 0;
            progressBar.Value += 5;
            rt = m_Register.ReadAll(m_StComm);
            if (0 == rt)
            {
                progressBar.Value += 55;
                rt = m_EEPROM.ReadAll(m_StComm);
                if (0 == rt)
                {
                    // Without a backup EEPROM, rt is still zero from the EEPROM read, so the chain
                    // goes on.
                    if (CCameraInfo.HasBackupEEPROM(m_Register))
                    {
                        rt = m_BackupEEPROM.ReadAll(m_StComm);
                    }
                    if (0 == rt)
                    {
                        progressBar.Value += 20;
                        // The register image is written back to the device only after all reads
                        // succeed.
                        rt = m_Register.SendAll(m_StComm);
                        if (0 == rt)
                        {
                            // The tab list is rebuilt only after the new register contents are in
                            // place, because the page set is derived from them.
                            UpdateTabList();
                            progressBar.Value += 10;
                            HasRead = true;
                            UpdateDisplay(this.Controls);
                            progressBar.Value = 100;
                        }
                    }
                }
            }
            progressBar.Value = 0;
            return rt;
        }

        /// <summary>
        /// フィールドやカメラ制御用ボタン有効時のイベント登録
        /// </summary>
        /// <param name="top">イベント登録するコレクションコントロール</param>
        private void UpdateEvent(Control.ControlCollection top)
        {
            IUpdateSetting ctrl;
            // A control implementing IUpdateSetting is subscribed and its own children are not
            // searched; any other control with children is searched recursively.
            foreach (Control child in top)
            {
                ctrl = child as IUpdateSetting;
                if (null != ctrl)
                {
                    ctrl.UpdateSetting += new EventHandler<UpdateSettingEventArgs>(field_UpdateSetting);
                }
                else if (child.HasChildren)
                {
                    // Recursion reaches pages nested in the tab control and buttons inside panels.
                    UpdateEvent(child.Controls);
                }
            }
        }

        /// <summary>
        /// フィールドやカメラ制御用コントロールの表示更新
        /// </summary>
        /// <param name="top">表示更新するコレクションコントロール</param>
        private void UpdateDisplay(Control.ControlCollection top)
        {
            IDisplay ctrl;
            // Same traversal as UpdateEvent: an IDisplay control repaints itself from this form
            // and its children are not visited.
            foreach (Control child in top)
            {
                ctrl = child as IDisplay;
                if (null != ctrl)
                {
                    ctrl.UpdateDisplay(this);
                }
                else if (child.HasChildren)
                {
                    UpdateDisplay(child.Controls);
                }
            }
        }

        /// <summary>
        /// Goes through the menu item so reading runs through the same handler as the menu.
        /// </summary>
        private void btnReadAll_Click(object sender, EventArgs e)
        {
            commReadAllToolStripMenuItem.PerformClick();
        }

        private void portSettingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            m_StComm.ShowDialog();
        }

        /// <summary>
        /// The timer is stopped before disposing the communication object so a pending tick cannot
        /// close a disposed port.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            timerPortClose.Enabled = false;
            m_StComm.Dispose();

            SaveIniSetting();
        }

        /// <summary>
        /// ポートクローズの遅延タイミング開始指示
        /// </summary>
        private void m_StComm_LateCloseEvent(object sender, EventArgs e)
        {
            // In CL API mode a positive interval defers the close; any other case closes the port
            // right away.
            if (m_StComm.IsCLAPIMode)
            {
                if (0 < m_PortCloseInterval)
                {
                    // Disabling and re-enabling resets the countdown, so a new request during a
                    // pending delay pushes the close back by the full interval.
                    timerPortClose.Enabled = false;
                    timerPortClose.Interval = m_PortCloseInterval;
                    timerPortClose.Enabled = true;
                    timerPortClose.Start();
                    return;
                }
            }
            // Reached when not in CL API mode or when the configured interval is zero or less.
            m_StComm.Close();
        }

        /// <summary>
        /// ポートクローズの遅延処理終了時の処理
        /// </summary>
        private void timerPortClose_Tick(object sender, EventArgs e)
        {
            // The timer is disabled after one tick so the close happens once per delay.
            m_StComm.Close();
            timerPortClose.Enabled = false;
        }

        /// <summary>
        /// Writes one edited value into the matching image and flushes it to the device; the
        /// display is repainted only if the flush returns zero, so after a failure the controls
        /// keep showing their previous state.
        /// </summary>
        private void field_UpdateSetting(object sender, UpdateSettingEventArgs e)
        {
            IFieldCtrl fieldCtrl = sender as IFieldCtrl;
            uint nErrCode = 0;
            if (null != fieldCtrl)
            {
                // A field control names a field rather than a byte, so its value always goes to
                // the register image.
                m_Register.SetFieldValue(fieldCtrl.FieldInfo, e.Value);
                nErrCode = m_Register.Flush(m_StComm);
                if (0 != nErrCode)
                {
                    return;
                }
                UpdateDisplay(Controls);
            }
            else
            {
                // Any sender that is not a field control is handled as a byte control addressed by
                // device code.
                IByteCtrl byteCtrl = sender as IByteCtrl;
                CCamera cam = m_Register;
                // Device codes other than EEPROM and backup EEPROM fall through to the register
                // image chosen above.
                switch (byteCtrl.DeviceCode)
                {
                    case eDeviceCode.EEPROM:
                        cam = m_EEPROM;
                        break;
                    case eDeviceCode.BackUpEEPROM:
                        cam = m_BackupEEPROM;
                        break;
                }
                // The event value is cut to its low byte; for example 0x1A5 is stored as 0xA5.
                cam.SetByteValue(byteCtrl.Address, (byte)e.Value);
                nErrCode = cam.Flush(m_StComm);
                if (0 != nErrCode)
                {
                    return;
                }
                UpdateDisplay(Controls);
            }
        }

        /// <summary>
        /// Setting the culture changes both the UI culture and the formatting culture of the
        /// current thread, then refreshes menu texts and every IDisplay control.
        /// </summary>
        public CultureInfo AppCulture
        {
            get { return Thread.CurrentThread.CurrentUICulture; }
            set
            {
                try
                {
                    // If the requested culture cannot be applied as UI culture, English is used
                    // instead.
                    try
                    {
                        Thread.CurrentThread.CurrentUICulture
                            = value;
                    }
                    catch (Exception)
                    {
                        Thread.CurrentThread.CurrentUICulture
                            = CultureInfo.CreateSpecificCulture("en");
                    }
                    try
                    {
                        // The formatting culture is set to the UI culture; when that is refused
                        // with NotSupportedException, for example for a neutral culture such as
                        // "ja", a specific culture built from the two-letter name (such as
                        // "ja-JP") is used.
                        Thread.CurrentThread.CurrentCulture
                            = Thread.CurrentThread.CurrentUICulture;
                    }
                    catch (NotSupportedException)
                    {
                        Thread.CurrentThread.CurrentCulture
                            = CultureInfo.CreateSpecificCulture( value.TwoLetterISOLanguageName );
                    }
                    UpdateDisplayMenu();
                }
                catch (Exception)
                {
                }
                // Any error in the steps above is swallowed, and this repaint still runs.
                UpdateDisplay( this.Controls );
            }
        }

        /// <summary>
        /// Resource strings are looked up with the current UI culture, so calling this after a
        /// culture change relabels the menus and the read button in the new language.
        /// </summary>
        protected void UpdateDisplayMenu()
        {
            #region FileMenu
            btnReadAll.Text = Properties.Resources.ReadAll;
            fileToolStripMenuItem.Text = Properties.Resources.MenuFile;
            fileOpenToRegisterToolStripMenuItem.Text = Properties.Resources.MenuFileOpenToRegister;
            fileSaveAsFromRegisterToolStripMenuItem.Text = Properties.Resources.MenuFileSaveAsFromRegister;
            fileOpenToEEPROMToolStripMenuItem.Text = Properties.Resources.MenuFileOpenToEEPROM;
            fileSaveAsFromEEPROMToolStripMenuItem.Text = Properties.Resources.MenuFileSaveAsFromEEPROM;
            fileQuitToolStripMenuItem.Text = Properties.Resources.MenuFileQuit;
            #endregion
            #region CommMenu
            commToolStripMenuItem.Text = Properties.Resources.MenuComm;
            commPortSettingToolStripMenuItem.Text = Properties.Resources.MenuCommPortSetting;
            commReadAllToolStripMenuItem.Text = Properties.Resources.MenuCommReadAll;
            #endregion
            #region ModeMenu
            modeToolStripMenuItem.Text = Properties.Resources.MenuMode;
            languageToolStripMenuItem.Text = Properties.Resources.MenuModeLanguage;
            #endregion
            #region HelpMenu
            helpToolStripMenuItem.Text = Properties.Resources.MenuHelp;
            helpHelpToolStripMenuItem.Text = Properties.Resources.MenuHelpHelp;
            helpAboutToolStripMenuItem.Text = Properties.Resources.MenuHelpAbout;
            #endregion
        }

        #region Propaties
        public CCamera Register
        {
            get { return m_Register; }
        }
        public CCamera EEPROM
        {
            get { return m_EEPROM; }
        }
        public CCamera BackupEEPROM
        {
            get { return m_BackupEEPROM; }
        }
        public eUserRight UserRight
        {
            get { return m_UserRight; }
        }
        public List<eField> EnabledField
        {
            get { return m_aEnabledField; }
        }
        /// <summary>
        /// Public setter lets code outside ReadAll mark whether the images have been read.
        /// </summary>
        public bool HasRead
        {
            get { return m_HasRead; }
            set { m_HasRead = value; }
        }
        #endregion
        #region File
        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion
        #region Comm
        private void readAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ReadAll();
        }
        #endregion
        #region Help
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmAbout frm = new frmAbout())
            {
                frm.BetaString = m_cVeresionBeta;
                frm.ShowDialog();
            }
        }
        #endregion
        /// <summary>
        /// Only a confirmed dialog changes anything: the new password gives a new user right, which
        /// can change the tab set and the enabled fields.
        /// </summary>
        private void advancedOperationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmAdvancedOperation frm = new frmAdvancedOperation())
            {
                // The dialog starts from the stored password and hands back the edited one.
                frm.Password = m_Password;
                if (DialogResult.OK == frm.ShowDialog())
                {
                    m_Password = frm.Password;
                    CheckUserRight();
                    UpdateTabList();
                    UpdateDisplay(this.Controls);
                }
            }
        }

        #region INIFile

        /// <summary>
        /// INIFileからいろいろ読み出す
        /// </summary>
        protected void LoadIniSetting()
        {
            CInitFile ini = new CInitFile();
            // The culture is stored as an LCID, with the current culture as the default; assigning
            // AppCulture here also relabels the menus.
            AppCulture = CultureInfo.GetCultureInfo((int)ini.GetInt(Application.ProductName, "Culture"
                                      , AppCulture.LCID));

            // When the key is absent the field's own value, zero, is kept, which means immediate
            // port close.
            m_PortCloseInterval = (int)ini.GetInt("Comm", "ClosePortInterval"
                                      , m_PortCloseInterval);

            m_UserFilePath = ini.GetString(Application.ProductName, "UserFilePath"
                                           , m_UserFilePath);
            m_Password = ini.GetString(Application.ProductName, "Password", m_Password);
            // Must follow loading the password so the constructor's UpdateTabList sees the
            // matching right.
            CheckUserRight();
        }

        /// <summary>
        /// INIFileにいろいろ保存
        /// </summary>
        protected void SaveIniSetting()
        {
            // Persists the same four values that LoadIniSetting reads, including the folder last
            // chosen in a file dialog.
            CInitFile ini = new CInitFile();
            ini.SetString(Application.ProductName, "Password", m_Password);
            ini.SetInt(Application.ProductName, "Culture", AppCulture.LCID);
            ini.SetInt("Comm", "ClosePortInterval", m_PortCloseInterval);
            ini.SetString(Application.ProductName, "UserFilePath", m_UserFilePath);
        }
        #endregion

        #region UserRight
        protected void CheckUserRight()
        {
            // Derived from the password only, so both INI loading and the advanced dialog call
            // this after changing m_Password.
            m_UserRight = CheckPass(m_Password);
        }
        /// <summary>
        /// Classifies the upper-cased input by its length, the sum of its character codes and the
        /// XOR of those codes; any other combination, including an empty string, gives Standard.
        /// For example, "AB" has length 2, sum 131 and XOR 3, so it is Standard.
        /// </summary>
        private eUserRight CheckPass(string input)
        {
            const int cPassLenImg8RX = 7;
            const int cPassLenPowerUser = 13;
            // Upper-casing makes the check ignore letter case.
            string sInput = input.ToUpper();
            UInt32 uSum = 0;
            UInt32 uXOR = 0;
            UInt32 uWork;
            // Each character's UTF-16 code is added and XORed, so the order of characters does not
            // affect either value.
            for (int i = 0; i < sInput.Length; i++)
            {
                uWork = Convert.ToUInt32(sInput[i]);
                uSum += uWork;
                uXOR ^= uWork;
            }
            eUserRight eRt = eUserRight.Standard;
            // Only lengths 13 and 7 can raise the right above Standard.
            if (cPassLenPowerUser == sInput.Length)
            {
                if (947 == uSum && 91 == uXOR)
                {
                    eRt = eUserRight.PowerUser;
                }
            }
            else if (cPassLenImg8RX == sInput.Length)
            {
                if (536 == uSum && 84 == uXOR)
                {
                    eRt = eUserRight.FactoryUser;
                }
                else if (501 == uSum && 65 == uXOR)
                {
                    eRt = eUserRight.DevelopUser;
                }
            }
            return eRt;
        }
        #endregion

        private void helpHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The path depends on the current culture, so the file opened follows the language
            // choice.
            Help.ShowHelp(this, HelpFileName);
        }
        protected string HelpFileName
        {
            get
            {
                // For a two-letter name "ja" this gives <exe
                // folder>\ja\jaTorviNex_User's_Guide.pdf, with the language code also used as a
                // file name prefix.
                return (Path.GetDirectoryName(Application.ExecutablePath) + "\\"
                        + AppCulture.TwoLetterISOLanguageName + "\\"
                        + AppCulture.TwoLetterISOLanguageName 
                        + "TorviNex_User's_Guide.pdf");
            }
        }

        /// <summary>
        /// Each time the menu bar is activated, the help item is shown only if the help file exists
        /// and the language submenu is rebuilt from CCulture.ListCultureInfo with the current
        /// culture checked.
        /// </summary>
        private void menuStrip_MenuActivate(object sender, EventArgs e)
        {
            helpHelpToolStripMenuItem.Visible = File.Exists(HelpFileName);
            // Old language items are removed and disposed one by one before new ones are added.
            while (0 < languageToolStripMenuItem.DropDownItems.Count)
            {
                ToolStripItem item = languageToolStripMenuItem.DropDownItems[0];
                languageToolStripMenuItem.DropDownItems.RemoveAt(0);
                item.Dispose();
            }
            List<System.Globalization.CultureInfo> aCulture
            = CCulture.ListCultureInfo;
            int nSelect = -1;
            bool hasSame = false;
            foreach (CultureInfo item in aCulture)
            {
                // Each click handler captures its own culture, so picking an item applies exactly
                // that culture.
                CultureInfo ciForEvent = item;
                languageToolStripMenuItem.DropDownItems.Add(
                    item.DisplayName + "(" + item.EnglishName + ")",
                    null, (sender2, e2) =>
                    {
                        AppCulture = ciForEvent;
                    });
                // An exact LCID match fixes the checked item; later entries can no longer replace
                // it.
                if (item.LCID == AppCulture.LCID)
                {
                    nSelect = languageToolStripMenuItem.DropDownItems.Count - 1;
                    hasSame = true;
                }
                else if (!hasSame
                         && ((item.LCID & 0xff) == (AppCulture.LCID & 0xff)))
                {
                    // Until an exact match is seen, an entry whose low 8 bits of LCID match is
                    // picked, and a later such entry replaces an earlier one; for example, with
                    // current LCID 0x0409 an entry 0x0809 matches since both give 0x09.
                    nSelect = languageToolStripMenuItem.DropDownItems.Count - 1;
                }
            }
            // If nothing matched, no item is checked.
            if (0 <= nSelect)
            {
                ToolStripMenuItem item;
                item = languageToolStripMenuItem.DropDownItems[nSelect] as ToolStripMenuItem;
                if (null != item)
                {
                    item.Checked = true;
                }
            }
        }

        /// <summary>
        /// Serves all four file menu items: it reads everything first and abandons the command if
        /// that fails, then saves or loads the image selected by the sender.
        /// </summary>
        private void fileMenu_Click(object sender, EventArgs e)
        {
            uint rt = 0;
            rt = ReadAll();
            if (0 != rt)
            {
                return;
            }

            bool isSave = false;
            CCamera fileCamera = m_Register;
            // The register open item keeps the defaults: load into the register image.
            if (sender.Equals(fileOpenToRegisterToolStripMenuItem))
            {
            }
            else if (sender.Equals(fileSaveAsFromRegisterToolStripMenuItem))
            {
                isSave = true;
            }
            else if (sender.Equals(fileOpenToEEPROMToolStripMenuItem))
            {
                fileCamera = m_EEPROM;
            }
            else if (sender.Equals(fileSaveAsFromEEPROMToolStripMenuItem))
            {
                fileCamera = m_EEPROM;
                isSave = true;
            }
            if (isSave)
            {
                using (SaveFileDialog dlg = new SaveFileDialog())
                {
                    dlg.InitialDirectory
                        = m_UserFilePath;
                    dlg.DefaultExt = "i2c";
                    dlg.Filter = "i2c(*.i2c)|*.i2c|All files(*.*)|*.*";
                    // The suggested file name comes from the register image even when the EEPROM
                    // image is saved.
                    dlg.FileName = m_Register.DefaultFileName();
                    if (DialogResult.OK != dlg.ShowDialog())
                    {
                        return;
                    }
                    // The folder is remembered only after the dialog is confirmed.
                    m_UserFilePath = Path.GetDirectoryName(dlg.FileName);
                    fileCamera.SaveFile(dlg.FileName);
                }
            }
            else
            {
                // The file is loaded into a copy so the live image is untouched until the
                // comparison is confirmed.
                CCamera loadCamera = new CCamera(fileCamera);
                using (OpenFileDialog dlg = new OpenFileDialog())
                {
                    dlg.InitialDirectory
                        = m_UserFilePath;
                    dlg.DefaultExt = "i2c";
                    dlg.Filter = "i2c(*.i2c)|*.i2c|All files(*.*)|*.*";
                    dlg.FileName = m_Register.DefaultFileName();
                    if (DialogResult.OK != dlg.ShowDialog())
                    {
                        return;
                    }
                    m_UserFilePath = Path.GetDirectoryName(dlg.FileName);
                    loadCamera.LoadFile(dlg.FileName);
                }
                // The loaded copy is the source and the live image the destination; cancelling
                // leaves the device unwritten.
                using (frmCompare cmpFrm = new frmCompare())
                {
                    cmpFrm.SrcCamera = loadCamera;
                    cmpFrm.DestCamera = fileCamera;
                    cmpFrm.EnabledFieldList = EnabledField;
                    if (DialogResult.OK != cmpFrm.ShowDialog())
                    {
                        return;
                    }
                }
                // A nonzero code stops before the success message and the repaint.
                rt = fileCamera.Flush(m_StComm);
                if (0 != rt)
                {
                    return;
                }
                MessageBox.Show(TorviNex.Properties.Resources.FinishWritting,
                            Application.ProductName,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Only after loading into the EEPROM is the user offered to copy the enabled
                // fields into the register as well.
                if (eDeviceCode.EEPROM.Equals(fileCamera.DeviceCode)
                    && (DialogResult.Yes == MessageBox.Show(TorviNex.Properties.Resources.ResetRegister,
                                        Application.ProductName,
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question)))
                {
                    // Copies only the fields in EnabledField from the EEPROM image into the
                    // register, then flushes the register.
                    m_Register.SetFieldValue(EnabledField, fileCamera);
                    rt = m_Register.Flush(m_StComm);
                    if (0 != rt)
                    {
                        return;
                    }
                }
            }
            UpdateDisplay(this.Controls);
        }

        /// <summary>
        /// Handles the four copy menu items: after a successful ReadAll, the sender decides source
        /// and destination, frmCompare shows both, and the destination is flushed only when the
        /// dialog returns OK.
        /// </summary>
        private void MenuDeviceToDevice_Click(object sender, EventArgs e)
        {
            uint rt = 0;
            rt = ReadAll();
            if (0 != rt)
            {
                return;
            }

            CCamera src = null;
            CCamera dest = null;
            // The buttons route through PerformClick so that the sender here is always one of
            // these menu items.
            if (sender.Equals(commRegisterEEPROMToolStripMenuItem))
            {
                src = m_Register;
                dest = m_EEPROM;
            }
            else if (sender.Equals(commEEPROMRegisterToolStripMenuItem))
            {
                src = m_EEPROM;
                dest = m_Register;
            }
            else if (sender.Equals(commBackupEEPROMToolStripMenuItem))
            {
                src = m_BackupEEPROM;
                dest = m_EEPROM;
            }
            else if (sender.Equals(commEEPROMBackupToolStripMenuItem))
            {
                src = m_EEPROM;
                dest = m_BackupEEPROM;
            }
            // The compare dialog also gets the enabled fields, so it works on the fields of the
            // current tabs.
            using (frmCompare cmpFrm = new frmCompare())
            {
                cmpFrm.SrcCamera = src;
                cmpFrm.DestCamera = dest;
                cmpFrm.EnabledFieldList = EnabledField;
                if (DialogResult.OK != cmpFrm.ShowDialog())
                {
                    return;
                }
            }
            // A nonzero code skips the success message and the repaint.
            rt = dest.Flush(m_StComm);
            if (0 != rt)
            {
                return;
            }
            MessageBox.Show(this, Properties.Resources.FinishWritting,
                            Application.ProductName,
                MessageBoxButtons.OK, MessageBoxIcon.Information);
            UpdateDisplay(this.Controls);
        }

        /// <summary>
        /// Goes through the menu item so MenuDeviceToDevice_Click can identify the direction by
        /// sender.
        /// </summary>
        private void btnFromRegisterToEEPROM_Click(object sender, EventArgs e)
        {
            commRegisterEEPROMToolStripMenuItem.PerformClick();
        }

        private void btnFromEEPROMToRegister_Click(object sender, EventArgs e)
        {
            commEEPROMRegisterToolStripMenuItem.PerformClick();
        }

        private void supportedFieldListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmSupportedFieldList frm = new frmSupportedFieldList())
            {
                frm.ShowDialog();
            }
        }

        private void supportedCameraInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (frmSupportedCameraInfo frm = new frmSupportedCameraInfo())
            {
                frm.ShowDialog();
            }
        }

        private void frmMain_Resize(object sender, EventArgs e)
        {
            AdjustProgressbarSize();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Shows an error box when CFieldInfoList reports that its field list is not
            // consistent; the form still loads.
            if (!CFieldInfoList.IsFieldListCorrect())
            {
                MessageBox.Show("フィールドリストがずれている模様"
                                      , "デバッグ", MessageBoxButtons.OK
                                      , MessageBoxIcon.Error);
            }
            AdjustProgressbarSize();
        }

        private void AdjustProgressbarSize()
        {
            // Makes the progress bar fill the status strip minus its grip margin and size grip,
            // and is called on load and on each resize.
            progressBar.Width = statusStrip1.ClientSize.Width
                                - statusStrip1.GripMargin.Horizontal
                                - statusStrip1.SizeGripBounds.Width;
        }

        /// <summary>FPGAとの読み書きを行うイベント処理</summary>
        public uint OnSendToFPGA(object sender, TabPage.SendToFPGAEventArgs e)
        {
            // Runs one FPGA read or write for a tab page: prepare the port, transfer the byte
            // range, then finish the transfer, returning the first nonzero code.
            uint rt = 0;
            bool isAck = false;
            ushort timeout = 0;

            // If preparation fails nothing is transferred and the after-transfer step is not
            // called.
            rt = m_StComm.ProcBeforeTransfer();
            if (0 != rt)
            {
                return rt;
            }
            // The end address is computed in byte arithmetic; for StartAddress 250 and DataLen 10,
            // 259 wraps to 3, which is below the start, so the end is raised to 255.
            byte endAddr = (byte)( e.StartAddress+e.DataLen-1 );
            if (endAddr < e.StartAddress)
            {
                endAddr = byte.MaxValue;
            }
            if (e.Read)
            {
                // A read always gets a new buffer of DataLen bytes, which is the array the caller
                // receives back in the event arguments.
                e.DataByteArray = new byte[e.DataLen];
                // Reads pass a zero timeout and no acknowledge request.
                rt = m_StComm.ReadFromDevice( (eDeviceCode)e.DeviceCode
                    , e.StartAddress, endAddr
                    , e.DataByteArray, timeout, isAck );
            }
            else
            {
                rt = m_StComm.WriteToDevice( (eDeviceCode)e.DeviceCode
                    , e.StartAddress, endAddr
                    , e.DataByteArray, timeout);
            }
            // The after-transfer step always runs once the pre-transfer step has succeeded. Its
            // result is returned unless the transfer itself failed.
            uint rtAfter = m_StComm.ProcAfterTransfer();
            return 0 != rt ? rt : rtAfter;
        }

        #region Designer
        /// <summary>
        /// Owns designer components such as timerPortClose and is released in Dispose.
        /// </summary>
        private IContainer components = null;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private Button btnReadAll;
        private MenuStrip menuStrip;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem commToolStripMenuItem;
        private ToolStripMenuItem commPortSettingToolStripMenuItem;
        private System.Windows.Forms.Timer timerPortClose;
        private Panel panel1;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpHelpToolStripMenuItem;
        private ToolStripMenuItem helpAboutToolStripMenuItem;
        private ToolStripMenuItem fileOpenToRegisterToolStripMenuItem;
        private ToolStripMenuItem fileSaveAsFromRegisterToolStripMenuItem;
        private ToolStripMenuItem fileOpenToEEPROMToolStripMenuItem;
        private ToolStripMenuItem fileSaveAsFromEEPROMToolStripMenuItem;
        private ToolStripMenuItem fileQuitToolStripMenuItem;
        private ToolStripSeparator toolStripMenuItem2;
        private ToolStripMenuItem commReadAllToolStripMenuItem;
        private ToolStripMenuItem commRegisterEEPROMToolStripMenuItem;
        private ToolStripMenuItem commEEPROMRegisterToolStripMenuItem;
        private Button btnFromEEPROMToRegister;
        private Button btnFromRegisterToEEPROM;
        private ToolStripMenuItem commBackupEEPROMToolStripMenuItem;
        private ToolStripMenuItem commEEPROMBackupToolStripMenuItem;
        private FlowLayoutPanel flowLayoutPanel1;
        private StatusStrip statusStrip1;
        private ToolStripProgressBar progressBar;
        private ToolStripMenuItem modeToolStripMenuItem;
        private ToolStripMenuItem languageToolStripMenuItem;
        private ToolStripMenuItem advancedOperationToolStripMenuItem;
        private ToolStripMenuItem supportedFieldListToolStripMenuItem;
        private ToolStripMenuItem supportedCameraInformationToolStripMenuItem;
        /// <summary>
        /// The designer's two tab pages are placeholders; the first UpdateTabList clears them and
        /// fills the control with pages from the register.
        /// </summary>
        private TabControlWithMouseWheel tabControl;

        /// <summary>
        /// Disposes the designer component container only when called from Dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menus, buttons, status strip and tab control and wires their events; the 5000
        /// ms timer interval set here is replaced before each delayed close when a positive
        /// interval is configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmMain));
            this.btnReadAll = new Button();
            this.menuStrip = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.fileOpenToRegisterToolStripMenuItem = new ToolStripMenuItem();
            this.fileSaveAsFromRegisterToolStripMenuItem = new ToolStripMenuItem();
            this.fileOpenToEEPROMToolStripMenuItem = new ToolStripMenuItem();
            this.fileSaveAsFromEEPROMToolStripMenuItem = new ToolStripMenuItem();
            this.fileQuitToolStripMenuItem = new ToolStripMenuItem();
            this.commToolStripMenuItem = new ToolStripMenuItem();
            this.commPortSettingToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.commReadAllToolStripMenuItem = new ToolStripMenuItem();
            this.commRegisterEEPROMToolStripMenuItem = new ToolStripMenuItem();
            this.commEEPROMRegisterToolStripMenuItem = new ToolStripMenuItem();
            this.commBackupEEPROMToolStripMenuItem = new ToolStripMenuItem();
            this.commEEPROMBackupToolStripMenuItem = new ToolStripMenuItem();
            this.modeToolStripMenuItem = new ToolStripMenuItem();
            this.languageToolStripMenuItem = new ToolStripMenuItem();
            this.advancedOperationToolStripMenuItem = new ToolStripMenuItem();
            this.supportedFieldListToolStripMenuItem = new ToolStripMenuItem();
            this.supportedCameraInformationToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.helpHelpToolStripMenuItem = new ToolStripMenuItem();
            this.helpAboutToolStripMenuItem = new ToolStripMenuItem();
            this.timerPortClose = new System.Windows.Forms.Timer(this.components);
            this.panel1 = new Panel();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btnFromRegisterToEEPROM = new Button();
            this.btnFromEEPROMToRegister = new Button();
            this.statusStrip1 = new StatusStrip();
            this.progressBar = new ToolStripProgressBar();
            this.tabControl = new TabControlWithMouseWheel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.menuStrip.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReadAll
            // 
            resources.ApplyResources(this.btnReadAll, "btnReadAll");
            this.btnReadAll.Name = "btnReadAll";
            this.btnReadAll.UseVisualStyleBackColor = true;
            this.btnReadAll.Click += new EventHandler(this.btnReadAll_Click);
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new ToolStripItem[] {
                this.fileToolStripMenuItem,
                this.commToolStripMenuItem,
                this.modeToolStripMenuItem,
                this.helpToolStripMenuItem});
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.MenuActivate += new EventHandler(this.menuStrip_MenuActivate);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.fileOpenToRegisterToolStripMenuItem,
                this.fileSaveAsFromRegisterToolStripMenuItem,
                this.fileOpenToEEPROMToolStripMenuItem,
                this.fileSaveAsFromEEPROMToolStripMenuItem,
                this.fileQuitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            // 
            // fileOpenToRegisterToolStripMenuItem
            // 
            this.fileOpenToRegisterToolStripMenuItem.Name = "fileOpenToRegisterToolStripMenuItem";
            resources.ApplyResources(this.fileOpenToRegisterToolStripMenuItem, "fileOpenToRegisterToolStripMenuItem");
            this.fileOpenToRegisterToolStripMenuItem.Click += new EventHandler(this.fileMenu_Click);
            // 
            // fileSaveAsFromRegisterToolStripMenuItem
            // 
            this.fileSaveAsFromRegisterToolStripMenuItem.Name = "fileSaveAsFromRegisterToolStripMenuItem";
            resources.ApplyResources(this.fileSaveAsFromRegisterToolStripMenuItem, "fileSaveAsFromRegisterToolStripMenuItem");
            this.fileSaveAsFromRegisterToolStripMenuItem.Click += new EventHandler(this.fileMenu_Click);
            // 
            // fileOpenToEEPROMToolStripMenuItem
            // 
            this.fileOpenToEEPROMToolStripMenuItem.Name = "fileOpenToEEPROMToolStripMenuItem";
            resources.ApplyResources(this.fileOpenToEEPROMToolStripMenuItem, "fileOpenToEEPROMToolStripMenuItem");
            this.fileOpenToEEPROMToolStripMenuItem.Click += new EventHandler(this.fileMenu_Click);
            // 
            // fileSaveAsFromEEPROMToolStripMenuItem
            // 
            this.fileSaveAsFromEEPROMToolStripMenuItem.Name = "fileSaveAsFromEEPROMToolStripMenuItem";
            resources.ApplyResources(this.fileSaveAsFromEEPROMToolStripMenuItem, "fileSaveAsFromEEPROMToolStripMenuItem");
            this.fileSaveAsFromEEPROMToolStripMenuItem.Click += new EventHandler(this.fileMenu_Click);
            // 
            // fileQuitToolStripMenuItem
            // 
            this.fileQuitToolStripMenuItem.Name = "fileQuitToolStripMenuItem";
            resources.ApplyResources(this.fileQuitToolStripMenuItem, "fileQuitToolStripMenuItem");
            this.fileQuitToolStripMenuItem.Click += new EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // commToolStripMenuItem
            // 
            this.commToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.commPortSettingToolStripMenuItem,
                this.toolStripMenuItem2,
                this.commReadAllToolStripMenuItem,
                this.commRegisterEEPROMToolStripMenuItem,
                this.commEEPROMRegisterToolStripMenuItem,
                this.commBackupEEPROMToolStripMenuItem,
                this.commEEPROMBackupToolStripMenuItem});
            this.commToolStripMenuItem.Name = "commToolStripMenuItem";
            resources.ApplyResources(this.commToolStripMenuItem, "commToolStripMenuItem");
            // 
            // commPortSettingToolStripMenuItem
            // 
            this.commPortSettingToolStripMenuItem.Name = "commPortSettingToolStripMenuItem";
            resources.ApplyResources(this.commPortSettingToolStripMenuItem, "commPortSettingToolStripMenuItem");
            this.commPortSettingToolStripMenuItem.Click += new EventHandler(this.portSettingToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            resources.ApplyResources(this.toolStripMenuItem2, "toolStripMenuItem2");
            // 
            // commReadAllToolStripMenuItem
            // 
            this.commReadAllToolStripMenuItem.Name = "commReadAllToolStripMenuItem";
            resources.ApplyResources(this.commReadAllToolStripMenuItem, "commReadAllToolStripMenuItem");
            this.commReadAllToolStripMenuItem.Click += new EventHandler(this.readAllToolStripMenuItem_Click);
            // 
            // commRegisterEEPROMToolStripMenuItem
            // 
            this.commRegisterEEPROMToolStripMenuItem.Name = "commRegisterEEPROMToolStripMenuItem";
            resources.ApplyResources(this.commRegisterEEPROMToolStripMenuItem, "commRegisterEEPROMToolStripMenuItem");
            this.commRegisterEEPROMToolStripMenuItem.Click += new EventHandler(this.MenuDeviceToDevice_Click);
            // 
            // commEEPROMRegisterToolStripMenuItem
            // 
            this.commEEPROMRegisterToolStripMenuItem.Name = "commEEPROMRegisterToolStripMenuItem";
            resources.ApplyResources(this.commEEPROMRegisterToolStripMenuItem, "commEEPROMRegisterToolStripMenuItem");
            this.commEEPROMRegisterToolStripMenuItem.Click += new EventHandler(this.MenuDeviceToDevice_Click);
            // 
            // commBackupEEPROMToolStripMenuItem
            // 
            this.commBackupEEPROMToolStripMenuItem.Name = "commBackupEEPROMToolStripMenuItem";
            resources.ApplyResources(this.commBackupEEPROMToolStripMenuItem, "commBackupEEPROMToolStripMenuItem");
            this.commBackupEEPROMToolStripMenuItem.Click += new EventHandler(this.MenuDeviceToDevice_Click);
            // 
            // commEEPROMBackupToolStripMenuItem
            // 
            this.commEEPROMBackupToolStripMenuItem.Name = "commEEPROMBackupToolStripMenuItem";
            resources.ApplyResources(this.commEEPROMBackupToolStripMenuItem, "commEEPROMBackupToolStripMenuItem");
            this.commEEPROMBackupToolStripMenuItem.Click += new EventHandler(this.MenuDeviceToDevice_Click);
            // 
            // modeToolStripMenuItem
            // 
            this.modeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.languageToolStripMenuItem,
                this.advancedOperationToolStripMenuItem,
                this.supportedFieldListToolStripMenuItem,
                this.supportedCameraInformationToolStripMenuItem});
            this.modeToolStripMenuItem.Name = "modeToolStripMenuItem";
            resources.ApplyResources(this.modeToolStripMenuItem, "modeToolStripMenuItem");
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            resources.ApplyResources(this.languageToolStripMenuItem, "languageToolStripMenuItem");
            // 
            // advancedOperationToolStripMenuItem
            // 
            this.advancedOperationToolStripMenuItem.Name = "advancedOperationToolStripMenuItem";
            resources.ApplyResources(this.advancedOperationToolStripMenuItem, "advancedOperationToolStripMenuItem");
            this.advancedOperationToolStripMenuItem.Click += new EventHandler(this.advancedOperationToolStripMenuItem_Click);
            // 
            // supportedFieldListToolStripMenuItem
            // 
            this.supportedFieldListToolStripMenuItem.Name = "supportedFieldListToolStripMenuItem";
            resources.ApplyResources(this.supportedFieldListToolStripMenuItem, "supportedFieldListToolStripMenuItem");
            this.supportedFieldListToolStripMenuItem.Click += new EventHandler(this.supportedFieldListToolStripMenuItem_Click);
            // 
            // supportedCameraInformationToolStripMenuItem
            // 
            this.supportedCameraInformationToolStripMenuItem.Name = "supportedCameraInformationToolStripMenuItem";
            resources.ApplyResources(this.supportedCameraInformationToolStripMenuItem, "supportedCameraInformationToolStripMenuItem");
            this.supportedCameraInformationToolStripMenuItem.Click += new EventHandler(this.supportedCameraInformationToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.helpHelpToolStripMenuItem,
                this.helpAboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // helpHelpToolStripMenuItem
            // 
            this.helpHelpToolStripMenuItem.Name = "helpHelpToolStripMenuItem";
            resources.ApplyResources(this.helpHelpToolStripMenuItem, "helpHelpToolStripMenuItem");
            this.helpHelpToolStripMenuItem.Click += new EventHandler(this.helpHelpToolStripMenuItem_Click);
            // 
            // helpAboutToolStripMenuItem
            // 
            this.helpAboutToolStripMenuItem.Name = "helpAboutToolStripMenuItem";
            resources.ApplyResources(this.helpAboutToolStripMenuItem, "helpAboutToolStripMenuItem");
            this.helpAboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // timerPortClose
            // 
            this.timerPortClose.Interval = 5000;
            this.timerPortClose.Tick += new EventHandler(this.timerPortClose_Tick);
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.flowLayoutPanel1);
            this.panel1.Name = "panel1";
            // 
            // flowLayoutPanel1
            // 
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Controls.Add(this.btnReadAll);
            this.flowLayoutPanel1.Controls.Add(this.btnFromRegisterToEEPROM);
            this.flowLayoutPanel1.Controls.Add(this.btnFromEEPROMToRegister);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // btnFromRegisterToEEPROM
            // 
            resources.ApplyResources(this.btnFromRegisterToEEPROM, "btnFromRegisterToEEPROM");
            this.btnFromRegisterToEEPROM.Name = "btnFromRegisterToEEPROM";
            this.btnFromRegisterToEEPROM.UseVisualStyleBackColor = true;
            this.btnFromRegisterToEEPROM.Click += new EventHandler(this.btnFromRegisterToEEPROM_Click);
            // 
            // btnFromEEPROMToRegister
            // 
            resources.ApplyResources(this.btnFromEEPROMToRegister, "btnFromEEPROMToRegister");
            this.btnFromEEPROMToRegister.Name = "btnFromEEPROMToRegister";
            this.btnFromEEPROMToRegister.UseVisualStyleBackColor = true;
            this.btnFromEEPROMToRegister.Click += new EventHandler(this.btnFromEEPROMToRegister_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
                this.progressBar});
            this.statusStrip1.LayoutStyle = ToolStripLayoutStyle.Flow;
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "frmMain";
            this.Load += new EventHandler(this.frmMain_Load);
            this.FormClosed += new FormClosedEventHandler(this.frmMain_FormClosed);
            this.Resize += new EventHandler(this.frmMain_Resize);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
