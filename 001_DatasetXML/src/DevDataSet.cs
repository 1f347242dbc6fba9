using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Windows.Forms;
using OleDB;

namespace DatasetXML
{
	/// <summary>
	/// Each table lives on disk as an encrypted file, XmlFileName + ".DLL"; plain XML appears in
	/// WorkDir only for the span of one load or save.
	/// </summary>
	public class DevDataSet:DevData
	{
		//It's the dataset's file name in the Base path.
		private string	FileName="";
		
		#region Construct and analytic function
				
		//Construct function
		public	DevDataSet()
		{

		}
		
		//Convert the XML to the dataset.
		public bool DataFromXML(string XmlFileName)
		{
			// The plain XML file is deleted both before decryption and after reading, so no
			// leftover copy from an earlier run is read back and none is kept after a successful
			// load.
			try
			{
				//Make the string that is the dataset's file path.
				string FilePath=MyEncrypt.WorkDir+"\\";
				// For XmlFileName "Users" this gives WorkDir\Users.XML, the name that DecryptFile
				// below writes to.
				FilePath=FilePath+XmlFileName+".XML";

				//If the file is exsited,delete it.
				if (File.Exists(FilePath))
					File.Delete(FilePath);

				//Decrypt the file.
				if (!MyEncrypt.DecryptFile(XmlFileName+".DLL",XmlFileName+".XML","ENCRYPTION_KEY_PLACEHOLDER"))
					return false;

				//Initialize dataset. Clear all datatables in it.
				FileName="";
				for (int i=0;i<this.Tables.Count;i++)
					this.Tables[i].Rows.Clear();

				//Read the XML file to the dataset.
				this.ReadXml(FilePath);

				//Save the current dataset's filename.
				FileName =XmlFileName;

				//Delete the dataset file in the basepath.
				if (File.Exists(FilePath))
					File.Delete(FilePath);

				// FileName is emptied with the rows and set again only after ReadXml succeeds, so
				// after a failed load UpdateDataset fails instead of writing over the last file.
				return true;
			}
			catch
			{
				// Any failure, including a missing or unreadable decrypted file, shows a message
				// box and returns false. Rows cleared above stay cleared.
				MessageBox.Show("Reading file...,failure! --"+XmlFileName,"Error");
				return false;
			}
		}

		//Convert the dataset to the XML.
		public bool DataToXML(string XmlFileName)
		{
			FileStream objFileStream=null;
			try
			{
				// This is the same WorkDir\Name.XML path that DataFromXML uses, so a save and a
				// load of one name share the temporary file.
				string FilePath=MyEncrypt.WorkDir+"\\"+XmlFileName;
				FilePath+=".XML";

				if (File.Exists(FilePath))
					File.Delete(FilePath);

				// FileMode.Create truncates any existing file, and the delete above also removes a
				// stale copy first.
				objFileStream = new FileStream(FilePath,FileMode.Create);
				XmlTextWriter objXmlWriter = new XmlTextWriter(objFileStream,Encoding.GetEncoding("UTF-8"));
			
				// The writer and stream are closed before encryption so the whole XML is on disk
				// when EncryptFile reads it.
				objXmlWriter.WriteStartDocument();
				this.WriteXml(objXmlWriter);
				objXmlWriter.WriteEndDocument();
				objXmlWriter.Close();
				objFileStream.Close();

				// MyEncrypt.UpdateFile runs after the XML is written and before it is encrypted.
				// Keep this order when changing the save steps.
				MyEncrypt.UpdateFile();

				//Encrypt the file.
				bool Ret=MyEncrypt.EncryptFile(XmlFileName+".XML",XmlFileName+".DLL","ENCRYPTION_KEY_PLACEHOLDER");
				
				//Delete the dataset file in the basepath
				if (File.Exists(FilePath))
					File.Delete(FilePath);

				// The result is EncryptFile's result. The plain XML has already been deleted
				// either way.
				return Ret;
			}
			catch
			{
				// The stream is closed first, so the temporary XML can be deleted.
				if (objFileStream!=null)
					objFileStream.Close();
				MessageBox.Show("Writing file...,failure! --"+XmlFileName,"Error");
				// On an exception the temporary XML is removed so no plain copy is left in
				// WorkDir.
				if (File.Exists(MyEncrypt.WorkDir+"\\"+XmlFileName+".XML"))
					File.Delete(MyEncrypt.WorkDir+"\\"+XmlFileName+".XML");
				return false;
			}
		}
		#endregion

