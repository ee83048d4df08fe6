/*
 * Exercises how CCamera maps field values onto a byte image: fields that span two bytes or share a
 * byte with other fields, the three numeric encodings at their limits, copying only listed fields
 * from another image, a file save and load round trip, Flush sending only changed bytes to a
 * CameraStandIn, and reading the model and firmware from register bytes. Each test builds its own
 * 256-byte image, and only the flush test opens the line.
 */
using System.Collections.Generic;
using System.IO;
using Ralvirix.CommLib;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class CCameraTests
    {
        /// <summary>
        /// Shorthand for the CFieldInfo lookup that every test needs.
        /// </summary>
        private static CFieldInfo Info(eField field)
        {
            return CFieldInfoList.GetFieldInfoByField(field);
        }

        [Fact]
        public void FieldOverTwoBytesKeepsByteOrderAndNeighbouringBits()
        {
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            // 21H starts at 0xF0 so the write into its low nibble must keep the high one: 0xABC
            // puts 0xBC in 20H and 0xA beside the kept 0xF, giving 0xFA.
            camera.SetByteValue(0x21, 0xF0);
            // A0020_0_12 [20H,21H.3-0]: 20H holds the low eight bits, 21H.3-0 the top four.
            camera.SetFieldValue(Info(eField.A0020_0_12), 0xABC);
            Assert.Equal(0xBC, camera.GetByteValue(0x20));
            Assert.Equal(0xFA, camera.GetByteValue(0x21));
            Assert.Equal(0xABC, camera.GetFieldValue(Info(eField.A0020_0_12)));
            // A0070_0_15 [70H.6-0,71H]: 70H.6-0 holds the top bits, 71H the low byte; 70H.7 is A0070_7_01.
            camera.SetFieldValue(Info(eField.A0070_7_01), 1);
            camera.SetFieldValue(Info(eField.A0070_0_15), 0x1234);
            Assert.Equal(0x92, camera.GetByteValue(0x70));
            Assert.Equal(0x34, camera.GetByteValue(0x71));
            // Clearing the neighbouring bit afterwards must not disturb the 15-bit value.
            camera.SetFieldValue(Info(eField.A0070_7_01), 0);
            Assert.Equal(0x12, camera.GetByteValue(0x70));
            Assert.Equal(0x1234, camera.GetFieldValue(Info(eField.A0070_0_15)));
            // One bit cleared in a full byte leaves the other seven set.
            camera.SetByteValue(0x10, 0xFF);
            // 0xFF with bit 3 cleared is 0xF7.
            camera.SetFieldValue(Info(eField.A0010_3_01), 0);
            Assert.Equal(0xF7, camera.GetByteValue(0x10));
        }

        /// <summary>
        /// Each row gives a field, the value set and the raw byte expected at the field's address.
        /// The four-bit field is two's complement (-8 is 0x08, -1 is 0x0F), the eight-bit one at
        /// 50H is sign and magnitude (-1 is 0x81, -127 is 0xFF), and 00H is plain unsigned.
        /// </summary>
        [Theory]
        [InlineData(eField.A0013_0_04, -8, 0x08)]   // two's complement, lower limit
        [InlineData(eField.A0013_0_04, 7, 0x07)]
        [InlineData(eField.A0013_0_04, -1, 0x0F)]
        [InlineData(eField.A0050_0_08, -127, 0xFF)] // sign and magnitude
        [InlineData(eField.A0050_0_08, -1, 0x81)]
        [InlineData(eField.A0050_0_08, 127, 0x7F)]
        [InlineData(eField.A0000_0_08, 255, 0xFF)]  // unsigned
        public void NumericTypesRoundTripAtTheirLimits(eField field, int value, int raw)
        {
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            CFieldInfo info = Info(field);
            camera.SetFieldValue(info, value);
            // The expected raw bytes leave the unused bits zero, so this also checks that a fresh
            // image starts at zero there.
            Assert.Equal(raw, camera.GetByteValue(info.Address));
            Assert.Equal(value, camera.GetFieldValue(info));
        }

        [Fact]
        public void CopiesOnlyTheListedFields()
        {
            CCamera source = new CCamera(256, eDeviceCode.Register);
            source.SetByteValue(0x10, 0xFF);
            // Source and destination use different device codes, so the copy goes by field, not by
            // device.
            CCamera dest = new CCamera(256, eDeviceCode.EEPROM);
            // Only bit 7 of 10H is listed, so of the source's 0xFF just that bit arrives and the
            // destination byte reads 0x80.
            dest.SetFieldValue(new List<eField> { eField.A0010_7_01 }, source);
            Assert.Equal(0x80, dest.GetByteValue(0x10));
        }

        [Fact]
        public void ImageSurvivesSaveThenLoad()
        {
            CCamera camera = new CCamera(256, eDeviceCode.EEPROM);
            for (int i = 0; i < 256; i++)
            {
                // 255 - i gives every address its own value, so a shifted or misplaced byte fails
                // the comparison.
                camera.SetByteValue(i, (byte)(255 - i));
            }
            string path = Path.GetTempFileName();
            camera.SaveFile(path);
            CCamera loaded = new CCamera(256, eDeviceCode.EEPROM);
            loaded.LoadFile(path);
            File.Delete(path);
            for (int i = 0; i < 256; i++)
            {
                Assert.Equal(camera.GetByteValue(i), loaded.GetByteValue(i));
            }
        }

        [Fact]
        public void FlushWritesOnlyTheBytesThatChanged()
        {
            // The CameraStandIn is made first, so its TorviNex.ini port settings exist before
            // CStCommCL is created.
            using (CameraStandIn standIn = new CameraStandIn(eCameraType.STC_CL33))
            using (CStCommCL comm = new CStCommCL())
            {
                CCamera register = new CCamera(256, eDeviceCode.Register);
                // A return of 0 means success; the image now holds what the device holds.
                Assert.Equal(0u, register.ReadAll(comm));
                // Another image writes 0x40 behind this one's back; this one's stale 0x40 must
                // not go out with its own change.
                CCamera other = new CCamera(register);
                other.SetByteValue(0x40, 0xAA);
                Assert.Equal(0u, other.Flush(comm));
                register.SetByteValue(0x41, 0x55);
                Assert.Equal(0u, register.Flush(comm));
                // 40H still holds the other image's 0xAA, so the register image's flush sent only
                // 41H.
                byte[] held = standIn.Memory(eDeviceCode.Register);
                Assert.Equal(0xAA, held[0x40]);
                Assert.Equal(0x55, held[0x41]);
            }
        }

        [Fact]
        public void ModelAndFirmwareComeFromTheRegister()
        {
            CCamera camera = new CCamera(256, eDeviceCode.Register);
            // 00H holds the model, and 02H and 03H the firmware's high and low bytes, so 0x30 and
            // 0x12 read back as 0x3012.
            camera.SetByteValue(0x00, (byte)eCameraType.STC_CL500);
            camera.SetByteValue(0x02, 0x30);
            camera.SetByteValue(0x03, 0x12);
            Assert.Equal(eCameraType.STC_CL500, camera.CameraType);
            Assert.Equal(0x3012, camera.GetFrimwareVersion());
            Assert.StartsWith("RALVIRIX_FV-L500B1_", camera.DefaultFileName());
        }
    }
}
