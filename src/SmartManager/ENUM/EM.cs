namespace Daldelor.ENUM
{
    /// <summary>
    /// ENUM Manegment
    /// </summary>
    public class EM
    {
        /// <summary>
        /// SW Version
        /// </summary>
        public enum SW_Version
        {
            Daldelor,
        }

        /// <summary>
        /// SW User Authorization
        /// </summary>
        public enum SW_Admin
        {
            /// <summary>
            /// Full is 0, so an SW_Admin field that is never assigned reads as Full, not EndUser.
            /// </summary>
            Full,
            Dealer,
            EndUser,
        }

        /// <summary>
        /// SW Language
        /// </summary>
        public enum Language
        {
            EN,
            TC,
            SC,
        }

        /// <summary>
        /// SW Communication Type
        /// </summary>
        public enum CommunicationType
        {
            COMPort,
            RJ45,
            APFUSB,
            UPSUSB,
        }

        /// <summary>
        /// SW Link Device
        /// </summary>
        public enum LinkDevice
        {
            /// <summary>
            /// None is 0, the value an unset LinkDevice holds.
            /// </summary>
            None,
            MS,
            MP,
            GS,
        }

        /// <summary>
        /// SW Operation Prameter
        /// </summary>
        public enum Operation
        {
            None,
            Write,
            Read,
            EnableAuto,
            DisableAuto,
            EnableReset,
            DisableReset,
        }

        /// <summary>
        /// UI UPS Page
        /// </summary>
        public enum UPSPage
        {
            Main,
        }

        /// <summary>
        /// Protocol Execute Define, ExeUPS Event Define
        /// </summary>
        public enum ExeUPS
        {
            /// <summary>
            /// None is 0, so an unset ExeUPS field or default(EM.ExeUPS) is None; keep it first.
            /// </summary>
            None,           
            ExitThread,     //Exit UPS Thread
            
            /// <summary>
            /// No member has an explicit value, so each takes its position: Write is 2 and GSWrite
            /// is 4. Inserting a member above shifts every later number.
            /// </summary>
            Write,          //Set UPS Prameters 
            Read,           //Refresh UPS Prameters 

            GSWrite,        //Set UPS GateWay Prameters 
            GSRead,         //Refresh UPS GateWay Prameters 
            GSEnableAuto,   //Setting GSA Auto Update 
            GSDisableAuto,  //Setting GSA Auto Update 
            GSinitail,      //syschronize UPS Prameters 
        }

        /// <summary>
        /// Show UPS State, ShowUPS Event Define
        /// </summary>
        public enum ShowUPS
        {
            /// <summary>
            /// None is 0, the value an unset ShowUPS holds; keep it first.
            /// </summary>
            None,           

            Write_OK,             //Update Message - Write UPS Prameters OK
            Read_OK,              //Update Message - Read UPS Prameters OK
            Write_Fail,           //Update Message - Write UPS Prameters Fail
            Read_Fail,            //Update Message - Read UPS Prameters Fail

            ShowGSInfo,           //Refresh UPS GateWay Prameters Event
            ClearGSInfo,          //Clear   UPS GateWay Prameters Event.

            /// <summary>
            /// Numbered by position: GSWrite_OK is 7 and GSinitail is 14, so adding a member in the
            /// middle renumbers the ones after it.
            /// </summary>
            GSWrite_OK,           //Update Message - Write GateWay Prameters OK
            GSRead_OK,            //Update Message - Read GateWay Prameters OK 
            GSWrite_Fail,         //Update Message - Write GateWay Prameters Fail
            GSRead_Fail,          //Update Message - Read GateWay Prameters Fail         

            GSAutoSave_Fail,      //Update Message - GateWay SAVE Auto Upadate Fail
            GSEnableAuto,         //Update Message - GateWay SAVE Auto Upadate Enable 
            GSDisableAuto,        //Update Message - GateWay SAVE Auto Upadate Disable 
            GSinitail,            //syschronize UPS all prameters. 
        }
    }
}
