/*
 * Export tests: each test exports a drawing to DXF, reads the file back through Importer and
 * compares the Describe strings with those of the source. The COM path goes through ExporterCom,
 * with its dialog driven by a timer. One test calls Exporter directly under de-DE to check how
 * numbers are formatted.
 */
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using CYVIVO;
using Xunit;
using ZALVERIX_ODA;
using ZALVERIX_ODA.Export;
using ZALVERIX_ODA.Import;
using ZALVERIXDoc;
using ZALVERIXDoc_COM;

namespace Tests
{
	public class ExportTests
	{
		/// <summary>
		/// xUnit builds a new instance for each test, so each test gets a fresh random temp
		/// directory.
		/// </summary>
		private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

		private static ZalverixDoc Drawing()
		{
			ZalverixDoc doc = new ZalverixDoc();
			doc.Points.Add(new ZalverixDoc.Point { Layer = "Marks", X = 1.5, Y = -2 });
			doc.Points.Add(new ZalverixDoc.Point { Layer = "Points", X = 3, Y = 4.25 });
			doc.Lines.Add(new ZalverixDoc.Line { Layer = "Walls", X1 = 0, Y1 = 0, X2 = 10, Y2 = 0.5 });
			doc.Lines.Add(new ZalverixDoc.Line { Layer = "Doors", X1 = 10, Y1 = 0.5, X2 = 12.75, Y2 = 8 });
			doc.Texts.Add(new ZalverixDoc.Text { Layer = "Labels", X = 2, Y = 3, Height = 0.25, Value = "Kitchen" });
			doc.Texts.Add(new ZalverixDoc.Text { Layer = "Labels", X = 7, Y = 1, Height = 1, Value = "Hall 2" });
			return doc;
		}

		/// <summary>
		/// The Parameters keep their defaults, so Vb6Side is false and a new document is filled and
		/// saved to readback.ibn; silent mode avoids the message box.
		/// </summary>
		private string[] ReadBack(string dxfPath)
		{
			Importer importer = new Importer(new ZALVERIX_ODA.Import.Parameters(), null);
			string ibnPath = Path.Combine(dir, "readback.ibn");
			importer.Import_DXF(ibnPath, dxfPath, true);
			return Dialog.Describe(ZalverixDoc.Load(ibnPath));
		}

		private string ExportThroughDialog(ExporterCom exporter)
		{
			string dxfPath = Path.Combine(dir, "out.dxf");
			bool ok;
			// The single step types the path and clicks OK, and disposing the timer afterwards
			// stops further ticks.
			using (Dialog.Drive(form => { Dialog.Type(form, "dxfPathTextBox", dxfPath); Dialog.Click(form, "okButton"); }))
			{
				ok = exporter.ShowDialog(0);
			}
			Assert.True(ok);
			exporter.Export(true);
			exporter.Close();
			return dxfPath;
		}

		[Fact]
		public void Init2ExportsTheHostDocument()
		{
			ZalverixDocCom doc = new ZalverixDocCom(Path.Combine(dir, "host.ibn"));
			// GetVbDoc2 stores a copy of the drawing as the host document's content without
			// writing host.ibn.
			doc.GetVbDoc2(Drawing());
			ExporterCom exporter = new ExporterCom();
			exporter.Init2(doc);
			string dxfPath = ExportThroughDialog(exporter);
			Assert.Equal(Dialog.Describe(Drawing()), ReadBack(dxfPath));
			string[] lines = File.ReadAllLines(dxfPath);
			// The file must end with the ENDSEC and EOF pairs.
			Assert.Equal(new[] { "0", "ENDSEC", "0", "EOF" }, lines.Skip(lines.Length - 4));
		}

		[Fact]
		public void InitExportsTheIbnFile()
		{
			string ibnPath = Path.Combine(dir, "drawing.ibn");
			Drawing().Save(ibnPath);
			ExporterCom exporter = new ExporterCom();
			exporter.Init(ibnPath);
			Assert.Equal(Dialog.Describe(Drawing()), ReadBack(ExportThroughDialog(exporter)));
		}

		[Fact]
		public void EmptyPathKeepsTheDialogOpenAndCancelWritesNothing()
		{
			ExporterCom exporter = new ExporterCom();
			exporter.Init2(new ZalverixDocCom(Path.Combine(dir, "host.ibn")));
			string dxfPath = Path.Combine(dir, "out.dxf");
			bool stillOpen = false;
			bool ok;
			// The first click with an empty path must leave the form visible. The second step then
			// types a path but cancels, so nothing may be written.
			using (Dialog.Drive(form => Dialog.Click(form, "okButton"), form => { stillOpen = form.Visible; Dialog.Type(form, "dxfPathTextBox", dxfPath); Dialog.Click(form, "cancelButton"); }))
			{
				ok = exporter.ShowDialog(0);
			}
			exporter.Close();
			Assert.False(ok);
			Assert.True(stillOpen);
			Assert.False(File.Exists(dxfPath));
		}

		[Fact]
		public void NumbersAreWrittenAndReadInTheInvariantCulture()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				Exporter exporter = new Exporter(new CustomServices(), null);
				exporter.Parameters.Document = Drawing();
				exporter.Parameters.DxfFilePath = Path.Combine(dir, "de.dxf");
				exporter.Export_DXF();
				// Under de-DE a culture-sensitive format would have written 12,75.
				Assert.Contains("12.75", File.ReadAllLines(exporter.Parameters.DxfFilePath));
				Assert.Equal(Dialog.Describe(Drawing()), ReadBack(exporter.Parameters.DxfFilePath));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}
	}
}
