// Stand-in for SpeedControlLib, the optical drive's speed COM library (Windows only). It keeps
// one "<drive>=<speed>" line per drive in SpeedControl.state in the temp folder ($TMPDIR, else
// /tmp); a drive that has no line reads 0. Only the members that eAcoustic calls are here.
using System;
using System.Collections.Generic;
using System.IO;

namespace SpeedControlLib
{
	public interface ODDSpeedController
	{
		void GetGlobalSpeed(byte bDrive, out int iSpeed);
		void SetGlobalSpeed(byte bDrive, int iSpeed);
	}

	public class ODDSpeedControllerClass : ODDSpeedController
	{
		private static string StatePath()
		{
			string strDir = Environment.GetEnvironmentVariable("TMPDIR");
			return Path.Combine(String.IsNullOrEmpty(strDir) ? "/tmp" : strDir, "SpeedControl.state");
		}

		private static Dictionary<string, string> LoadState()
		{
			Dictionary<string, string> dicSpeed = new Dictionary<string, string>();
			string strPath = StatePath();
			if (File.Exists(strPath))
			{
				foreach (string strLine in File.ReadAllLines(strPath))
				{
					int iEqual = strLine.IndexOf('=');
					if (iEqual > 0)
						dicSpeed[strLine.Substring(0, iEqual)] = strLine.Substring(iEqual + 1);
				}
			}
			return dicSpeed;
		}

		public void GetGlobalSpeed(byte bDrive, out int iSpeed)
		{
			string strSpeed;
			iSpeed = 0;
			if (LoadState().TryGetValue(bDrive.ToString(), out strSpeed))
				Int32.TryParse(strSpeed, out iSpeed);
		}

		public void SetGlobalSpeed(byte bDrive, int iSpeed)
		{
			Dictionary<string, string> dicSpeed = LoadState();
			dicSpeed[bDrive.ToString()] = iSpeed.ToString();
			List<string> lstLines = new List<string>();
			foreach (KeyValuePair<string, string> pair in dicSpeed)
				lstLines.Add(pair.Key + "=" + pair.Value);
			File.WriteAllLines(StatePath(), lstLines.ToArray());
		}
	}
}
