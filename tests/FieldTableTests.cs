/*
 * Checks that the field table has exactly one row per eField value and that each row sits at its
 * own field's index.
 */
using System;
using Ralvirix.TorviNex;
using Xunit;

namespace Ralvirix.TorviNex.Tests
{
    public class FieldTableTests
    {
        [Fact]
        public void EveryRowSitsAtItsOwnFieldIndex()
        {
            Assert.True(CFieldInfoList.IsFieldListCorrect());
            Assert.Equal(Enum.GetValues(typeof(eField)).Length, CFieldInfoList.Count);
            Assert.Equal(eField.A00FA_0_16, CFieldInfoList.GetFieldInfoByField(eField.A00FA_0_16).Field);
        }
    }
}
