/*
 * Loads the Summary section of an INI file into fields when the object is constructed. Each
 * property setter then updates its field and writes the value back to the same section at once, so
 * the object and the file stay in step. Version numbers are parsed using the current culture, and
 * PrimaryProgram can only be read.
 */
using System;

namespace UpdateAssistant
{
	internal class ConfigData
	{
		public ConfigData(string inifn)
		{
			ini = new IniFile(inifn);

			state = Convert.ToInt32(ini.IniReadValue("Summary","State"));
			
			string  str = ini.IniReadValue("Summary","OldVersion").Trim();
			
			try
			{
				oldversion = Convert.ToDouble(str);
			}
			catch
			{
				// If parsing fails, the parse is retried with commas as the decimal separator.
				// Assigning through the property then rewrites the value in the current culture's
				// format.
				str = str.Replace('.', ',');
				oldversion = Convert.ToDouble(str);
				OldVersion = oldversion;
			}

			str = ini.IniReadValue("Summary","NewVersion").Trim();
			
			try
			{
				newversion = Convert.ToDouble(str);
			}
			catch
			{
				str = str.Replace('.', ',');
				newversion = Convert.ToDouble(str);
				NewVersion = newversion;
			}

			try
			{
				updatetime = Convert.ToDateTime(ini.IniReadValue("Summary","UpdateTime")).ToLocalTime();
			}
			catch
			{
				// An unreadable time is replaced by the current time, and the setter saves that
				// fallback to the file.
				UpdateTime = System.DateTime.Now;
			}

			servpath = ini.IniReadValue("Summary","ServPath");
			rarfile = ini.IniReadValue("Summary","RARFile");
			
			// primary handle
			str = ini.IniReadValue("Summary","PrimaryHandle");
			// An empty value means no handle; otherwise the text is parsed as an unsigned 32-bit
			// number, so "65538" gives handle 65538.
			if (str.Length > 0)
				primaryhandle = (IntPtr)(long)Convert.ToUInt32(str);
			else
				primaryhandle = IntPtr.Zero;
			
			// primary program
			primaryprogram = ini.IniReadValue("Summary","PrimaryProgram");
		}

		public int State
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
				ini.IniWriteValue("Summary","State",value.ToString());
			}
		}

		public double OldVersion
		{
			get
			{
				return oldversion;
			}
			set
			{
				oldversion = value;
				ini.IniWriteValue("Summary","OldVersion",value.ToString());
			}
		}

		public double NewVersion
		{
			get
			{
				return newversion;
			}
			set
			{
				newversion = value;
				ini.IniWriteValue("Summary","NewVersion",value.ToString());
			}
		}
		
		public System.DateTime UpdateTime
		{
			get
			{
				return updatetime;
			}
			set
			{
				updatetime = value;
				// Stored as UTC; the constructor converts it back to local time.
				ini.IniWriteValue("Summary","UpdateTime",value.ToUniversalTime().ToString());
			}
		}
		
		public string ServPath
		{
			get
			{
				return servpath;
			}
			set
			{
				servpath = value;
				ini.IniWriteValue("Summary","ServPath",value);
			}
		}

		public string RARFile
		{
			get
			{
				return rarfile;
			}
			set
			{
				rarfile = value;
				ini.IniWriteValue("Summary","RARFile",value);
			}
		}

		public IntPtr PrimaryHandle
		{
			get
			{
				return primaryhandle;
			}
			set
			{
				primaryhandle = value;
				// The handle is written as a decimal number, which the constructor reads back
				// through ToUInt32.
				ini.IniWriteValue("Summary","PrimaryHandle",value.ToString());
			}
		}
		
		public string PrimaryProgram
		{
			get
			{
				return primaryprogram;
			}
			
		}
		// data

		int state;
		double oldversion;
		double newversion;
		DateTime updatetime;
		string servpath;
		string rarfile;
		IntPtr primaryhandle;
		string primaryprogram;

		/// <summary>
		/// The INI file is shared by the constructor's reads and every setter's writes.
		/// </summary>
		IniFile ini;
	}
}
