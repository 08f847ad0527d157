/*
 * Binds static methods to exports of the native PwrDLL.dll; the form writes an AcDcThrottleMode
 * into a power scheme through one of them, then applies a named scheme setter with an argument of
 * 0.
 */
using System.Runtime.InteropServices;

namespace eAcoustic.PowerFunctions
{
	/// <summary>
	/// Summary description for clsPwrFunctions.
	/// </summary>
	internal class clsPwrFunctions
	{
		[DllImport("PwrDLL.dll")]
		public static extern int AtvPwrScheme();

		/// <summary>
		/// The struct goes by ref, so native code reads it and may write it back; sequential layout
		/// keeps its fields in declared order.
		/// </summary>
		[DllImport("PwrDLL.dll")]
		public static extern bool WtProcessorPwrScheme( int uid , ref AcDcThrottleMode instAcDcThrottleMode );

		[DllImport("PwrDLL.dll")]
		public static extern void SetCPUThrottle( int ThrottleMode );

		[DllImport("PwrDLL.dll")]
		public static extern int RdProcessorPwrScheme( int uid );
		
		//#7717
		[DllImport("PwrDLL.dll")]
		public static extern bool bSetThrottle();

		//7717 + 77025.
		[DllImport("PwrDLL.dll")]
		public static extern bool ExternOpenIO();

		[DllImport("PwrDLL.dll")]
		public static extern bool SetBoldPwrScheme( int uid );

		//#76425 for B partner;
		[DllImport("PwrDLL.dll")]
		public static extern bool SetWhisperPwrScheme( int uid );
		
		[DllImport("PwrDLL.dll")]
		public static extern bool SetQuietPwrScheme( int uid );

		[DllImport("PwrDLL.dll")]
		public static extern bool SetSilentPwrScheme( int uid );

		[DllImport("PwrDLL.dll")]
		public static extern bool DetectEISTEnable( );

		public clsPwrFunctions()
		{
		}
	}
}
