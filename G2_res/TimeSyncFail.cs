/*
 * Each cycle reads two values through native data blocks and sets Failure when the first differs
 * from SYNC_ACTIVATE and the second differs from SETTING_OFF.
 */
namespace ProConOS_eCLR{
	using System.Iec61131Lib;
	using G2EclrNativeFW;
	[FUNCTION_BLOCK()]
	public  class TimeSyncFail
	{
		public byte SYNC_ACTIVATE;
		public bool Failure;
		[FUNCTION_BLOCK()]
		public G2EclrNativeFW.DIN_USINT TIME_SYNC_STATE;
		[FUNCTION_BLOCK()]
		public G2EclrNativeFW.DIN_UINT TIMESYNCSRC;
		public ushort SETTING_OFF;

		
		public  void __Init() {
			SYNC_ACTIVATE = 10;
			TIME_SYNC_STATE.__Init();
			TIMESYNCSRC.__Init();
			SETTING_OFF = 0;
		}
		
		public  void __RInit() {
		}
		
		public  void rctor() {
		}
		
		public  void __Process(__CSS css) {
			// The identifiers are assigned before each block's __Process call, every cycle.
			TIME_SYNC_STATE.FID = 2097921U;
			TIME_SYNC_STATE.DTYPE = 48U;
			TIME_SYNC_STATE.DID = 268439586U;
			TIME_SYNC_STATE.__Process();
			TIMESYNCSRC.FID = 2097921U;
			TIMESYNCSRC.DTYPE = 49U;
			TIMESYNCSRC.DID = 805318657U;
			TIMESYNCSRC.__Process();
			// With the __Init values, state 10 gives false; state 3 with source 0 gives false;
			// state 3 with source 2 gives true.
			Failure = TIME_SYNC_STATE.DO != SYNC_ACTIVATE && TIMESYNCSRC.DO != SETTING_OFF;
		}
	}
}
