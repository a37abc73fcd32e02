using System;
using System.IO;
using System.Linq;
using TALSANIA_COM_DLL;

namespace HostExample
{
	/// <summary>
	/// Does the host program's part: HostExample.exe [-key KEY] WINTI_DIR NSI_DIR WORK_DIR DOC.xml [DOC.xml ...]
	/// KEY, the daily licence key, is handed to DraviRel as the MCODE of a control marker (MCODE == MSHORT, MSCORE -1).
	/// </summary>
	static class Program
	{
		static void Main(string[] args)
		{
			string key = null;
			if (args.Length > 1 && args[0] == "-key")
			{
				key = args[1];
				args = args.Skip(2).ToArray();
			}
			using (var akts = new TALSANIA_Class())
			{
				Console.WriteLine("Init2: " + akts.Init2(args[0], args[2], args[2], args[1],
					"10130010/010120/0000001", "LNP0001", "Inspector", IntPtr.Zero, null));
				for (int i = 3; i < args.Length; i++)
					Console.WriteLine("AddDocument " + args[i] + ": " +
						akts.AddDocument(Path.GetFileName(args[i]), File.GetLastWriteTime(args[i]), File.ReadAllText(args[i]), null));
				Console.WriteLine("AddError: " + akts.AddError("M001", "Earlier error", "An error the host found before", 5,
					"FLK", "0", "", "", "", "", 0, 1, ""));
				if (key != null)
					Console.WriteLine("AddError (key): " + akts.AddError(key, key, "Licence key", -1, "", "", "", "", "", "", 0, 0, ""));
				Console.WriteLine("ShowAktsWindow: " + akts.ShowAktsWindow());
			}
		}
	}
}
