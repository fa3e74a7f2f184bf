/*
 * Writes a document as a minimal ASCII DXF file with one ENTITIES section holding its points, then
 * its lines, then its texts. Each entity is a run of group-code/value line pairs: code 0 names the
 * entity, 8 gives its layer, and 10/20 and 11/21 give its coordinates.
 */
using System.Globalization;
using System.IO;
using ZALVERIXDoc;

namespace ZALVERIX_ODA.Export
{
	/// <summary>
	/// Writes Parameters.Document as an ASCII DXF file at Parameters.DxfFilePath.
	/// </summary>
	public class Exporter
	{
		public Parameters Parameters = new Parameters();

		public Exporter(CustomServices services, ILogger logger)
		{
		}

		public void Export_DXF()
		{
			// Creates or overwrites the file, and the text is complete only once the writer is
			// disposed.
			using (StreamWriter writer = new StreamWriter(Parameters.DxfFilePath))
			{
				Write(writer, 0, "SECTION");
				Write(writer, 2, "ENTITIES");
				foreach (ZalverixDoc.Point point in Parameters.Document.Points)
				{
					Write(writer, 0, "POINT");
					Write(writer, 8, point.Layer);
					Write(writer, 10, point.X);
					Write(writer, 20, point.Y);
				}
				foreach (ZalverixDoc.Line line in Parameters.Document.Lines)
				{
					Write(writer, 0, "LINE");
					Write(writer, 8, line.Layer);
					Write(writer, 10, line.X1);
					Write(writer, 20, line.Y1);
					Write(writer, 11, line.X2);
					Write(writer, 21, line.Y2);
				}
				foreach (ZalverixDoc.Text text in Parameters.Document.Texts)
				{
					Write(writer, 0, "TEXT");
					Write(writer, 8, text.Layer);
					Write(writer, 10, text.X);
					Write(writer, 20, text.Y);
					Write(writer, 40, text.Height);
					Write(writer, 1, text.Value);
				}
				Write(writer, 0, "ENDSEC");
				Write(writer, 0, "EOF");
			}
		}

		private static void Write(StreamWriter writer, int code, double value)
		{
			// R keeps every digit needed to round-trip, and the invariant culture writes 12.75
			// with a dot even under de-DE, as Importer expects.
			Write(writer, code, value.ToString("R", CultureInfo.InvariantCulture));
		}

		private static void Write(StreamWriter writer, int code, string value)
		{
			writer.WriteLine(code.ToString(CultureInfo.InvariantCulture));
			writer.WriteLine(value);
		}
	}
}
