namespace Ralvirix.TorviNex
{
    /// <summary>The tab a field belongs to in the field table.</summary>
    public enum eTab
    {
        Unknown,
        Standard,
    }

    /// <summary>How the bits of a field are read as a number.</summary>
    public enum eNumericType
    {
        /// <summary>Plain binary, 0 to 2^n - 1.</summary>
        UNSIGNED,
        /// <summary>Two's complement (補数), -2^(n-1) to 2^(n-1) - 1.</summary>
        HOSU,
        /// <summary>Sign and magnitude (MSB符号): the top bit is the sign, the rest the size.</summary>
        MSB_FUGO,
    }

    /// <summary>Whether the program may write a field.</summary>
    public enum eUpdateType
    {
        ReadWrite,
        ReadOnly,
    }

    /// <summary>
    /// The user's right. The code compares the numbers: 2 and above shows the advanced and pin
    /// pages, 255 and above the product-information, byte-list and FPGA pages.
    /// </summary>
    public enum eUserRight
    {
        Standard = 0,
        PowerUser = 2,
        FactoryUser = 255,
        DevelopUser = 256,
    }

    /// <summary>The model code the camera holds in register 0x00.</summary>
    public enum eCameraType
    {
        STC_CLC33 = 0x00,
        STC_CL33 = 0x01,
        STC_CLC83 = 0x02,
        STC_CL83 = 0x03,
        STC_CLC152 = 0x04,
        STC_CL152 = 0x05,
        STC_CLC202 = 0x06,
        STC_CL202 = 0x07,
        STC_A33 = 0x08,
        STC_A83 = 0x09,
        STC_A152 = 0x0A,
        STC_A202 = 0x0B,
        STC_CLC133 = 0x0C,
        STC_CL133 = 0x0D,
        STC_A133 = 0x0E,
        STC_CLC32 = 0x0F,
        STC_CL32 = 0x10,
        STC_A32 = 0x11,
        STC_CLC83_44 = 0x12,
        STC_CL83_44 = 0x13,
        STC_A83_44 = 0x14,
        STC_E43 = 0x15,
        STC_E42 = 0x16,
        STC_HE42 = 0x17,
        STC_E73 = 0x18,
        STC_E72 = 0x19,
        STC_C43 = 0x1A,
        STC_C42 = 0x1B,
        STC_C73 = 0x1C,
        STC_C72 = 0x1D,
        STC_C420 = 0x1E,
        STC_CLC232 = 0x1F,
        STC_CL232 = 0x20,
        STC_RCLC33_C3 = 0x21,
        STC_RCL33_C3 = 0x22,
        STC_RCLC33_R3 = 0x23,
        STC_RCL33_R3 = 0x24,
        STC_RA33_C3 = 0x25,
        STC_RA33_R3 = 0x26,
        STC_CLC338 = 0x27,
        STC_CL338 = 0x28,
        STC_CL500 = 0x29,
        STC_CLC500 = 0x2A,
        STC_IUA = 0x2B,
        STC_CL33_Freq337 = 0x2C,
        STC_CMC2MCL = 0x80,
        STC_CMB2MCL = 0x81,
        STC_CMC4MCL = 0x82,
        STC_CMB4MCL = 0x83,
        STC_CMC12MCL = 0x84,
        STC_CMB12MCL = 0x85,
    }

    /// <summary>The customer code the camera holds in register 0x08.</summary>
    public enum eCustomerCode
    {
        Ralvirix = 0x00,
        Ralvirix2 = 0x01,
        OM = 0x02,
    }

    /// <summary>The derived values a Field_DispInfo box shows (CCameraInfo.GetDispInfo).</summary>
    public enum eDispInfo
    {
        CameraTypeInformation,
        TriggerDelay,
        Shutter,
        CurrentGain,
        GainSWDisabled,
        GainSWEnabled,
        GainPot,
        UserGain1,
        UserGain2,
        UserGain3,
    }
}
