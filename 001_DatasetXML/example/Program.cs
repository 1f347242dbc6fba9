/*
 * Fills the Indoor table with three rows and PipeData with one, saves them under the name DevData,
 * reads them back into a fresh set, changes two values, commits, and deletes one row. Print shows
 * each step's result and the rows after it.
 */
using System;
using System.IO;
using DatasetXML;
using OleDB;

namespace Example
{
	class Program
	{
		static void Print(string title,DevData data)
		{
			Console.WriteLine(title);
			foreach (DevData.IndoorRow row in data.Indoor)
				Console.WriteLine("  Indoor  {0,-8} {1,-4} cooling {2} kW",row.Model,row.Serial,row.CoolingCap);
			foreach (DevData.PipeDataRow row in data.PipeData)
				Console.WriteLine("  PipeData gas {0} liquid {1} max {2} {3}",row.GasPipeDia,row.LiquidPipeDia,row.MaxCap,row.Series);
		}

		static void Main(string[] args)
		{
			//The table files are kept in the folder named on the command line, by default ./data.
			MyEncrypt.WorkDir=Path.GetFullPath(args.Length>0 ? args[0] : "data");
			Directory.CreateDirectory(MyEncrypt.WorkDir);

			DevDataSet data=new DevDataSet();
			foreach (string[] indoor in new string[][]{new string[]{"KFR-22","MV","2.2"},new string[]{"KFR-28","MV","2.8"},new string[]{"KFR-36","MX","3.6"}})
			{
				DevData.IndoorRow row=data.Indoor.NewIndoorRow();
				row.Model=indoor[0];
				row.Serial=indoor[1];
				row.CoolingCap=Convert.ToDouble(indoor[2]);
				data.Indoor.AddIndoorRow(row);
			}
			DevData.PipeDataRow pipe=data.PipeData.NewPipeDataRow();
			pipe.GasPipeDia=12.7;
			pipe.LiquidPipeDia=6.35;
			pipe.MaxCap=5.6;
			pipe.Series="MV";
			data.PipeData.AddPipeDataRow(pipe);
			Print("saved: "+data.DataToXML("DevData"),data);

			// A new instance, so what is printed next comes only from what was read back.
			DevDataSet loaded=new DevDataSet();
			Print("loaded: "+loaded.DataFromXML("DevData"),loaded);

			// The && chain stops at the first false, so UpdateDataset runs only if both updates
			// succeed.
			bool updated=loaded.Update("Indoor","Model","KFR-28","CoolingCap","3.2")
				&& loaded.Update("PipeData","Series","MV","MaxCap","7.1")
				&& loaded.UpdateDataset();
			Print("updated: "+updated,loaded);

			Print("deleted: "+loaded.Delete("Indoor","Model","KFR-22","Serial","MV"),loaded);
		}
	}
}
