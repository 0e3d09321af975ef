/*
 * Runs one cyclic task against simulated IO: each cycle latches input bytes into the task's
 * program fields, runs the task between the resource's pre- and post-cycle hooks, then writes
 * outputs back.
 */
using System.Security.Permissions;
using System.Runtime.CompilerServices;
using System.Iec61131Lib;
using Eclr.Pcos;


namespace ProConOS_eCLR
{
	// temporary definitions to Resource-class
	public struct ApplicationName
	{
		public static System.Iec61131Lib.IecString80 ProjectName ;
		public static System.Iec61131Lib.IecString80 ConfigurationName ;
		public static System.Iec61131Lib.IecString80 ResourceName ;
		static ApplicationName()
		{
			// Each name string is capped at 80 characters, matching its declared type.
			ProjectName.s.maximumLength = 80 ;
			ConfigurationName.s.maximumLength = 80 ;
			ResourceName.s.maximumLength = 80 ;
		}
	}

	public class __StringConstants
	{
		public static __StringConstantLayout scl ;
	}

	// __Resource-class
	//------------------
	[System.Iec61131Lib.RESOURCE]
	public class __Resource
	{
		//-- Fields
		private static SimulationIO __SIMIO;

		[System.Iec61131Lib.TASK]
		private static __Task Task;
	
		//-- Methods
		//------------
		// Cyclic call function of task Task
		private static void __Process_Task()
		{
			// Reads are bracketed by matching Begin/End calls, with group 0 nested inside the
			// all-groups pair.
			__SIMIO.BeginReadAll() ;
			__SIMIO.BeginReadGroup(0);
			// Only bit 0 of input byte 0 is mapped.
			__Task.main.DATA_IN = ((__SIMIO.ReadByte(0) & 1u) != 0u) ;
			__Task.main.A_IN = __SIMIO.ReadByte(1) ;
			__SIMIO.EndReadGroup();
			__SIMIO.EndReadAll() ;
			
			// Inputs are latched before PreCycle, so the task body sees one consistent input
			// snapshot.
			Resource.PreCycle() ;
			Task.__Process() ;
			Resource.PostCycle() ;
			
			__SIMIO.BeginWriteAll() ;
			__SIMIO.BeginWriteGroup(0);
			// Only bit 0 changes: bits 1-7 come from the current byte 0, so 0x06 with DATA_OUT
			// true writes 0x07.
			__SIMIO.WriteByte(0, (byte)((__Task.main.DATA_OUT?1u:0u)|(__SIMIO.ReadByte(0)&254u))) ;
			__SIMIO.WriteByte(1, __Task.main.A_OUT) ;
			__SIMIO.EndWriteGroup();
			__SIMIO.EndWriteAll() ;
		}

		// Preprocessing of IOs (init, block initialisations, etc.)
		public static void __PreInitializeIOs() 
		{
		}
	}

	// __ApplicationEvents-class
	//--------------------------
	public class __ApplicationEvents
	{
	}
}