		#region Some Database's Function ,Update,Delete,

		//Update the dataset to the it's filename.
		public bool UpdateDataset()
		{
			//Save the current dataset to the dataset's filepath.

			if(FileName.Length==0)
				return false;
			else
				return DataToXML(FileName);
		}

		//Database operation functions.Deleting the specified records.
		//In the function ,delete the first record which exsits in this.tables[tab],and conforms 
		//tab[key]='val'.
		//Deleting the specified records.
		public bool Delete(string tab,string key,string val)
		{
			//seaching for this.tables[tab]
			int i=0;
			// Table and column names are compared with ==, so the match is exact and
			// case-sensitive. An unknown table or key returns false before any row changes.
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			if (!(i<this.Tables.Count))
				return false;

			//searching for key 
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key)
					break;
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Remove the spesifical records.
			i=0;
			// Values are compared as trimmed text, so " 5 " matches "5". A null cell gives "", so
			// a blank val matches it. Only the first matching row is removed.
			for(;i<this.Tables[tab].Rows.Count;i++)
				if (this.Tables[tab].Rows[i][key].ToString().Trim()==val.Trim())
					break;
			if (!(i<this.Tables[tab].Rows.Count))
				return false;

			// The row is removed from the collection outright and is not marked deleted, so the
			// save below writes the table without it.
			this.Tables[tab].Rows.RemoveAt(i);

			// Every Delete saves at once, and its result is the result of the save. It fails when
			// no file has been loaded yet, because FileName is still empty, yet the row stays
			// removed in memory.
			return this.UpdateDataset();
			
		}
		
