/*
 * Fills a details list view with the clock timing of each supported camera type when the form
 * loads. For each camera type, the nested CSupportCameraInfo writes the type and customer code
 * into a register-area CCamera. It then steps the frequency-select fields through their values and
 * collects from CCameraInfo the distinct frequencies and total horizontal clocks, plus the
 * vertical line count, minimum exposure and maximum partial lines. UpdateDisplay merges camera
 * types whose values are equal into one row with a comma-joined name, appends three fixed entries,
 * and writes one numbered row per entry.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Ralvirix.CommonCtrl;

namespace Ralvirix.TorviNex
{
    public partial class frmSupportedCameraInfo : Form
    {
        #region CSupportCameraInfo class

        /// <summary>
        /// Holds the timing values derived for one camera type. Equality depends only on these
        /// values and not on the name or type, which is what lets UpdateDisplay merge rows.
        /// </summary>
        private class CSupportCameraInfo
        {
            #region 宣言

            /// <summary>
            /// Guards Initialize so the lists are filled only once per instance.
            /// </summary>
            protected bool m_Initialized = false;
            protected string m_CameraName;
            protected List<int> m_FrequencyList = new List<int>();
            protected List<int> m_TotalHClockList = new List<int>();
            /// <summary>
            /// Overwritten by every GetClockInfo call, so it keeps the value from the last field
            /// setting tried.
            /// </summary>
            protected int m_TotalVLine;
            protected int m_MinExposureTime;
            protected int m_MaxPartialLine;
            protected eCameraType m_CameraType;
            protected eCustomerCode m_CustommerCode;

            #endregion

            public CSupportCameraInfo(string cameraName, eCameraType cameraType, eCustomerCode custommerCode)
            {
                m_CameraName = cameraName;
                m_CameraType = cameraType;
                m_CustommerCode = custommerCode;

                Initialize();
            }

            #region Public member functions

            /// <summary>
            /// The constructor already calls this, so later calls do nothing.
            /// </summary>
            public void Initialize()
            {
                if (m_Initialized == false)
                {
                    CCamera camera = new CCamera(256, CommLib.eDeviceCode.Register);

                    // Type and customer code are written first so that the clock queries below run
                    // against a camera with these fields set.
                    camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08), (int)m_CameraType);
                    camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08), (int)m_CustommerCode);

                    // VGA用周波数情報取得
                    for (int i = 0; i < 3; i++)
                    {
                        int freq = 0;
                        // Selects the i-th of three VGA frequency settings before reading its
                        // clock info. Values already collected are skipped, so each list holds
                        // each value once, in first-seen order.
                        camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA), i);
                        int totalHClk = 0;
                        CCameraInfo.GetClockInfo(camera, out freq, out m_TotalVLine, out totalHClk);

                        if (m_TotalHClockList.Exists(value => (value == totalHClk)) == false)
                        {
                            m_TotalHClockList.Add(totalHClk);
                        }

                        if (m_FrequencyList.Exists(value => (value == freq)) == false)
                        {
                            m_FrequencyList.Add(freq);
                        }
                    }

                    // 2M系用周波数情報取得
                    switch (camera.CameraType)
                    {
                        // Only these types also step a second selection field through eight
                        // values. Other types keep just the values found in the VGA loop.
                        case eCameraType.STC_CMC2MCL:
                        case eCameraType.STC_CMB2MCL:
                        case eCameraType.STC_CMC4MCL:
                        case eCameraType.STC_CMB4MCL:
                        case eCameraType.STC_CMC12MCL:
                        case eCameraType.STC_CMB12MCL:
                            for (int i = 0; i < 8; i++)
                            {
                                int freq = 0;
                                camera.SetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx2M), i);
                                int totalHClk = 0;
                                CCameraInfo.GetClockInfo(camera, out freq, out m_TotalVLine, out totalHClk);

                                if (m_FrequencyList.Exists(value => (value == freq)) == false)
                                {
                                    m_FrequencyList.Add(freq);
                                }

                                if (m_TotalHClockList.Exists(value => (value == totalHClk)) == false)
                                {
                                    m_TotalHClockList.Add(totalHClk);
                                }
                            }
                            break;
                        default:    // 上記以外はVGA用周波数表を使用
                            break;
                    }
                    // Read after both loops, so these reflect the last selection field values
                    // written to the camera.
                    m_MinExposureTime = CCameraInfo.GetMinimumExposureClock(camera);
                    m_MaxPartialLine = CCameraInfo.MaximumVariablePartialLineCount(camera);

                    m_Initialized = true;
                }
            }

            public static int InfoCount
            {
                get { return 5; }
            }

            public string CameraName
            {
                get { return m_CameraName; }
            }

            public void AddName(string cameraName)
            {
                // Names are joined with commas; for example, "A" followed by AddName("B") gives
                // "A,B".
                m_CameraName += "," + cameraName;
            }

            public string Frequencys
            {
                get
                {
                    // Joins the list in stored order with commas; for example, [40, 20] gives
                    // "40,20". An empty list returns null, not an empty string.
                    string str = null;
                    if (0 < m_FrequencyList.Count)
                    {
                        str = m_FrequencyList[0].ToString();
                        for (int i = 1; i < m_FrequencyList.Count; i++)
                        {
                            str += ("," + m_FrequencyList[i].ToString());
                        }
                    }

                    return str;
                }
            }

            public string TotalHClockListString
            {
                get
                {
                    string str = null;
                    if (0 < m_TotalHClockList.Count)
                    {
                        str = m_TotalHClockList[0].ToString();
                        for (int i = 1; i < m_TotalHClockList.Count; i++)
                        {
                            str += ("," + m_TotalHClockList[i].ToString());
                        }
                    }

                    return str;
                }
            }

            public int TotalVLine
            {
                get { return m_TotalVLine; }
            }

            public int MinExposureTime
            {
                get { return m_MinExposureTime; }
            }

            public int MaxPartialLine
            {
                get { return m_MaxPartialLine; }
            }

            #endregion

            #region Override Functions

            /// <summary>
            /// Compares the joined frequency and H clock strings and the three integer values.
            /// Because the strings follow insertion order, the same values collected in a different
            /// order count as unequal.
            /// </summary>
            public override bool Equals(object obj)
            {
                bool ret = false;

                CSupportCameraInfo obj2 = obj as CSupportCameraInfo;
                if (obj2 != null)
                {
                    if (Frequencys.Equals(obj2.Frequencys))
                    {
                        if (TotalHClockListString.Equals(obj2.TotalHClockListString))
                        {
                            if (TotalVLine.Equals(obj2.TotalVLine))
                            {
                                if (MinExposureTime.Equals(obj2.MinExposureTime))
                                {
                                    if (MaxPartialLine.Equals(obj2.MaxPartialLine))
                                    {
                                        ret = true;
                                    }
                                }
                            }
                        }
                    }
                }

                return ret;
            }

            /// <summary>
            /// Hashing only the frequency string stays consistent with Equals, since objects that
            /// are equal always have equal frequency strings.
            /// </summary>
            public override int GetHashCode()
            {
                return Frequencys.GetHashCode();
            }

            #endregion
        }

        #endregion

        public frmSupportedCameraInfo()
        {
            InitializeComponent();
        }

        private void frmSupportedCameraInfo_Load(object sender, EventArgs e)
        {
            UpdateDisplay();
        }

        private void UpdateDisplay()
        {
            // Clear removes the columns as well as the items, so the headings are added again
            // below.
            listView.Clear();
            List<CSupportCameraInfo> camerainfoList = new List<CSupportCameraInfo>();

            foreach (eCameraType type in Enum.GetValues(typeof(eCameraType)))
            {
                // The display name is the enum name with underscores turned into hyphens; for
                // example, STC_CL33 becomes "STC-CL33".
                CSupportCameraInfo supportInfo = new CSupportCameraInfo(type.ToString().Replace("_", "-"), type, eCustomerCode.Ralvirix);

                // 周波数情報が等しいカメラの場合は、CameraNameを追加する
                CSupportCameraInfo exsistCamera = camerainfoList.Find(si => si.Equals(supportInfo));
                // Find uses the overridden Equals, so a type whose timing matches an earlier entry
                // is folded into that entry's row instead of adding a new one.
                if (exsistCamera == null)
                {
                    camerainfoList.Add(supportInfo);
                }
                else
                {
                    exsistCamera.AddName(supportInfo.CameraName);
                }
            }

            // STC-CL500Eは別のカスタマコード用の扱いとする
            camerainfoList.Add(new CSupportCameraInfo("STC-CL500E", eCameraType.STC_CL500, eCustomerCode.Ralvirix2));

            // The STC-CL500E entry above and the two below use other customer codes. They are
            // appended without the merge check, so each always gets a row of its own.
            CSupportCameraInfo ci;
            ci = new CSupportCameraInfo("33B", eCameraType.STC_CL33, eCustomerCode.OM);
            camerainfoList.Add(ci);

            ci = new CSupportCameraInfo("337B", eCameraType.STC_CL33_Freq337, eCustomerCode.OM);
            camerainfoList.Add(ci);

            // HeadLine作成
            listView.Columns.Add("No");
            // With "No" above, these make seven headings in the same order in which each row's
            // cells are added below.
            listView.Columns.Add("Camera");
            listView.Columns.Add("Frequency");
            listView.Columns.Add("Total H clocks");
            listView.Columns.Add("Total V lines");
            listView.Columns.Add("Min. exposure clocks");
            listView.Columns.Add("Max. variable partial lines");
            // Widths are in pixels. The wide Camera column leaves room for merged, comma-joined
            // names.
            listView.Columns[0].Width = 25;
            listView.Columns[1].Width = 400;
            listView.Columns[2].Width = 200;
            listView.Columns[3].Width = 100;
            listView.Columns[4].Width = 100;
            listView.Columns[5].Width = 100;
            listView.Columns[6].Width = 100;

            // 行作成
            int no = 1;
            // Rows are numbered from 1 in list order: the merged types come first, then the three
            // fixed entries.
            foreach (CSupportCameraInfo camerainfo in camerainfoList)
            {
                ListViewItem item = new ListViewItem(no.ToString());
                item.SubItems.Add(camerainfo.CameraName);
                item.SubItems.Add(camerainfo.Frequencys);
                item.SubItems.Add(camerainfo.TotalHClockListString);
                item.SubItems.Add(camerainfo.TotalVLine.ToString());
                item.SubItems.Add(camerainfo.MinExposureTime.ToString());
                item.SubItems.Add(camerainfo.MaxPartialLine.ToString());
                listView.Items.Add(item);
                no++;
            }
        }
    }
}
