/*
 * Tests that ConfigData writes each property through to its INI file, so a second instance reads
 * the same values, and that an unreadable UpdateTime is replaced by the current time. Also tests
 * how IniFile reads and rewrites sections and keys. Each test works on files in its own temporary
 * folder.
 */
using System;
using System.IO;
using UpdateAssistant;
using Xunit;

namespace Tests
{
	public class UpdateAssistantTests
	{
		readonly string dir=Path.Combine(Path.GetTempPath(),"update-"+Guid.NewGuid().ToString("N"));

		public UpdateAssistantTests()
		{
			Directory.CreateDirectory(dir);
		}

		string ShippedUpdateIni()
		{
			string path=Path.Combine(dir,"Update.INI");
			// Copies the Update.INI shipped with the tests, so writes go to the copy.
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"Update.INI"),path);
			return path;
		}

		//In a time zone east of UTC, as the program's users are.
		[Fact]
		public void ConfigDataWrittenByOneIsReadByTheNext()
		{
			string zone=Environment.GetEnvironmentVariable("TZ");
			// On Unix, TZ sets the local zone, and ClearCachedData makes TimeZoneInfo.Local read
			// it again. In a zone east of UTC, local and UTC times differ, so a wrong conversion
			// shows up.
			Environment.SetEnvironmentVariable("TZ","Asia/Shanghai");
			TimeZoneInfo.ClearCachedData();
			try
			{
				WriteThenRead();
			}
			finally
			{
				Environment.SetEnvironmentVariable("TZ",zone);
				TimeZoneInfo.ClearCachedData();
			}
		}

		void WriteThenRead()
		{
			string path=ShippedUpdateIni();
			ConfigData config=new ConfigData(path);
			Assert.Equal(5,config.State);
			Assert.Equal("HPE.exe",config.PrimaryProgram);
			config.State=3;
			config.OldVersion=1.5;
			config.NewVersion=2;
			config.RARFile="2026-12-14-10-30.rar";
			config.PrimaryHandle=(IntPtr)4711;
			config.UpdateTime=new DateTime(2026,12,14,10,30,0);

			// A second instance reading the same file proves that each setter wrote to disk.
			ConfigData next=new ConfigData(path);
			Assert.Equal(3,next.State);
			Assert.Equal(1.5,next.OldVersion);
			Assert.Equal(2.0,next.NewVersion);
			Assert.Equal("2026-12-14-10-30.rar",next.RARFile);
			Assert.Equal((IntPtr)4711,next.PrimaryHandle);
			Assert.Equal(new DateTime(2026,12,14,10,30,0),next.UpdateTime);
		}

		[Fact]
		public void UnreadableUpdateTimeIsReplacedByNowAndWritten()
		{
			string path=ShippedUpdateIni();
			new IniFile(path).IniWriteValue("Summary","UpdateTime","yesterday");
			DateTime before=DateTime.Now.AddSeconds(-1);
			ConfigData config=new ConfigData(path);
			Assert.InRange(config.UpdateTime,before,DateTime.Now);
			// The new time is written back as UTC in the default DateTime text format.
			Assert.Equal(config.UpdateTime.ToUniversalTime().ToString(),new IniFile(path).IniReadValue("Summary","UpdateTime"));
		}

		[Fact]
		public void IniFileReadsMissingAsEmptyAndWritesOnlyItsLine()
		{
			string path=Path.Combine(dir,"HPE.INI");
			IniFile ini=new IniFile(path);
			// A file that does not exist reads as an empty string.
			Assert.Equal("",ini.IniReadValue("Update","Version"));
			ini.IniWriteValue("Update","Version","1.00");
			Assert.Equal("1.00",ini.IniReadValue("Update","Version"));
			File.WriteAllLines(path,new[]{"; settings","[Update]","Version = 1.00","URL=http://127.0.0.1/update","","[Other]","Key=1"});
			Assert.Equal("",ini.IniReadValue("Missing","Version"));
			Assert.Equal("",ini.IniReadValue("Update","Missing"));
			// Lookup ignores case, and the spaces around "=" do not matter.
			Assert.Equal("1.00",ini.IniReadValue("update","VERSION"));

			ini.IniWriteValue("Update","Version","2.00");
			ini.IniWriteValue("Update","UpdateUpdate","True");
			ini.IniWriteValue("New","Key","x");
			// Only the changed line is rewritten, without spaces. A new key goes after its
			// section's last key, before the blank line. A new section is added at the end of the
			// file.
			Assert.Equal(new[]{"; settings","[Update]","Version=2.00","URL=http://127.0.0.1/update","UpdateUpdate=True","","[Other]","Key=1","[New]","Key=x"},File.ReadAllLines(path));
		}
	}
}
