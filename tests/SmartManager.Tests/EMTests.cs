/*
 * Checks that each enumeration nested in EM keeps its exact member names and order, then pins two
 * numeric values. Enum.GetNames lists names sorted by underlying value, so each expected array
 * also fixes the numeric order of the members.
 */
using System;
using Daldelor.ENUM;
using Xunit;

namespace Daldelor.Tests
{
    public class EMTests
    {
        /// <summary>
        /// Callers pass these values as event codes: no member may be lost, renamed or reordered.
        /// </summary>
        [Fact]
        public void EnumerationsKeepTheirMembersInDeclaredOrder()
        {
            Assert.Equal(new[] { "Daldelor" }, Enum.GetNames(typeof(EM.SW_Version)));
            Assert.Equal(new[] { "Full", "Dealer", "EndUser" }, Enum.GetNames(typeof(EM.SW_Admin)));
            Assert.Equal(new[] { "EN", "TC", "SC" }, Enum.GetNames(typeof(EM.Language)));
            Assert.Equal(new[] { "COMPort", "RJ45", "APFUSB", "UPSUSB" }, Enum.GetNames(typeof(EM.CommunicationType)));
            Assert.Equal(new[] { "None", "MS", "MP", "GS" }, Enum.GetNames(typeof(EM.LinkDevice)));
            Assert.Equal(new[] { "None", "Write", "Read", "EnableAuto", "DisableAuto", "EnableReset", "DisableReset" },
                Enum.GetNames(typeof(EM.Operation)));
            Assert.Equal(new[] { "Main" }, Enum.GetNames(typeof(EM.UPSPage)));
            Assert.Equal(new[] { "None", "ExitThread", "Write", "Read", "GSWrite", "GSRead",
                "GSEnableAuto", "GSDisableAuto", "GSinitail" }, Enum.GetNames(typeof(EM.ExeUPS)));
            Assert.Equal(new[] { "None", "Write_OK", "Read_OK", "Write_Fail", "Read_Fail", "ShowGSInfo", "ClearGSInfo",
                "GSWrite_OK", "GSRead_OK", "GSWrite_Fail", "GSRead_Fail", "GSAutoSave_Fail", "GSEnableAuto",
                "GSDisableAuto", "GSinitail" }, Enum.GetNames(typeof(EM.ShowUPS)));

            // Read is the fourth ExeUPS member, so with default numbering from zero (None=0,
            // ExitThread=1, Write=2) it must equal 3.
            Assert.Equal(3, (int)EM.ExeUPS.Read);
            // GSinitail is the fifteenth ShowUPS member, so its default value is 14; any inserted
            // member shifts it.
            Assert.Equal(14, (int)EM.ShowUPS.GSinitail);
        }
    }
}
