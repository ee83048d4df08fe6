/*
 * Derives a camera's model from fields read through CCamera.GetFieldValue, and for the OM customer
 * code it first renumbers the raw model codes. It then turns that model into per-model limits,
 * clock timing, display strings and a set of settings tab pages. Most of the methods get the model
 * by calling GetCameraType, so its customer-code remapping feeds nearly all results. GetClockInfo
 * returns the frequency, clocks per line and line totals that CheckLimitByCameraType and
 * GetDispInfo build on. GetTabPageList creates new page objects that the caller owns;
 * GetSupportedFieldList reads their fields and then disposes them.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Ralvirix.RICS101J.InspectCtrl;
using Ralvirix.TorviNex.TabPage;

namespace Ralvirix.TorviNex
{
    /// <summary>
    /// ティップのカメラ種別情報を取得する。
    /// </summary>
    public static class CCameraInfo
    {
        /// <summary>
        /// Reads the customer code and the raw model code from the camera's fields and returns the
        /// model. The raw code is translated only for customer code OM; every other customer gets
        /// the raw value cast straight to eCameraType.
        /// </summary>
        public static eCameraType GetCameraType(CCamera camera)
        {
            // The field value is narrowed to a byte before the enum cast, so only its low eight
            // bits select the customer code.
            eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));
            // Cast without narrowing. For customers other than OM this is the final result, even
            // when the value matches no defined eCameraType member.
            eCameraType cameraType = (eCameraType)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0000_0_08));

            // OMの場合
            if (customerCode.Equals(eCustomerCode.OM))
            {
                // Switching on the raw byte rather than on enum members lets the OM numbering
                // differ from eCameraType's own values. For example, an OM camera reporting 0x0A
                // becomes STC_CLC500. Bytes with no case here, such as 0x06, pass through
                // unchanged as the raw cast.
                switch ((byte)cameraType)
                {
                    case 0x02 : // RCLC33.C
                        cameraType = eCameraType.STC_CLC232;
                        break;
                    case 0x03 : // RCL33.C
                        cameraType = eCameraType.STC_CL232;
                        break;
                    case 0x04: // RCLC33.C3
                        cameraType = eCameraType.STC_RCLC33_C3;
                        break;
                    case 0x05: // RCL33.C3
                        cameraType = eCameraType.STC_RCL33_C3;
                        break;
                    case 0x08: // RCLC33.R3
                        cameraType = eCameraType.STC_RCLC33_R3;
                        break;
                    case 0x09: // RCL33.R3
                        cameraType = eCameraType.STC_RCL33_R3;
                        break;
                    case 0x0A : // XCLC50
                        cameraType = eCameraType.STC_CLC500;
                        break;
                    case 0x0B : // XCL50
                        cameraType = eCameraType.STC_CL500;
                        break;
                    case 0x0C : // RCLC38
                        cameraType = eCameraType.STC_CLC338;
                        break;
                    case 0x0D : // RCL38
                        cameraType = eCameraType.STC_CL338;
                        break;
                }
            }

            return cameraType;
        }

        /// <summary>
        /// Returns the enum member name of the model from GetCameraType, except for three models
        /// whose names are replaced by fixed strings.
        /// </summary>
        public static string GetCameraTypeName(CCamera camera)
        {
            eCameraType eCT = GetCameraType(camera);
            // For a value that matches no defined member, ToString gives the number itself, so the
            // name falls back to digits instead of failing.
            string ret = eCT.ToString();

            // Only cases 0x01, 0x07 and 0x29 change the name. Every other listed case and the
            // default keep the enum name, so the empty cases do not affect the result. The cast to
            // byte means a model is matched on its low eight bits.
            switch ((byte)eCT)
            {
                    // ケーブルタイプの設定が見つからなかった場合「RALVIRIX_カメラ型式名」に書き換える。
                case 0x00: break;
                case 0x01: ret = "RALVIRIX_FV-L030B1";   break;
                case 0x02: break;
                case 0x03: break;
                case 0x04: break;
                case 0x05: break;

                case 0x06: break;
                case 0x07: ret = "RALVIRIX_FV-L200B1"; break;

                case 0x08: break;
                case 0x09: break;
                    
                case 0x0a: break;
                case 0x0b: break;

                case 0x0C: break;
                case 0x0D: break;

                case 0x0E: break;
                case 0x0F: break;

                case 0x10: break;
                case 0x11: break;

                case 0x12: break;

                case 0x13: break;
                case 0x14: break;
                case 0x15: break;

                case 0x16: break;

                case 0x17: break;
                case 0x18: break;
                case 0x19: break;

                case 0x1A: break;

                case 0x1B: break;
                case 0x1C: break;
                case 0x1D: break;
                case 0x1E: break;
                case 0x1F: break;

                case 0x20: break;
                case 0x21: break;

                case 0x22: break;

                case 0x23: break;
                case 0x24: break;
                case 0x25: break;

                case 0x26: break;

                case 0x27: break;
                case 0x28: break;

                case 0x2A: break;

                case 0x2B: break;
                case 0x2C: break;
                case 0x2D: break;
                case 0x2E: break;
                case 0x2F: break;

                case 0x30: break;
                case 0x31: break;

                case 0x32: break;
                case 0x33: break;

                case 0x34: break;
                case 0x35: break;

                case 0x80: break;
                case 0x81: break;
                case 0x82: break;
                case 0x83: break;
                case 0x84: break;
                case 0x85: break;
                case 0x86: break;
                case 0x87: break;

                // This case sits after the 0x80 block, out of numeric order. Case order in a C#
                // switch does not affect which label matches.
                case 0x29: ret = "RALVIRIX_FV-L500B1"; break;

                default: break;
            }

            return ret;
        }

        /// <summary>
        /// Builds the serial text from seven fields: a two-digit hex prefix, a letter picked from a
        /// table, then five single hex digits. For example, fields 0x1A and 3 followed by 1, 2, 3,
        /// 4, 5 give "1AC12345".
        /// </summary>
        public static string CameraSerialName(CCamera camera)
        {
            string serialName;
            int v = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0007_0_08));
            // "X2" pads to at least two uppercase hex digits. A value above 0xFF gives more digits
            // and lengthens the serial.
            serialName = v.ToString("X2");

            int w = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0006_0_04));
            // Values 0 to 12 index the 13-entry table below. Anything larger is shown as a
            // lowercase x instead of indexing past the table's end.
            if (12 < w)
                serialName += "x";
            else
            {
                // The table skips the letter I, so index 8 gives 'H' and index 9 gives 'J'.
                char[] c = { '0', 'A', 'B', 'C', 'D', 'E', 'F', 'G', 'H', 'J', 'K', 'L', 'M' };
                serialName += c[w];
            }

            // Each of the five remaining fields adds one uppercase hex digit, or more if its value
            // exceeds 15. The order of these appends fixes the order of the digits in the serial.
            serialName += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0004_4_04)).ToString("X1");
            serialName += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0004_0_04)).ToString("X1");
            serialName += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0005_4_04)).ToString("X1");
            serialName += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0005_0_04)).ToString("X1");
            serialName += camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0006_4_04)).ToString("X1");

            return serialName;
        }

        /// <summary>
        /// カメラ機種毎の値域チェック処理
        /// </summary>
        public static void CheckLimitByCameraType(CCamera camera, eField field, ref int min, ref int max)
        {
            // Only max is ever changed; min passes through untouched. Fields outside the three
            // groups below leave max as the caller set it.
            if (eField.A0022_0_16.Equals(field))
            {
                int clockFreq = 0;
                int tatalLineCount = 0;
                int totalHClock = 0;
                // Only totalHClock is used here; the frequency and line-count outputs are
                // discarded.
                CCameraInfo.GetClockInfo(camera, out clockFreq, out tatalLineCount, out totalHClock);

                // Caps the field at one below the clocks per line. For the 780-clock 33 family
                // this gives 779; for an unrecognised model GetClockInfo returns 1, giving 0.
                max = totalHClock - 1;
            }
            else if (eField.A0024_0_16.Equals(field)
                || eField.A0015_0_16_ForCM.Equals(field)
                || eField.A0019_0_16_ForCM.Equals(field)
                || eField.A0040_0_16_ForCM.Equals(field)
                || eField.A0050_0_16_ForCM.Equals(field)
                || eField.A0090_0_16_ForCM.Equals(field)
                || eField.A0094_0_16_ForCM.Equals(field)
                || eField.A0098_0_16_ForCM.Equals(field))
            {
                // This group is capped one below the model's maximum line count, e.g. 493 for the
                // 33 family, whose maximum is 494. A model with no entry returns 0, so max becomes
                // -1.
                max = MaximumVariablePartialLineCount(camera) - 1;
            }
            else if (eField.A0026_0_16.Equals(field)
                  || eField.A0017_0_16_ForCM.Equals(field)
                  || eField.A001B_0_16_ForCM.Equals(field)
                  || eField.A0042_0_16_ForCM.Equals(field)
                  || eField.A0052_0_16_ForCM.Equals(field)
                  || eField.A0092_0_16_ForCM.Equals(field)
                  || eField.A0096_0_16_ForCM.Equals(field)
                  || eField.A009A_0_16_ForCM.Equals(field))
            {
                // This group may reach the maximum itself, e.g. 494 for the 33 family, one more
                // than the fields in the previous group.
                max = MaximumVariablePartialLineCount(camera);
            }
        }

        /// <summary>
        /// 駆動部分走査または撮像モードで、トリガ遅延、置換処理先頭行、置換処理最終行にセットできる最大値を取得する
        /// </summary>
        /// <returns></returns>
        public static int MaximumVariablePartialLineCount(CCamera camera)
        {
            int maximum = 0;

            // The default label comes first but still catches only models not listed below. Listed
            // models get a fixed count; unlisted ones get 0, which CheckLimitByCameraType turns
            // into a limit of -1 or 0.
            switch (GetCameraType(camera))
            {
                default:
                    maximum = 0;
                    break;
                // CL33シリーズ
                case eCameraType.STC_CLC33:
                case eCameraType.STC_CL33:
                case eCameraType.STC_CLC32:
                case eCameraType.STC_CL32:
                case eCameraType.STC_A32:
                case eCameraType.STC_A33:
                case eCameraType.STC_RCLC33_C3:
                case eCameraType.STC_RCL33_C3:
                case eCameraType.STC_RCLC33_R3:
                case eCameraType.STC_RCL33_R3:
                case eCameraType.STC_RA33_C3:
                case eCameraType.STC_RA33_R3:
                    maximum = 494;
                    break;
                case eCameraType.STC_CLC83:
                case eCameraType.STC_CL83:
                case eCameraType.STC_CLC83_44:
                case eCameraType.STC_CL83_44:
                case eCameraType.STC_A83:
                case eCameraType.STC_A83_44:
                    maximum = 779;
                    break;
                case eCameraType.STC_A133:
                case eCameraType.STC_CLC133:
                case eCameraType.STC_CL133:
                    maximum = 966;
                    break;
                case eCameraType.STC_CLC152:
                case eCameraType.STC_CL152:
                case eCameraType.STC_A152:
                    maximum = 1040;
                    break;
                case eCameraType.STC_CLC202:
                case eCameraType.STC_CL202:
                case eCameraType.STC_A202:
                    maximum = 1220;
                    break;
                case eCameraType.STC_CLC232:
                case eCameraType.STC_CL232:
                    maximum = 1236;
                    break;
                case eCameraType.STC_CLC338:
                case eCameraType.STC_CL338:
                    maximum = 484;
                    break;
                case eCameraType.STC_CLC500:
                case eCameraType.STC_CL500:
                    maximum = 2058;
                    break;
                case eCameraType.STC_E43:
                case eCameraType.STC_E42:
                case eCameraType.STC_HE42:
                case eCameraType.STC_E73:
                case eCameraType.STC_E72:
                    maximum = 263;
                    break;
                case eCameraType.STC_C43:
                case eCameraType.STC_C42:
                case eCameraType.STC_C73:
                case eCameraType.STC_C72:
                case eCameraType.STC_C420:
                    maximum = 313;
                    break;
                // STC_IUA has the same 1088 as the CMx2 group in the next case, although it is
                // listed under its own label.
                case eCameraType.STC_IUA:
                    maximum = 1088;
                    break;
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                    maximum = 1088;
                    break;
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    maximum = 2048;
                    break;
            }

            return maximum;
        }

        /// <summary>
        /// 対象機種ではないフィールドかどうかを判定する。
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="field"></param>
        /// <returns>true：対象機種ではない　false：対象機種である</returns>
        public static bool ForceDisabled(CCamera camera, eField field)
        {
            // Starts as false, so this method reports every field other than A0011_5_02_ForVGA as
            // enabled.
            bool ret = false;

            if (eField.A0011_5_02_ForVGA.Equals(field))
            {
                eCameraType cameraType = GetCameraType(camera);
                // The listed models are the 33 family. For these same models GetClockInfo reads
                // this field to pick a frequency when the customer code is not OM. Every other
                // model reports the field as disabled.
                switch (cameraType)
                {
                    case eCameraType.STC_CLC33:
                    case eCameraType.STC_CL33:
                    case eCameraType.STC_CLC32:
                    case eCameraType.STC_CL32:
                    case eCameraType.STC_A32:
                    case eCameraType.STC_A33:
                    case eCameraType.STC_RCLC33_C3:
                    case eCameraType.STC_RCL33_C3:
                    case eCameraType.STC_RCLC33_R3:
                    case eCameraType.STC_RCL33_R3:
                    case eCameraType.STC_RA33_C3:
                    case eCameraType.STC_RA33_R3:
                        break;
                    default:
                        ret = true;
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 機種毎の露光設定可能最小値を返す
        /// </summary>
        /// <param name="camera"></param>
        /// <returns></returns>
        public static int GetMinimumExposureClock(CCamera camera)
        {
            // 306 is the fallback minimum for every model not listed, including the 33, 83, 133,
            // 152, 202 and 232 families and STC_IUA.
            int minimum = 306;

            switch (GetCameraType(camera))
            {
                case eCameraType.STC_E43:
                case eCameraType.STC_E42:
                case eCameraType.STC_HE42:
                case eCameraType.STC_E73:
                case eCameraType.STC_E72:
                    minimum = 143;
                    break;
                case eCameraType.STC_C43:
                case eCameraType.STC_C42:
                case eCameraType.STC_C73:
                case eCameraType.STC_C72:
                case eCameraType.STC_C420:
                    minimum = 142;
                    break;
                case eCameraType.STC_CLC500:
                case eCameraType.STC_CL500:
                    minimum = 600;
                    break;
                case eCameraType.STC_CLC338:
                case eCameraType.STC_CL338:
                    minimum = 988;
                    break;
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    // The CM models accept exposures down to a single clock.
                    minimum = 1;
                    break;
            }
            return minimum;
        }

        /// <summary>
        /// Gives, per model, the clock frequency (shown as Hz by GetDispInfo), the total clocks per
        /// line and the total line count. Every branch assigns all three out values. The fallback
        /// of 1 for unrecognised models keeps the frequency non-zero for the divisions in
        /// GetDispInfo.
        /// </summary>
        public static void GetClockInfo(
            CCamera camera,
            out int frequency,
            out int totalLineCount,
            out int totalHClock)
        {
            // Read once at the start because the 33, 152, 338 and 500 groups vary their timing by
            // customer code.
            eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));

            switch (GetCameraType(camera))
            {
                case eCameraType.STC_CLC33:
                case eCameraType.STC_CL33:
                case eCameraType.STC_CLC32:
                case eCameraType.STC_CL32:
                case eCameraType.STC_A32:
                case eCameraType.STC_A33:
                case eCameraType.STC_RCLC33_C3:
                case eCameraType.STC_RCL33_C3:
                case eCameraType.STC_RCLC33_R3:
                case eCameraType.STC_RCL33_R3:
                case eCameraType.STC_RA33_C3:
                case eCameraType.STC_RA33_R3:
                    // OM cameras get one fixed frequency. For other customers the
                    // A0011_5_02_ForVGA field selects it: 1 and 2 each give their own value, and
                    // any other value, such as 0 or 3, falls to the last branch.
                    if (customerCode.Equals(eCustomerCode.OM))
                    {
                        frequency = 30681750;
                    }
                    else
                    {
                        int verticalSyncMode = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA));
                        if (verticalSyncMode == 1)
                        {
                            frequency = 36818182;
                        }
                        else if (verticalSyncMode == 2)
                        {
                            frequency = 12272727;
                        }
                        else
                        {
                            frequency = 24545455;
                        }
                    }
                    // These totals apply to the whole group, whichever frequency was chosen above.
                    totalHClock = 780;
                    totalLineCount = 525;
                    break;
                case eCameraType.STC_CLC83:
                case eCameraType.STC_CL83:
                case eCameraType.STC_A83:
                    // The 83 and 83_44 groups share the same line totals and differ only in
                    // frequency.
                    frequency = 29500000;
                    totalHClock = 1270;
                    totalLineCount = 796;
                    break;
                case eCameraType.STC_CLC83_44:
                case eCameraType.STC_CL83_44:
                case eCameraType.STC_A83_44:
                    frequency = 44250000;
                    totalHClock = 1270;
                    totalLineCount = 796;
                    break;
                case eCameraType.STC_A133:
                case eCameraType.STC_CLC133:
                case eCameraType.STC_CL133:
                    frequency = 36818182;
                    totalHClock = 1660;
                    totalLineCount = 990;
                    break;
                case eCameraType.STC_CLC152:
                case eCameraType.STC_CL152:
                case eCameraType.STC_A152:
                    // The same sync field as the 33 family is read here, but apart from the
                    // customer code only the value 1 changes the frequency.
                    int sync = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0011_5_02_ForVGA));
                    // The Ralvirix2 customer code forces the lower clock whatever the sync field
                    // holds.
                    if (customerCode.Equals(eCustomerCode.Ralvirix2) || sync == 1)
                        frequency = 28636364;
                    else
                        frequency = 36818182;
                    totalHClock = 1790;
                    totalLineCount = 1068;
                    break;
                case eCameraType.STC_CLC202:
                case eCameraType.STC_CL202:
                case eCameraType.STC_A202:
                    frequency = 36818182;
                    totalHClock = 1920;
                    totalLineCount = 1252;
                    break;
                // The 232 models have the same totals as the 202 models at twice the 202
                // frequency.
                case eCameraType.STC_CLC232:
                case eCameraType.STC_CL232:
                    frequency = 73636364;
                    totalHClock = 1920;
                    totalLineCount = 1252;
                    break;
                case eCameraType.STC_CLC338:
                case eCameraType.STC_CL338:
                    // For the 338 models only the frequency depends on the customer code; the
                    // totals are fixed.
                    if (customerCode.Equals(eCustomerCode.OM))
                    {
                        frequency = 40000000;
                    }
                    else
                    {
                        frequency = 48000000;
                    }
                    totalHClock = 397;
                    totalLineCount = 500;
                    break;
                case eCameraType.STC_CLC500:
                case eCameraType.STC_CL500:
                    frequency = 64000000;
                    // Only the clocks per line depend on the customer code here; frequency and
                    // line count stay fixed.
                    if (customerCode.Equals(eCustomerCode.Ralvirix2))
                        totalHClock = 1944;
                    else
                        totalHClock = 1924;
                    totalLineCount = 2079;
                    break;
                case eCameraType.STC_E43:
                case eCameraType.STC_E42:
                case eCameraType.STC_HE42:
                case eCameraType.STC_E73:
                case eCameraType.STC_E72:
                    frequency = 14318182;
                    totalHClock = 910;
                    totalLineCount = 263;
                    break;
                case eCameraType.STC_C43:
                case eCameraType.STC_C42:
                case eCameraType.STC_C73:
                case eCameraType.STC_C72:
                case eCameraType.STC_C420:
                    frequency = 14187500;
                    totalHClock = 908;
                    totalLineCount = 313;
                    break;
                case eCameraType.STC_IUA:
                    frequency = 10000000;
                    totalHClock = 129;
                    totalLineCount = 1107;
                    break;
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                    {
                        // A mode field selects the frequency. Modes 1 and 5 share a value; mode 2,
                        // or any value not listed, falls through to the default together with mode
                        // 6, giving 42500000.
                        int enmMode = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx2M));

                        switch (enmMode)
                        {
                            case 0:
                                frequency = 10625000;
                                break;
                            case 1:
                            case 5:
                                frequency = 21250000;
                                break;
                            case 3:
                                frequency = 48000000;
                                break;
                            case 4:
                                frequency = 10000000;
                                break;
                            case 6:
                            default:
                                frequency = 42500000;
                                break;
                        }
                        // The CMx2 totals do not depend on the mode; only the frequency does.
                        totalHClock = 129;
                        totalLineCount = 1100;
                        break;
                    }
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    {
                        // Same mode table as the CMx2 models, but read from the CMx4 field. These
                        // models report 2060 lines instead of 1100.
                        int enmMode = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0029_0_04_ForCMx4M));

                        switch (enmMode)
                        {
                            case 0:
                                frequency = 10625000;
                                break;
                            case 1:
                            case 5:
                                frequency = 21250000;
                                break;
                            case 3:
                                frequency = 48000000;
                                break;
                            case 4:
                                frequency = 10000000;
                                break;
                            case 6:
                            default:
                                frequency = 42500000;
                                break;
                        }
                        totalHClock = 129;
                        totalLineCount = 2060;
                        break;
                    }
                default:
                    // Unknown models get 1 for all three values. Divisions by frequency therefore
                    // stay finite, and CheckLimitByCameraType computes a limit of 0.
                    frequency = 1;
                    totalLineCount = 1;
                    totalHClock = 1;
                    break;
            }
        }

        /// <summary>
        /// シャッタの露光時間計算に必要な値を取得する
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="nLine"></param>
        /// <param name="nClock"></param>
        private static void GetShutterSetting(CCamera camera, out int nLine, out int nClock)
        {
            // Selects on the camera's CameraType property rather than calling GetCameraType. The
            // CM models read their line count from the ForCM field; all others read it from
            // A0020_0_12.
            switch (camera.CameraType)
            {
                case eCameraType.STC_CMC2MCL:
                case eCameraType.STC_CMB2MCL:
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    nLine = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_24_ForCM));
                    break;

                default:
                    nLine = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0020_0_12));
                    break;
            }
            // The clock part always comes from A0022_0_16, the field that CheckLimitByCameraType
            // caps at one below the clocks per line.
            nClock = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0022_0_16));
        }

        /// <summary>
        /// 指定された情報TPGの情報を変換して返す。
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="dispInfo"></param>
        /// <returns></returns>
        public static string GetDispInfo(CCamera camera, eDispInfo dispInfo)
        {
            // Stays null when dispInfo matches none of the branches below.
            string ret = null;

            if (eDispInfo.CameraTypeInformation.Equals(dispInfo))
            {
                int frequency = 0;
                int totalLineCount = 0;
                int totalHClock = 0;

                GetClockInfo(camera, out frequency, out totalLineCount, out totalHClock);
                // Produces text such as NAME[1AC12345] / 24,545,455Hz (H:780, V:525). "N0" groups
                // digits with the current culture's separator.
                ret = GetCameraTypeName(camera) + "[" + CameraSerialName(camera) + "] / " + frequency.ToString("N0") + "Hz (H:" + totalHClock.ToString() + ", V:" + totalLineCount.ToString() + ")";
            }
            else if (eDispInfo.TriggerDelay.Equals(dispInfo))
            {
                // The trigger delay register is multiplied by a per-model factor to get clocks:
                // 148 for the 232 models, 24 for the CM models and 61 for every other model.
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0028_0_08));
                eCameraType cameraType = CCameraInfo.GetCameraType(camera);

                switch (cameraType)
                {
                    case eCameraType.STC_CLC232:    // CameraLink
                    case eCameraType.STC_CL232:
                        value *= 148;
                        break;
                    case eCameraType.STC_CMC2MCL:   // CameraLink xxMCL
                    case eCameraType.STC_CMB2MCL:
                    case eCameraType.STC_CMC4MCL:
                    case eCameraType.STC_CMB4MCL:
                    case eCameraType.STC_CMC12MCL:
                    case eCameraType.STC_CMB12MCL:
                        value *= 24;
                        break;
                    default:
                        value *= 61;
                        break;
                 }

                int frequency = 0;
                int totalLineCount = 0;
                int totalHClock = 0;
                // Only the frequency is used from the clock information.
                CCameraInfo.GetClockInfo(camera, out frequency, out totalLineCount, out totalHClock);

                double usTime = 0;
                if (frequency != 0)
                {
                    // Converts clocks to microseconds. Example: a register value of 10 on a
                    // 33-family camera with a non-OM customer and sync mode 0 gives 610 clocks,
                    // and 610000000 / 24545455 is shown as 24.9us(610clocks).
                    usTime = (value * 1000000.0) / frequency;
                }
                // If the frequency were 0 the time would stay 0; GetClockInfo above never returns
                // 0.
                ret = usTime.ToString("N1") + "us(" + value.ToString() + "clocks)";
            }
            else if (eDispInfo.Shutter.Equals(dispInfo))
            {
                int frequency = 0;
                int totalLineCount = 0;
                int totalHClock = 0;
                CCameraInfo.GetClockInfo(camera, out frequency, out totalLineCount, out totalHClock);

                // When the frequency is zero, ret stays null and no shutter text is produced.
                if (frequency != 0)
                {
                    int nClock=0;
                    int nLine=0;
                    GetShutterSetting(camera,out nLine,out nClock);

                    // Exposure in clocks is whole lines times clocks per line plus the leftover
                    // clocks, computed in long. For example, 100 lines and 50 clocks at 780 clocks
                    // per line give 78050.
                    long value = (long)totalHClock * nLine + nClock;
                    eCameraType cameraType = CCameraInfo.GetCameraType(camera);

                    // IUA
                    if (eCameraType.STC_IUA.Equals(cameraType))
                    {
                        // STC_IUA counts whole lines only, dropping the clock remainder.
                        value = totalHClock * nLine;
                    }

                    int minimum = GetMinimumExposureClock(camera);

                    // Zero means a full frame of total lines times clocks per line, e.g. 525 × 780
                    // = 409500 clocks for the 33 family. Because zero is tested first, it is never
                    // raised to the minimum. Non-zero values below the model minimum are raised to
                    // it, e.g. 200 becomes 306.
                    if (value == 0)
                    {
                        value = totalLineCount * totalHClock;
                    }
                    else if (value < minimum)
                    {
                        value = minimum;
                    }

                    // With 78050 clocks at 24545455 Hz this is about 0.00318 s, so the text reads
                    // 1/314.484[s](3,179,815[ns], 78,050[clocks]).
                    double second = (double)value / (double)frequency;
                    double val = 1 / second;
                    double nSecond = second * 1000000000;

                    ret = "1/" + val.ToString("N3") + "[s](" + nSecond.ToString("N0") + "[ns], " + value.ToString("N0") + "[clocks])";
                }
            }
            else if (eDispInfo.CurrentGain.Equals(dispInfo))
            {
                // The current gain register is shown without adding the offset field.
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0072_0_08));
                ret = GetGainDescription(camera, value, false);
            }
            else if (eDispInfo.GainSWDisabled.Equals(dispInfo))
            {
                // This switch gain register is shown with the offset field added inside
                // GetGainDescription, as are the switch and user gains below.
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0030_0_08));
                ret = GetGainDescription(camera, value, true);
            }
            else if (eDispInfo.GainSWEnabled.Equals(dispInfo))
            {
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0062_0_08));
                ret = GetGainDescription(camera, value, true);
            }
            else if (eDispInfo.GainPot.Equals(dispInfo))
            {
                int value1 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0070_0_15));
                int value2 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0063_0_10));
                // The difference between the A0063 and A0070 fields is the starting point. A
                // negative difference becomes 0.
                value1 = value2 - value1;

                if (value1 < 0)
                {
                    value1 = 0;
                }
                else
                {
                    // Multiplying before dividing scales by 160/256 in integer arithmetic and
                    // drops only the final fraction. For example, a difference of 100 gives 16000
                    // / 256 = 62.
                    value1 *= 160;
                    value1 /= 256;
                }

                // The offset field is added here by hand, so GetGainDescription is then called
                // with addOffset false. The sum is capped at 240.
                int val3 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0032_0_08));
                value1 += val3;
                if (240 < value1)
                {
                    value1 = 240;
                }

                ret = GetGainDescription(camera, value1, false);
            }
            else if (eDispInfo.UserGain1.Equals(dispInfo))
            {
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0065_0_08));
                ret = GetGainDescription(camera, value, true);
            }
            else if (eDispInfo.UserGain2.Equals(dispInfo))
            {
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0066_0_08));
                ret = GetGainDescription(camera, value, true);
            }
            else if (eDispInfo.UserGain3.Equals(dispInfo))
            {
                int value = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0067_0_08));
                ret = GetGainDescription(camera, value, true);
            }

            return ret;
        }

        /// <summary>
        /// Converts a gain register value to display text. The offset field A0032_0_08 is always
        /// read, but outside the 232 models it is added only when addOffset is true.
        /// </summary>
        public static string GetGainDescription(CCamera camera, int value, bool addOffset)
        {
            eCameraType cameraType = CCameraInfo.GetCameraType(camera);
            string ret = null;
            int offset = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0032_0_08));

            // The 232 models ignore addOffset and always fold the offset into the result.
            if (eCameraType.STC_CL232.Equals(cameraType) ||
                eCameraType.STC_CLC232.Equals(cameraType))
            {
                int val1 = camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0034_1_02_ForCL232));

                // The gain is a product of two factors: one from the offset over 64, and one from
                // value over a divisor of 32 × (4 − mode field). With mode 0 the divisor is 128,
                // so offset 0 and value 64 give x1.500, shown as x1.500(3.522dB).
                val1 = 32 * (4 - val1);
                double mag = (1.0 + (double)offset / (double)64) * (1.0 + (double)value / (double)val1);

                // Decibels of an amplitude ratio, 20 × log10 of the magnification.
                double db = 20.0 * System.Math.Log10(mag);
                ret = "x" + mag.ToString("N3") + "(" + db.ToString("N3") + "dB)";
            }
            else
            {
                double dB = 0;
                switch (cameraType)
                {
                    case eCameraType.STC_CLC500:	// CameraLink
                    case eCameraType.STC_CL500:
                    case eCameraType.STC_CLC338:	// CameraLink
                    case eCameraType.STC_CL338:
                    case eCameraType.STC_IUA:
                    case eCameraType.STC_CMC2MCL:	// CameraLink xxMCL
                    case eCameraType.STC_CMB2MCL:
                    case eCameraType.STC_CMC4MCL:
                    case eCameraType.STC_CMB4MCL:
                    case eCameraType.STC_CMC12MCL:
                    case eCameraType.STC_CMB12MCL:
                        // For this group the register value is doubled before the offset is added,
                        // then mapped linearly. For example, value 50 with offset 10 gives 110,
                        // and 11.1 + 0.0359 × 110 = 15.049 dB.
                        if (addOffset)
                        {
                            value = value * 2 + offset;
                        }

                        dB = 11.1 + 0.0359 * value;
                        break;
                    default:
                        if (addOffset)
                        {
                            value = value + offset;
                        }
                        // All other models use a different straight line, e.g. 100 gives 0.132 ×
                        // 100 + 3.64 = 16.840 dB.
                        dB = 0.132 * value + 3.64;
                        break;
                }
                ret = dB.ToString("N3") + "dB";
            }

            return ret;
        }

        /// <summary>
        /// 指定カメラで設定可能なフィールド一覧を生成する。
        /// </summary>
        /// <param name="camera"></param>
        /// <param name="userRight"></param>
        /// <returns></returns>
        public static List<eField> GetSupportedFieldList(CCamera camera, eUserRight userRight)
        {
            // The pages are built only to ask which fields they contain. They are disposed at the
            // end of this method.
            List<TabPage_Base> tabPageList = GetTabPageList(camera, userRight);

            List<eField> resultFieldList = new List<eField>();
            foreach (TabPage_Base tabPage in tabPageList)
            {
                foreach (eField field in tabPage.IncludedFields())
                {
                    // Contains keeps each field once even when several pages include it.
                    // camera.ForceDisabled drops the fields that the camera marks as not
                    // applicable.
                    if (resultFieldList.Contains(field) == false &&
                        camera.ForceDisabled(field) == false)
                    {
                        resultFieldList.Add(field);
                    }
                }
            }

            // Sorted by eField's numeric value, so the order does not depend on the order of the
            // pages.
            resultFieldList.Sort();

            #region タブページ一覧を破棄する
            // Disposes the pages only after their fields have been read above. Removing index 0
            // each time empties the list as it goes.
            while (0 < tabPageList.Count)
            {
                tabPageList[0].Dispose();
                tabPageList.RemoveAt(0);
            }
            #endregion

            return resultFieldList;
        }



        /// <summary>
        /// Creates a fresh set of tab page objects for the model, customer code, firmware version
        /// and user right. The caller owns them and must dispose them, as GetSupportedFieldList
        /// does. Rights are compared as integers: 2 or more adds advanced and pin pages, and 255 or
        /// more adds product-info and the common pages.
        /// </summary>
        public static List<TabPage_Base> GetTabPageList(CCamera camera, eUserRight userRight)
        {
            eCameraType cameraType = GetCameraType(camera);
            eCustomerCode customerCode = (eCustomerCode)(byte)camera.GetFieldValue(CFieldInfoList.GetFieldInfoByField(eField.A0008_0_08));

            List<TabPage_Base> retTabPage = new List<TabPage_Base>();

            // Each branch appends model pages in display order; the common pages are appended
            // after the switch.
            switch (cameraType)
            {
                case eCameraType.STC_A32:
                case eCameraType.STC_A33:
                case eCameraType.STC_A83:
                case eCameraType.STC_A83_44:
                case eCameraType.STC_A152:
                case eCameraType.STC_A202:
                case eCameraType.STC_A133:
                case eCameraType.STC_RA33_C3:
                case eCameraType.STC_RA33_R3:

                    // Firmware below 0x3000 gets the _0000 standard page. Other versions get the
                    // _3000 standard page and, from right 2, an extra pin page.
                    if (camera.GetFrimwareVersion() < 0x3000)
                    {
                        retTabPage.Add(new TabPage_Standard_Analog_0000());
                        if (2 <= (int)userRight)
                        {
                            retTabPage.Add(new AdvancedAnalogTabPage());
                        }
                    }
                    else
                    {
                        retTabPage.Add(new TabPage_Standard_Analog_3000());
                        if (2 <= (int)userRight)
                        {
                            retTabPage.Add(new AdvancedAnalogTabPage());
                            retTabPage.Add(new TabPage_Pin_Analog_3000());
                        }
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_E43:
                case eCameraType.STC_E42:
                case eCameraType.STC_HE42:
                    retTabPage.Add(new StandardEiaTabPage());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedAnalogTabPage());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_C43:
                case eCameraType.STC_C42:
                    retTabPage.Add(new StandardCcirTabPage());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedAnalogTabPage());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_E73:
                case eCameraType.STC_E72:
                case eCameraType.STC_C73:
                case eCameraType.STC_C72:
                    // The 73 and 72 models get their own advanced and pin pages instead of the
                    // analog advanced page.
                    retTabPage.Add(new StandardTabPage2());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_E72_0000());
                        retTabPage.Add(new TabPage_Pin_E72_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_C420:
                    retTabPage.Add(new StandardCcirTabPage());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedAnalogTabPage());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_CL32:
                    retTabPage.Add(new TabPage_Standard_CL_3000());
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedTabPage());
                    }
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;
                case eCameraType.STC_CLC32:
                    retTabPage.Add(new StandardTabPage());
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedTabPage());
                    }
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_CLC33:
                case eCameraType.STC_CL33:
                case eCameraType.STC_RCLC33_C3:
                case eCameraType.STC_RCL33_C3:
                case eCameraType.STC_RCLC33_R3:
                case eCameraType.STC_RCL33_R3:

                    // Customer Ralvirix2 gets five HCB-style pages at every right level, with no
                    // rights check. STC_CL33 and the other models of this group differ only in the
                    // ALC page, HCB versus HCBColor.
                    if (customerCode.Equals(eCustomerCode.Ralvirix2))
                    {
                        // GetCameraType is called again here and returns the same value already
                        // held in cameraType.
                        if (CCameraInfo.GetCameraType(camera) == eCameraType.STC_CL33)
                        {
                            retTabPage.Add(new TabPage_ALC_Strobe_HCB());
                            retTabPage.Add(new TabPage_Trigger_HCB());
                            retTabPage.Add(new TabPage_Pin_HCB());
                            retTabPage.Add(new TabPage_Gamma_HCB());
                            retTabPage.Add(new TabPage_Other_MB33PCL());
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_ALC_Strobe_HCBColor());
                            retTabPage.Add(new TabPage_Trigger_HCB());
                            retTabPage.Add(new TabPage_Pin_HCB());
                            retTabPage.Add(new TabPage_Gamma_HCB());
                            retTabPage.Add(new TabPage_Other_MB33PCL());
                        }
                    }
                    else if (customerCode.Equals(eCustomerCode.OM))
                    {
                        // OM cameras never get the product-info page here, because the rights
                        // check below only covers the Ralvirix2 and other branches... it runs for
                        // all of them, so OM also gets TabPage_ProductInfo_0000 at right 255.
                        retTabPage.Add(new TabPage_Standard_CL33B_0000());
                        // The OM customer gets no firmware split; its advanced and pin pages
                        // depend only on the right.
                        if (2 <= (int)userRight)
                        {
                            retTabPage.Add(new AdvancedTabPage());
                            retTabPage.Add(new TabPage_Pin_CL_0000());
                        }
                    }
                    else
                    {
                        // For customers other than Ralvirix2 and OM: firmware below 0x3000 gets
                        // the four CL500 pages with no rights check, otherwise the _3000 set.
                        if (camera.GetFrimwareVersion() < 0x3000)
                        {
                            retTabPage.Add(new TabPage_ALC_CL500());
                            retTabPage.Add(new TabPage_Trigger_HCB_CL500());
                            retTabPage.Add(new TabPage_Pin_CL500Ralvirix());
                            retTabPage.Add(new OtherSettingsTabPage());
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_Standard_CL_3000());
                            if (2 <= (int)userRight)
                            {
                                retTabPage.Add(new AdvancedTabPage());
                                retTabPage.Add(new TabPage_Pin_CL_3000());
                            }
                        }
                    }
                    
                    // At right 255 every customer in this group gets a product-info page: the HCB
                    // page for Ralvirix2 and the generic page for all others.
                    if (255 <= (int)userRight)
                    {
                        if (customerCode.Equals(eCustomerCode.Ralvirix2))
                        {
                            retTabPage.Add(new TabPage_ProductInfo_HCB());
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_ProductInfo_0000());
                        }
                    }
                    break;

                case eCameraType.STC_CLC152:
                case eCameraType.STC_CL152:
                    retTabPage.Add(new TabPage_Standard_CL152_0000());
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedTabPage());
                        retTabPage.Add(new TabPage_Pin_CL_3000());
                    }
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_CLC202:
                case eCameraType.STC_CL202:
                    // Follows the 33 branch. Ralvirix2 gets HCB pages at every right, with
                    // STC_CL202 and STC_CLC202 differing only in the ALC page; other customers get
                    // pages by firmware version.
                    if (customerCode.Equals(eCustomerCode.Ralvirix2))
                    {
                        if(CCameraInfo.GetCameraType(camera)==eCameraType.STC_CL202)
                        {
                            retTabPage.Add(new TabPage_ALC_Strobe_HCB());
                            retTabPage.Add(new TabPage_Trigger_HCB());
                            retTabPage.Add(new TabPage_Pin_HCB());
                            retTabPage.Add(new TabPage_Gamma_HCB());
                            retTabPage.Add(new TabPage_Standard_MB202PCL());
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_ALC_Strobe_HCBColor());
                            retTabPage.Add(new TabPage_Trigger_HCB());
                            retTabPage.Add(new TabPage_Pin_HCB());
                            retTabPage.Add(new TabPage_Gamma_HCB());
                            retTabPage.Add(new TabPage_Standard_MB202PCL());
                        }
                    }
                    else
                    {
                        if (camera.GetFrimwareVersion() < 0x3000)
                        {
                            retTabPage.Add(new StandardCameraLinkTabPage());
                            if (2 <= (int)userRight)
                            {
                                retTabPage.Add(new AdvancedTabPage());
                                retTabPage.Add(new TabPage_Pin_CL_0000());
                            }
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_Standard_CL_3000());
                            if (2 <= (int)userRight)
                            {
                                retTabPage.Add(new AdvancedTabPage());
                                retTabPage.Add(new TabPage_Pin_CL_3000());
                            }
                        }
                    }

                    if (255 <= (int)userRight)
                    {
                        if (customerCode.Equals(eCustomerCode.Ralvirix2))
                        {
                            retTabPage.Add(new TabPage_ProductInfo_HCB());
                        }
                        else
                        {
                            retTabPage.Add(new TabPage_ProductInfo_0000());
                        }
                    }
                    break;

                case eCameraType.STC_CLC232:
                case eCameraType.STC_CL232:
                    // The 232 models get their own standard and pin pages regardless of customer
                    // code or firmware.
                    retTabPage.Add(new TabPage_Standard_CL232_0000());
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedTabPage());
                        retTabPage.Add(new TabPage_Pin_CL232_0000());
                    }
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    break;

                case eCameraType.STC_CLC338:
                case eCameraType.STC_CL338:
                    retTabPage.Add(new TabPage_Standard_CL338_0000());
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_CL500_0000());
                        retTabPage.Add(new TabPage_Pin_CL_3000());
                    }
                    // At right 255 these models get the CDS page and the CL500 product-info page
                    // instead of the generic product-info page.
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_CDS_CL500_0000());
                        retTabPage.Add(new TabPage_ProductInfo_CL500_0000());
                    }
                    break;

                // The 500 models get a fixed set of four pages, with no rights check and no
                // product-info page. Only the common pages added after the switch depend on the
                // right.
                case eCameraType.STC_CLC500:
                case eCameraType.STC_CL500:
                    retTabPage.Add(new TabPage_ALC_CL500());
                    retTabPage.Add(new TabPage_Trigger_HCB_CL500());
                    retTabPage.Add(new TabPage_Pin_CL500Ralvirix());
                    retTabPage.Add(new OtherSettingsTabPage());
                    break;

                case eCameraType.STC_IUA:
                    // STC_IUA uses the second advanced page and, at right 255, the same CDS and
                    // CL500 product-info pages as the 338 models.
                    retTabPage.Add(new TabPage_Standard_IUA_0000());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new AdvancedTabPage2());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_CDS_CL500_0000());
                        retTabPage.Add(new TabPage_ProductInfo_CL500_0000());
                    }
                    break;
                // The CMx2 and CMx4 variants differ only in their standard page. Each gets a
                // partial page at every right, and HDR with the other advanced pages from right 2.
                case eCameraType.STC_CMB2MCL:
                    retTabPage.Add(new TabPage_Standard_JEA_CMx2());
                    retTabPage.Add(new TabPage_Partial_JEA());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_JEA());
                        retTabPage.Add(new TabPage_HDR_JEA());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Clock_JEA());
                        retTabPage.Add(new TabPage_ProductInfo_JEA());
                    }
                    break;
                case eCameraType.STC_CMC2MCL:
                    retTabPage.Add(new TabPage_Standard_JEA_C_CMx2());
                    retTabPage.Add(new TabPage_Partial_JEA());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_JEA());
                        retTabPage.Add(new TabPage_HDR_JEA());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Clock_JEA());
                        retTabPage.Add(new TabPage_ProductInfo_JEA());
                    }
                    break;
                case eCameraType.STC_CMB4MCL:
                    retTabPage.Add(new TabPage_Standard_JEA_CMx4());
                    retTabPage.Add(new TabPage_Partial_JEA());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_JEA());
                        retTabPage.Add(new TabPage_HDR_JEA());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Clock_JEA());
                        retTabPage.Add(new TabPage_ProductInfo_JEA());
                    }
                    break;
                case eCameraType.STC_CMC4MCL:
                    retTabPage.Add(new TabPage_Standard_JEA_C_CMx4());
                    retTabPage.Add(new TabPage_Partial_JEA());

                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_JEA());
                        retTabPage.Add(new TabPage_HDR_JEA());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Clock_JEA());
                        retTabPage.Add(new TabPage_ProductInfo_JEA());
                    }
                    break;
                // The CMx12 models reuse the CMx4 standard page but get no partial or HDR page,
                // and they have their own advanced page.
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    retTabPage.Add(new TabPage_Standard_JEA_CMx4());
                    
                    if (2 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Advanced_JEA_CMx12());
                        retTabPage.Add(new TabPage_Pin_CL_0000());
                    }

                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_Clock_JEA());
                        retTabPage.Add(new TabPage_ProductInfo_JEA());
                    }
                    break;
                // Unlisted models get the firmware-dependent CameraLink pages and then the four
                // CL500 pages as well, so this list combines both sets.
                default:
                    if (camera.GetFrimwareVersion() < 0x3000)
                    {
                        retTabPage.Add(new StandardCameraLinkTabPage());
                        if (2 <= (int)userRight)
                        {
                            retTabPage.Add(new AdvancedTabPage());
                            retTabPage.Add(new TabPage_Pin_CL_0000());
                        }
                    }
                    else
                    {
                        retTabPage.Add(new TabPage_Standard_CL_3000());
                        if (2 <= (int)userRight)
                        {
                            retTabPage.Add(new AdvancedTabPage());
                            retTabPage.Add(new TabPage_Pin_CL_3000());
                        }
                    }
                    if (255 <= (int)userRight)
                    {
                        retTabPage.Add(new TabPage_ProductInfo_0000());
                    }
                    retTabPage.Add(new TabPage_ALC_CL500());
                    retTabPage.Add(new TabPage_Trigger_HCB_CL500());
                    retTabPage.Add(new TabPage_Pin_CL500Ralvirix());
                    retTabPage.Add(new OtherSettingsTabPage());
                    break;
            }

            // 全機種共通
            if (255 <= (int)userRight)
            {
                // Every model gets the byte list and FPGA pages at right 255.
                retTabPage.Add(new TabPage_ByteList());
                retTabPage.Add(new TabContent_FPGA());
            }
            // TabPage_FieldList is added last for every model and right, so the returned list is
            // never empty.
            retTabPage.Add(new TabPage_FieldList());

            return retTabPage;
        }

        /// <summary>
        /// 指定カメラでバックアップROM機能が使用できるかどうかを返す。
        /// </summary>
        /// <returns>true：使用できる　false：使用できない</returns>
        public static bool HasBackupEEPROM(CCamera camera)
        {
            // Selects on camera.CameraType. Only the 500, 338 and CM models report the backup ROM;
            // every other type returns false.
            bool ret = false;

            switch (camera.CameraType)
            {
                case eCameraType.STC_CLC500:	// CameraLink
                case eCameraType.STC_CL500:
                case eCameraType.STC_CLC338:	// CameraLink
                case eCameraType.STC_CL338:
                case eCameraType.STC_CMC2MCL:	// CameraLink xxMCL
                case eCameraType.STC_CMB2MCL:
                case eCameraType.STC_CMC4MCL:
                case eCameraType.STC_CMB4MCL:
                case eCameraType.STC_CMC12MCL:
                case eCameraType.STC_CMB12MCL:
                    ret = true;
                    break;
            }

            return ret;
        }
    }
}
