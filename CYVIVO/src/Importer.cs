/*
 * Parses an ASCII DXF file into a ZalverixDoc and saves it at the destination path. Lines are read
 * as code/value pairs, and non-zero codes fill a dictionary for the current entity. Each code 0
 * hands that entity to Add when it lies inside ENTITIES. With Vb6Side the entities are appended to
 * Params.CsDoc rather than to a new document.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using ZALVERIXDoc;

namespace ZALVERIX_ODA.Import
{
	/// <summary>
	/// Reads the POINT, LINE and TEXT entities of an ASCII DXF file into a document and saves it.
	/// </summary>
	public class Importer
	{
		public Parameters Params { get; set; }

		public Importer(Parameters parameters, ILogger logger)
		{
			Params = parameters;
		}

		public void Import_DXF(string dstFilePath, string srcFilePath, bool silentMode)
		{
			ZalverixDoc doc = Params.Vb6Side ? Params.CsDoc : new ZalverixDoc();
			int count = 0;
			string[] lines = File.ReadAllLines(srcFilePath);
			string section = null;
			string entity = null;
			Dictionary<int, string> groups = new Dictionary<int, string>();
			// A trailing unpaired line is skipped.
			for (int i = 0; i + 1 < lines.Length; i += 2)
			{
				int code = int.Parse(lines[i].Trim(), CultureInfo.InvariantCulture);
				string value = lines[i + 1].Trim();
				if (code != 0)
				{
					if (code == 2 && entity == "SECTION")
					{
						section = value;
					}
					groups[code] = value;
					continue;
				}
				// The gathered groups belong to the entity named before this code 0, so that
				// entity is added before ENDSEC can reset section.
				if (section == "ENTITIES" && Add(doc, entity, groups))
				{
					count++;
				}
				if (value == "ENDSEC")
				{
					section = null;
				}
				entity = value;
				groups.Clear();
			}
			doc.Save(dstFilePath);
			if (!silentMode)
			{
				MessageBox.Show(count + " entities imported.");
			}
		}

		/// <summary>
		/// Returns false for any other entity type, and a missing group such as 8 throws
		/// KeyNotFoundException.
		/// </summary>
		private static bool Add(ZalverixDoc doc, string entity, Dictionary<int, string> groups)
		{
			switch (entity)
			{
				case "POINT":
					doc.Points.Add(new ZalverixDoc.Point { Layer = groups[8], X = Number(groups, 10), Y = Number(groups, 20) });
					return true;
				case "LINE":
					doc.Lines.Add(new ZalverixDoc.Line { Layer = groups[8], X1 = Number(groups, 10), Y1 = Number(groups, 20), X2 = Number(groups, 11), Y2 = Number(groups, 21) });
					return true;
				case "TEXT":
					doc.Texts.Add(new ZalverixDoc.Text { Layer = groups[8], X = Number(groups, 10), Y = Number(groups, 20), Height = Number(groups, 40), Value = groups[1] });
					return true;
				default:
					return false;
			}
		}

		private static double Number(Dictionary<int, string> groups, int code)
		{
			return double.Parse(groups[code], CultureInfo.InvariantCulture);
		}
	}
}
