using System.Iec61131Lib;
using ProConOS_eCLR;
using Eclr.Pcos;

namespace ProConOS_eCLR {
///<summary>Class to return string constants defined
///in the resource section of a ST program.</summary>
	public class __StringConstants
	{
		/// <summary>
		/// Every instance shares this one static layout.
		/// </summary>
		public static __StringConstantLayout scl = __StringConstantLayout.defaultLayout;

		public __StringConstants()
		{
		}
	}

///<summary>Initialisation for global application variables.</summary>
	public struct ApplicationName
	{
		public static IecString80 ProjectName;
		public static IecString80 ConfigurationName;
		public static IecString80 ResourceName;

		static ApplicationName()
		{
			// The 80 matches the IecString80 type, so assigned names are capped at 80 characters;
			// all three names get the same limit before any use.
			ProjectName.s.maximumLength = 80;
			ConfigurationName.s.maximumLength = 80;
			ResourceName.s.maximumLength = 80;
		}
	}


	[RESOURCE]
	public class __PAC1000_Resource
	{
		static SimulationIO __SIMIO;
		[TASK]
		static __Task Task;

		private static void __Process_Task()
		{
			// The cycle order is fixed: the runtime's pre-cycle step runs before the task body and
			// the post-cycle step after it, every cycle.
			Resource.PreCycle();
			Task.__Process();
			Resource.PostCycle();
		}

		public static void __PreInitializeIOs()
		{}
	}

///<summary>Class that handles application Init and Shutdown events.</summary>
	public class __ApplicationEvents
	{
		public __ApplicationEvents()
		{
		}
	}
}
