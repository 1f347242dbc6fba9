using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Security.Cryptography;

namespace OleDB
{
	/// <summary>
	/// The table files' cipher: AES keyed from the key string. Both file names are names inside
	/// WorkDir, joined as DevDataSet joins them.
	/// </summary>
	public class MyEncrypt
	{
		//The folder of the table files.
		public static string WorkDir=Application.StartupPath;

		private static readonly byte[] Salt=Encoding.ASCII.GetBytes("OleDB.MyEncrypt");

		private static SymmetricAlgorithm MakeCipher(string key)
		{
			Rfc2898DeriveBytes derive=new Rfc2898DeriveBytes(key,Salt,1000);
			Aes aes=Aes.Create();
			aes.Key=derive.GetBytes(32);
			aes.IV=derive.GetBytes(16);
			return aes;
		}

		private static bool Transform(string inName,string outName,string key,bool encrypt)
		{
			string inPath=WorkDir+"\\"+inName;
			if (!File.Exists(inPath))
				return false;
			try
			{
				byte[] data=File.ReadAllBytes(inPath);
				using (SymmetricAlgorithm cipher=MakeCipher(key))
				using (ICryptoTransform transform=encrypt ? cipher.CreateEncryptor() : cipher.CreateDecryptor())
					data=transform.TransformFinalBlock(data,0,data.Length);
				File.WriteAllBytes(WorkDir+"\\"+outName,data);
				return true;
			}
			catch
			{
				return false;
			}
		}

		//Encrypt WorkDir\inName into WorkDir\outName.
		public static bool EncryptFile(string inName,string outName,string key)
		{
			return Transform(inName,outName,key,true);
		}

		//Decrypt WorkDir\inName into WorkDir\outName; false when it doesn't decrypt with the key.
		public static bool DecryptFile(string inName,string outName,string key)
		{
			return Transform(inName,outName,key,false);
		}

		//Clear the read-only attribute of the table files and the plain files in WorkDir.
		public static void UpdateFile()
		{
			foreach (string pattern in new string[]{"*.DLL","*.XML"})
				foreach (string file in Directory.GetFiles(WorkDir,pattern))
					File.SetAttributes(file,File.GetAttributes(file) & ~FileAttributes.ReadOnly);
		}
	}
}
