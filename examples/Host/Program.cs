/*
 * Console driver that plays the host's part against the COM-visible classes. It builds
 * ZalverixDocCom and ImportDstList objects, calls the Init methods of ExporterCom or ImporterCom,
 * shows the dialog, runs the export or import and prints the outcome. The first argument picks the
 * mode and the rest are file paths. An unknown mode, or an export without exactly one path, prints
 * usage and returns 2.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CYVIVO;
using ZALVERIXDoc;
using ZALVERIXDoc_COM;

namespace Host
{
	/// <summary>
	/// Does the host program's part, which cannot run here: it calls the COM classes of CYVIVO as
	/// the host does and prints what the host would see.
	/// </summary>
	public static class Program
	{
		private static string dxfPath;

		private static void ReadDxfPath(object sender, FormClosedEventArgs e)
		{
			dxfPath = ((Form)sender).Controls.Find("dxfPathTextBox", true)[0].Text;
		}

		[STAThread]
		public static int Main(string[] args)
		{
			string[] rest = args.Skip(1).ToArray();
			switch (args.Length > 0 ? args[0] : "")
			{
				case "export":
				case "export-host":
					if (rest.Length != 1)
					{
						break;
					}
					ExporterCom exporter = new ExporterCom();
					if (args[0] == "export")
					{
						exporter.Init(rest[0]);
					}
					else
					{
						exporter.Init2(new ZalverixDocCom(rest[0]));
					}
					// The host is not told the path; it reads what the person typed when the dialog closes.
					Application.Idle += (sender, e) =>
					{
						foreach (Form form in Application.OpenForms)
						{
							// Idle fires repeatedly, so the handler is removed before it is added,
							// keeping one subscription per form.
							form.FormClosed -= ReadDxfPath;
							form.FormClosed += ReadDxfPath;
						}
					};
					if (exporter.ShowDialog(0))
					{
						exporter.Export(false);
						Console.WriteLine("DXF written: " + dxfPath);
					}
					exporter.Close();
					return 0;
				case "import":
				case "import-host":
					ImporterCom importer = new ImporterCom();
					bool hostMode = args[0] == "import-host";
					if (hostMode)
					{
						ImportDstList list = new ImportDstList();
						list.SetEmptyDocs(new ZalverixDocCom(Path.GetFullPath("mm.ibn")), new ZalverixDocCom(Path.GetFullPath("cm.ibn")));
						// The first .dxf argument is the source, and every other argument is added
						// as an existing destination document.
						string src = rest.FirstOrDefault(a => a.EndsWith(".dxf", StringComparison.OrdinalIgnoreCase));
						foreach (string path in rest.Where(a => a != src))
						{
							list.AddExistingDoc(new ZalverixDocCom(path));
						}
						if (src != null)
						{
							importer.Init3(list, src);
						}
						else
						{
							importer.Init2(list);
						}
					}
					else
					{
						// Outside host mode the extra paths are joined with semicolons into one
						// string for Init.
						importer.Init(string.Join(";", rest));
					}
					if (importer.ShowDialog(0))
					{
						IZalverixDocCom doc = importer.Import(false);
						Console.WriteLine("Imported into: " + importer.DstFilePath());
						if (hostMode)
						{
							// In host mode the returned document is read back through
							// ZalverixDocCom to count its entities.
							ZalverixDoc content = ((ZalverixDocCom)doc).CopyToCsDoc();
							Console.WriteLine("The document holds {0} points, {1} lines, {2} texts.", content.Points.Count, content.Lines.Count, content.Texts.Count);
						}
					}
					importer.Close();
					return 0;
			}
			Console.Error.WriteLine("usage: Host.exe export FILE.ibn | export-host FILE.ibn | import [EXISTING.ibn ...] | import-host [SRC.dxf] [EXISTING.ibn ...]");
			return 2;
		}
	}
}