		//Deleting the specified records.
		public bool Delete(string tab,string key1,string val1,string key2,string val2)
		{
			//seaching for this.tables[tab]
			int i=0;
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			
			if (!(i<this.Tables.Count))
				return false;

			//searching for key 1
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key1)
					break;
			
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Searching for key 2
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key2)
					break;
			
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Remove the specify records.

			i=0;
			// All keys must match, each compared as trimmed text, and only the first matching row
			// is removed.
			for(;i<this.Tables[tab].Rows.Count;i++)
				if (this.Tables[tab].Rows[i][key1].ToString().Trim()==val1.Trim()
					&& this.Tables[tab].Rows[i][key2].ToString().Trim()==val2.Trim()
					)
					break;
			if (!(i<this.Tables[tab].Rows.Count))
				return false;

			this.Tables[tab].Rows.RemoveAt(i);

			return this.UpdateDataset();
		}
		
		//Deleting the specified records.
		public bool Delete(string tab,string key1,string val1,string key2,string val2,string key3,string val3)
		{
			//seaching for this.tables[tab]
			int i=0;
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			if (!(i<this.Tables.Count))
				return false;

			//searching for key 1
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key1)
					break;
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Searching for key 2
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key2)
					break;
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Searching for key 3
			i=0;
			for (;i<this.Tables[tab].Columns.Count;i++)
				if (this.Tables[tab].Columns[i].ColumnName==key3)
					break;
			if (!(i<this.Tables[tab].Columns.Count))
				return false;

			//Remove the specify records.

			i=0;
			// All three keys must match, each compared as trimmed text, and only the first
			// matching row is removed.
			for(;i<this.Tables[tab].Rows.Count;i++)
				if (this.Tables[tab].Rows[i][key1].ToString().Trim()==val1.Trim()
					&& this.Tables[tab].Rows[i][key2].ToString().Trim()==val2.Trim()
					&& this.Tables[tab].Rows[i][key3].ToString().Trim()==val3.Trim()
					)
					break;
			if (!(i<this.Tables[tab].Rows.Count))
				return false;

			this.Tables[tab].Rows.RemoveAt(i);

			return this.UpdateDataset();
		}

		// Update the specified records.
		public bool Update(string tab,string key,string keyval,string attr,string attrval)
		{
			//This function use for update the specified value. 
			//This function can change one attribute a times.
			//tab : the tables' name in the dataset.
			//key : the key attribute
			//key_val: the keovalue
			//attr : the updated attribute
			//attrval : the updated value 

			//search for tab
			int i=0;
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			if (!(i<this.Tables.Count))
				return false;
			
			//Serach for the key
			int j=0;
			for (;j<this.Tables[i].Columns.Count;j++)
				if (this.Tables[i].Columns[j].ColumnName==key)
					break;
			if (!(j<this.Tables[i].Columns.Count))
				return false;

			//Search for attr
			int k=0;
			for (;k<this.Tables[i].Columns.Count;k++)
				if (this.Tables[i].Columns[k].ColumnName==attr)
					break;
			if (!(k<this.Tables[i].Columns.Count))
				return false;

			//Search for the specified records.
			int m=0;
			// This matches the first row whose key text equals keyval after trimming. Unlike
			// Delete, Update only changes memory: call UpdateDataset to write the change to disk.
			for (;m<this.Tables[i].Rows.Count;m++)
				if (this.Tables[i].Rows[m][j].ToString().Trim()==keyval.Trim())
					break;
			if (!(m<this.Tables[i].Rows.Count))
				return false;

			//Update value.
			try
			{
				// Only String, Int32, Boolean and Double columns are written. For any other type
				// nothing changes, and the method returns false.
				switch (this.Tables[i].Columns[k].DataType.ToString().Trim())
				{
					case ("System.String"):
						this.Tables[i].Rows[m][k]=attrval;
						break;
					case ("System.Int32"):
						// Convert.ToInt32 throws for text like "abc" or "1.5", and the catch turns
						// that into false with the row unchanged.
						this.Tables[i].Rows[m][k]=System.Convert.ToInt32(attrval);
						break;
					case ("System.Boolean"):
						// Convert.ToBoolean accepts only "True" or "False" in any case; "1" or
						// "yes" throws and gives false.
						this.Tables[i].Rows[m][k]=System.Convert.ToBoolean(attrval);
						break;
					case ("System.Double"):
						this.Tables[i].Rows[m][k]=System.Convert.ToDouble(attrval);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;    
			}

			return true;
		}

		//Update the specified attribute
		public bool Update(string tab,string key1,string key1val,string key2,string key2val,string attr,string attrval)
		{
			//This function use for update the specified value. 
			//This function can change one attribute a times.
			//tab : the tables' name in the dataset.
			//key1 : the key attribute
			//key1_val: the keovalue
			//key2 : the key attribute
			//key2_val: the keovalue
			//attr : the updated attribute
			//attrval : the updated value 

			//search for tab
			int i=0;
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			if (!(i<this.Tables.Count))
				return false;
			
			//Serach for the key1
			int j=0;
			for (;j<this.Tables[i].Columns.Count;j++)
				if (this.Tables[i].Columns[j].ColumnName==key1)
					break;
			if (!(j<this.Tables[i].Columns.Count))
				return false;

			//Serach for the key2
			int k=0;
			for (;k<this.Tables[i].Columns.Count;k++)
				if (this.Tables[i].Columns[k].ColumnName==key2)
					break;
			if (!(k<this.Tables[i].Columns.Count))
				return false;
			
			//Search for attr
			int m=0;
			for (;m<this.Tables[i].Columns.Count;m++)
				if (this.Tables[i].Columns[m].ColumnName==attr)
					break;
			if (!(m<this.Tables[i].Columns.Count))
				return false;

			//Search for the specified records.
			int n=0;
			// Both keys must match as trimmed text, and only the first matching row is updated.
			for (;n<this.Tables[i].Rows.Count;n++)
				if (this.Tables[i].Rows[n][j].ToString().Trim()==key1val.Trim() 
					&& this.Tables[i].Rows[n][k].ToString().Trim()==key2val.Trim())	
					break;
			
			if (!(n<this.Tables[i].Rows.Count))
				return false;

			//Update value.
			try
			{
				switch (this.Tables[i].Columns[m].DataType.ToString().Trim())
				{
					case ("System.String"):
						this.Tables[i].Rows[n][m]=attrval;
						break;
					case ("System.Int32"):
						this.Tables[i].Rows[n][m]=System.Convert.ToInt32(attrval);
						break;
					case ("System.Boolean"):
						this.Tables[i].Rows[n][m]=System.Convert.ToBoolean(attrval);
						break;
					case ("System.Double"):
						this.Tables[i].Rows[n][m]=System.Convert.ToDouble(attrval);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;    
			}

			return true;
		}

		//Update the specified attribute
		public bool Update(string tab,string key1,string key1val,string key2,string key2val,string key3,string key3val,string attr,string attrval)
		{
			//This function use for update the specified value. 
			//This function can change one attribute a times.
			//tab : the tables' name in the dataset.
			//key1 : the key attribute
			//key1_val: the keovalue
			//key2 : the key attribute
			//key2_val: the keovalue
			//attr : the updated attribute
			//attrval : the updated value 

			//search for tab
			int i=0;
			for (;i<this.Tables.Count;i++)
				if (this.Tables[i].TableName==tab)
					break;
			if (!(i<this.Tables.Count))
				return false;
			
			//Serach for the key1
			int j=0;
			for (;j<this.Tables[i].Columns.Count;j++)
				if (this.Tables[i].Columns[j].ColumnName==key1)
					break;
			if (!(j<this.Tables[i].Columns.Count))
				return false;

			//Serach for the key2
			int k=0;
			for (;k<this.Tables[i].Columns.Count;k++)
				if (this.Tables[i].Columns[k].ColumnName==key2)
					break;
			if (!(k<this.Tables[i].Columns.Count))
				return false;

			//Serach for the key3
			int l=0;
			for (;l<this.Tables[i].Columns.Count;l++)
				if (this.Tables[i].Columns[l].ColumnName==key3)
					break;
			if (!(l<this.Tables[i].Columns.Count))
				return false;

			//Search for attr
			int m=0;
			for (;m<this.Tables[i].Columns.Count;m++)
				if (this.Tables[i].Columns[m].ColumnName==attr)
					break;
			if (!(m<this.Tables[i].Columns.Count))
				return false;

			//Search for the specified records.
			int n=0;
			// All three keys must match as trimmed text, and only the first matching row is
			// updated.
			for (;n<this.Tables[i].Rows.Count;n++)
				if (this.Tables[i].Rows[n][j].ToString().Trim()==key1val.Trim() 
					&& this.Tables[i].Rows[n][k].ToString().Trim()==key2val.Trim()
					&& this.Tables[i].Rows[n][l].ToString().Trim()==key3val.Trim()
					)	
					break;
			
			if (!(n<this.Tables[i].Rows.Count))
				return false;

			//Update value.
			try
			{
				switch (this.Tables[i].Columns[m].DataType.ToString().Trim())
				{
					case ("System.String"):
						this.Tables[i].Rows[n][m]=attrval;
						break;
					case ("System.Int32"):
						this.Tables[i].Rows[n][m]=System.Convert.ToInt32(attrval);
						break;
					case ("System.Boolean"):
						this.Tables[i].Rows[n][m]=System.Convert.ToBoolean(attrval);
						break;
					case ("System.Double"):
						this.Tables[i].Rows[n][m]=System.Convert.ToDouble(attrval);
						break;
					default:
						return false;
				}
			}
			catch
			{
				return false;    
			}

			return true;
		}
		#endregion
	}
}
