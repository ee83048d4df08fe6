namespace Ralvirix.TorviNex
{
    /// <summary>
    /// One register field: where its bits lie, how they read as a number, its range, the right
    /// that may see it and whether it may be written.
    /// </summary>
    public class CFieldInfo
    {
        private readonly eField m_Field;
        private readonly eTab m_Tab;
        private readonly int m_Address;
        private readonly int m_BitOffset;
        private readonly int m_BitLength;
        private readonly bool m_IsLittleEndian;
        private readonly eNumericType m_NumericType;
        private readonly int m_Minimum;
        private readonly int m_Maximum;
        private readonly eUserRight m_UserRight;
        private readonly eUpdateType m_UpdateType;

        /// <param name="isLittleEndian">
        /// For a field over several bytes: true when the byte at the address holds the least
        /// significant bits and the bytes after it the more significant ones, false when the byte
        /// at the address holds the most significant bits and the last byte the least significant.
        /// </param>
        public CFieldInfo(eField field, eTab tab, int address, int bitOffset, int bitLength
                          , bool isLittleEndian, eNumericType numericType, int minimum, int maximum
                          , eUserRight userRight, eUpdateType updateType)
        {
            m_Field = field;
            m_Tab = tab;
            m_Address = address;
            m_BitOffset = bitOffset;
            m_BitLength = bitLength;
            m_IsLittleEndian = isLittleEndian;
            m_NumericType = numericType;
            m_Minimum = minimum;
            m_Maximum = maximum;
            m_UserRight = userRight;
            m_UpdateType = updateType;
        }

        public eField Field { get { return m_Field; } }
        public eTab Tab { get { return m_Tab; } }
        public int Address { get { return m_Address; } }
        /// <summary>The position of the field's lowest bit within its lowest byte.</summary>
        public int BitOffset { get { return m_BitOffset; } }
        public int BitLength { get { return m_BitLength; } }
        public bool IsLittleEndian { get { return m_IsLittleEndian; } }
        public eNumericType NumericType { get { return m_NumericType; } }
        public int Minimum { get { return m_Minimum; } }
        public int Maximum { get { return m_Maximum; } }
        public eUserRight UserRight { get { return m_UserRight; } }
        public eUpdateType UpdateType { get { return m_UpdateType; } }

        public bool IsReadOnly
        {
            get { return eUpdateType.ReadOnly.Equals(m_UpdateType); }
        }

        /// <summary>
        /// True for a field with few enough values to be offered as a list (at most 16), which
        /// is shown by the name of its value rather than as a number.
        /// </summary>
        public bool IsSelectionField
        {
            get { return m_Maximum - m_Minimum < 16; }
        }

        /// <summary>The text shown for a value of this field.</summary>
        public string ValueName(int value)
        {
            return value.ToString();
        }
    }
}
