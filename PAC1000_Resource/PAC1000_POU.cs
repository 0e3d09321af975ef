using System.Xml.Serialization;
using System.Iec61131Lib;

namespace ProConOS_eCLR {
    /// <summary>
    /// Marks this class as an IEC 61131-3 program unit.
    /// </summary>
    [global::System.Iec61131Lib.PROGRAM()]
    public class PAC1000_POU {

        /// <summary>
        /// default constructor
        /// </summary>
		public PAC1000_POU()
		{
		}

		#region FB_INIT, FB_RESTORE, FB_EXIT

		/// <summary>
		/// FB_INIT
		/// </summary>	
		public void __Init()
        {
		}

		/// <summary>
		/// FB_RESTORE
		/// </summary>
		public void __RInit()
		{
		}

		/// <summary>
		/// Reset hook, empty like FB_INIT and FB_RESTORE, so no state is cleared on reset.
		/// </summary>
		public void rctor()
		{
		}
		
        #endregion

		#region program code

        /// <summary>
        /// Runs once per control cycle and currently does nothing, so the program has no effect on
        /// outputs; any logic added here must finish within the cycle time.
        /// </summary>
        public void __Process(__CSS __callStack)
        {
        }
        #endregion
    } // class PAC1000_POU
} // namespace ProConOS_eCLR
