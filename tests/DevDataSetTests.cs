/*
 * Saves typed DevData tables to an encrypted file through DataToXML and reads them back through
 * DataFromXML. Most tests first run SavedAndLoaded and then check which file is left on disk, how
 * a failed load blocks UpdateDataset, and how Delete and Update find rows by one to three key
 * columns. Each Delete writes the file at once. Update changes only memory until UpdateDataset
 * saves it. Every test reads and writes the static MyEncrypt.WorkDir folder.
 */
using System;
using System.Data;
using System.IO;
using DatasetXML;
using OleDB;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	public class DevDataSetTests
	{
		public DevDataSetTests()
		{
			// xUnit builds a new instance for each test, so each test gets a fresh folder; WorkDir
			// is static, which is why parallel test runs are turned off for the assembly.
			MyEncrypt.WorkDir=Path.Combine(Path.GetTempPath(),"devdata-"+Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(MyEncrypt.WorkDir);
		}

		//Saves two indoor units and two outdoor combinations as DevData, and loads them back.
		static DevDataSet SavedAndLoaded()
		{
			DevDataSet data=new DevDataSet();
			AddIndoor(data,"KFR-22","MV","T1",2.2,true);
			AddIndoor(data,"KFR-28","MV","T2",2.8,false);
			DevData.OutdoorCombRow comb=data.OutdoorComb.NewOutdoorCombRow();
			comb.PrimaryModel="RAS-8";
			comb.SubModel="RAS-4";
			comb.id=1;
			data.OutdoorComb.AddOutdoorCombRow(comb);
			Assert.True(data.DataToXML("DevData"));
			// Loading into a new set makes the returned rows come from the file, not from memory,
			// and gives that set the successful load that UpdateDataset needs later.
			DevDataSet loaded=new DevDataSet();
			Assert.True(loaded.DataFromXML("DevData"));
			return loaded;
		}

		static void AddIndoor(DevData data,string model,string serial,string refType,double cap,bool linkAny)
		{
			DevData.IndoorRow row=data.Indoor.NewIndoorRow();
			row.Model=model;
			row.Serial=serial;
			row.RefType=refType;
			row.CoolingCap=cap;
			row.LinkAnyOut=linkAny;
			data.Indoor.AddIndoorRow(row);
		}

		static DevDataSet Reload()
		{
			DevDataSet data=new DevDataSet();
			Assert.True(data.DataFromXML("DevData"));
			return data;
		}

		[Fact]
		public void SaveThenLoadKeepsOnlyTheEncryptedTableFile()
		{
			DevDataSet loaded=SavedAndLoaded();
			// Only the encrypted table file is left, so no plain XML copy stays behind after
			// saving or loading.
			Assert.Equal(new[]{"DevData.DLL"},Array.ConvertAll(Directory.GetFiles(MyEncrypt.WorkDir),Path.GetFileName));
			// A model name that was saved is not readable in the file, which shows the content is
			// not stored as plain text.
			Assert.DoesNotContain("KFR-22",File.ReadAllText(Path.Combine(MyEncrypt.WorkDir,"DevData.DLL")));
			Assert.Equal(2,loaded.Indoor.Count);
			Assert.Equal("KFR-28",loaded.Indoor[1].Model);
			Assert.Equal(2.8,loaded.Indoor[1].CoolingCap);
			Assert.True(loaded.Indoor[0].LinkAnyOut);
			Assert.Equal("RAS-4",loaded.OutdoorComb[0].SubModel);
			Assert.Equal(1,loaded.OutdoorComb[0].id);
		}

		[Fact]
		public void LoadingANameWithoutTableFileFails()
		{
			// The fresh folder holds no Price file, so the load returns false instead of throwing.
			Assert.False(new DevDataSet().DataFromXML("Price"));
		}

		[Fact]
		public void TableFileDoesNotDecryptWithAnotherKey()
		{
			SavedAndLoaded();
			Assert.False(MyEncrypt.DecryptFile("DevData.DLL","Other.XML","another key"));
		}

		[Fact]
		public void UpdateDatasetBeforeAnyLoadFails()
		{
			DevDataSet data=new DevDataSet();
			AddIndoor(data,"KFR-22","MV","T1",2.2,true);
			// Without an earlier successful load, saving is refused and no file is created.
			Assert.False(data.UpdateDataset());
			Assert.False(File.Exists(Path.Combine(MyEncrypt.WorkDir,"DevData.DLL")));
		}

		[Fact]
		public void AfterAFailedLoadNothingIsSavedOverTheLastFile()
		{
			DevDataSet data=SavedAndLoaded();
			// An unclosed XML document, encrypted like a table file, makes the next load fail
			// after a good save.
			File.WriteAllText(Path.Combine(MyEncrypt.WorkDir,"Broken.XML"),"<DevData><Indoor>");
			Assert.True(MyEncrypt.EncryptFile("Broken.XML","Broken.DLL","ENCRYPTION_KEY_PLACEHOLDER"));
			//Without a display its error box throws instead of showing.
			Record.Exception(() => data.DataFromXML("Broken"));
			// The failed load blocks saving, so the last good file still holds both indoor rows.
			Assert.False(data.UpdateDataset());
			Assert.Equal(2,Reload().Indoor.Count);
		}

		[Fact]
		public void DeleteByOneTwoAndThreeKeysSavesTheTable()
		{
			DevDataSet data=SavedAndLoaded();
			// The key text " 1 " still matches the integer id 1, and Reload shows the row is gone
			// from the file without a call to UpdateDataset.
			Assert.True(data.Delete("OutdoorComb","id"," 1 "));
			Assert.Equal(0,Reload().OutdoorComb.Count);
			Assert.True(data.Delete("Indoor","Model","KFR-22","Serial","MV"));
			Assert.Equal("KFR-28",Reload().Indoor[0].Model);
			Assert.True(data.Delete("Indoor","Model","KFR-28","Serial","MV","RefType","T2"));
			Assert.Equal(0,Reload().Indoor.Count);
		}

		[Fact]
		public void DeleteOfUnknownTableKeyOrRowFails()
		{
			DevDataSet data=SavedAndLoaded();
			// An unknown table, an unknown key column, a value with no matching row and an unknown
			// third column all return false and leave the file as it was.
			Assert.False(data.Delete("Floor","Model","KFR-22"));
			Assert.False(data.Delete("Indoor","Colour","KFR-22"));
			Assert.False(data.Delete("Indoor","Model","KFR-22","Serial","MX"));
			Assert.False(data.Delete("Indoor","Model","KFR-22","Serial","MV","Weight","1"));
			Assert.Equal(2,Reload().Indoor.Count);
		}

		[Fact]
		public void UpdateByOneTwoAndThreeKeysConvertsToTheColumnType()
		{
			DevDataSet data=SavedAndLoaded();
			// These changes stay in memory until UpdateDataset writes them.
			Assert.True(data.Update("Indoor","Model","KFR-22","Family","Wall"));
			Assert.True(data.Update("Indoor","Model","KFR-22","Serial","MV","CoolingCap","2.5"));
			Assert.True(data.Update("Indoor","Model","KFR-22","Serial","MV","RefType","T1","LinkAnyOut","false"));
			// The text "7" is turned into the integer column type.
			Assert.True(data.Update("OutdoorComb","PrimaryModel","RAS-8","id","7"));
			Assert.True(data.UpdateDataset());
			DevDataSet loaded=Reload();
			Assert.Equal("Wall",loaded.Indoor[0].Family);
			Assert.Equal(2.5,loaded.Indoor[0].CoolingCap);
			Assert.False(loaded.Indoor[0].LinkAnyOut);
			Assert.Equal(7,loaded.OutdoorComb[0].id);
		}

		[Fact]
		public void UpdateWithBadTextOrUnknownKeyFailsAndLeavesTheRow()
		{
			DevDataSet data=SavedAndLoaded();
			// Text that does not parse as the column's type fails, as does a key column that does
			// not exist.
			Assert.False(data.Update("OutdoorComb","PrimaryModel","RAS-8","id","1.5"));
			Assert.False(data.Update("Indoor","Model","KFR-22","LinkAnyOut","yes"));
			Assert.False(data.Update("Indoor","Model","KFR-22","Serial","MV","CoolingCap","much"));
			Assert.False(data.Update("Indoor","Model","KFR-99","Family","Wall"));
			Assert.False(data.Update("Indoor","Model","KFR-22","Serial","MV","Colour","T1","Family","Wall"));
			// The in-memory rows are checked, so each failed call left them unchanged.
			Assert.Equal(1,data.OutdoorComb[0].id);
			Assert.True(data.Indoor[0].LinkAnyOut);
			Assert.Equal(2.2,data.Indoor[0].CoolingCap);
			Assert.True(data.Indoor[0].IsFamilyNull());
		}

		[Fact]
		public void TypedGetterOfAnEmptyCellThrows()
		{
			DevDataSet data=SavedAndLoaded();
			// Weight and Family were never set, so their cells are null and the typed getters
			// throw; IsFamilyNull checks a cell without throwing.
			Assert.Throws<StrongTypingException>(() => data.Indoor[0].Weight);
			Assert.Throws<StrongTypingException>(() => data.Indoor[0].Family);
		}
	}
}
