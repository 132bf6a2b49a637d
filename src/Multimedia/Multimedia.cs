using System;
using System.Runtime.InteropServices;

namespace Multimedia {
	/// <summary>
	/// Sequential layout keeps the two fields in declared order so native timer caps calls fill
	/// them correctly.
	/// </summary>
	[StructLayout(LayoutKind.Sequential)] 
	public struct TimerCaps
	{
		public Int32 periodMin;
		public Int32 periodMax;
	}

	public enum TimerMode
	{
		OneShot,      // Event occurs once, after TimerInterval milliseconds. 
		Periodic,     // Event Occurs periodically every TimerInterval milliseconds.
	}
}
