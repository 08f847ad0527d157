// Stand-in for WMI (System.Management), which Mono does not implement. It answers a
// "select ... from Win32_OperatingSystem" query with one object describing this machine: Caption
// from PRETTY_NAME in /etc/os-release, CSDVersion "" and OSLanguage the current culture's LCID.
// Other classes give no objects. Only the members that eAcoustic calls are here.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace System.Management
{
	public class SelectQuery
	{
		public string QueryString;

		public SelectQuery(string strQuery)
		{
			QueryString = strQuery;
		}
	}

	public class ManagementObject
	{
		private Dictionary<string, object> dicProperties = new Dictionary<string, object>();

		public object this[string strName]
		{
			get { return dicProperties[strName]; }
			set { dicProperties[strName] = value; }
		}
	}

	public class ManagementObjectSearcher
	{
		private SelectQuery query;

		public ManagementObjectSearcher(SelectQuery query)
		{
			this.query = query;
		}

		public ManagementObject[] Get()
		{
			string[] aryWords = query.QueryString.Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries);
			int iFrom = Array.FindIndex(aryWords, strWord => strWord.Equals("from", StringComparison.OrdinalIgnoreCase));
			if (iFrom < 0 || iFrom + 1 >= aryWords.Length ||
				!aryWords[iFrom + 1].Equals("Win32_OperatingSystem", StringComparison.OrdinalIgnoreCase))
				return new ManagementObject[0];

			ManagementObject osObject = new ManagementObject();
			osObject["Caption"] = ReadPrettyName();
			osObject["CSDVersion"] = "";
			osObject["OSLanguage"] = CultureInfo.CurrentCulture.LCID;
			return new ManagementObject[] { osObject };
		}

		private static string ReadPrettyName()
		{
			if (File.Exists("/etc/os-release"))
			{
				foreach (string strLine in File.ReadAllLines("/etc/os-release"))
				{
					if (strLine.StartsWith("PRETTY_NAME="))
						return strLine.Substring("PRETTY_NAME=".Length).Trim('"');
				}
			}
			return "";
		}
	}
}
