namespace Ralvirix.CommLib
{
    /// <summary>
    /// The memory a transfer addresses. The raw code on the wire is this value plus the
    /// [Comm] DeviceCode offset.
    /// </summary>
    public enum eDeviceCode
    {
        Register = 0,
        EEPROM = 1,
        BackUpEEPROM = 2,
    }

    /// <summary>The result of a transfer; NoError is 0, every other value an error.</summary>
    public enum eCommCode
    {
        NoError = 0,
        /// <summary>The port could not be opened.</summary>
        OpenError = 1,
        /// <summary>The port is not open.</summary>
        NotOpen = 2,
        /// <summary>No answer came in time.</summary>
        Timeout = 3,
        /// <summary>The camera refused the request.</summary>
        Refused = 4,
        /// <summary>The answer did not fit the request.</summary>
        BadAnswer = 5,
        /// <summary>The address range or buffer is not valid.</summary>
        InvalidParameter = 6,
    }
}
