namespace ProConOS_eCLR
{
	using System.Iec61131Lib;
	using Eclr.Pcos;

	[TASK]
	public class __Ts_100m
	{
		public static Eclr.Pcos.Task __EclrObj;
		
		/// <summary>
		/// Static, so all calls below act on this one shared program instance.
		/// </summary>
		[PROGRAM]
		public static G2_Control Control_100ms=new G2_Control();
		
		public static __CSS __css = Eclr.Pcos.Task.Css;

		public void __Init()
		{
			Control_100ms.__Init();
		}

		public void __RInit()
		{
			Control_100ms.__RInit();
		}

		public void rctor()
		{
			Control_100ms.rctor();
		}
	
		public void __Process()
		{
			// Runs one program cycle, handing it the __css value read once from
			// Eclr.Pcos.Task.Css.
			Control_100ms.__Process(__css);
		}
	}
}
