/*
 * In-memory drawing model, stored as XML through one shared XmlSerializer. Save and Load write and
 * read a file. Copy makes a deep copy by serializing the document into memory and deserializing it
 * back, so the copy shares no lists or entities with the original.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace ZALVERIXDoc
{
	/// <summary>
	/// A drawing: points, lines and texts, each on a layer. An .ibn file holds it as XML.
	/// </summary>
	public class ZalverixDoc
	{
		private static readonly XmlSerializer serializer = new XmlSerializer(typeof(ZalverixDoc));

		public List<Point> Points = new List<Point>();
		public List<Line> Lines = new List<Line>();
		public List<Text> Texts = new List<Text>();

		public class Point
		{
			public string Layer;
			public double X;
			public double Y;
		}

		public class Line
		{
			public string Layer;
			public double X1;
			public double Y1;
			public double X2;
			public double Y2;
		}

		public class Text
		{
			public string Layer;
			public double X;
			public double Y;
			public double Height;
			public string Value;
		}

		public static ZalverixDoc Load(string path)
		{
			using (FileStream stream = File.OpenRead(path))
			{
				return (ZalverixDoc)serializer.Deserialize(stream);
			}
		}

		public void Save(string path)
		{
			// File.Create truncates an existing file.
			using (FileStream stream = File.Create(path))
			{
				serializer.Serialize(stream, this);
			}
		}

		public ZalverixDoc Copy()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				serializer.Serialize(stream, this);
				// Rewinds the stream so that Deserialize reads what Serialize just wrote.
				stream.Position = 0;
				return (ZalverixDoc)serializer.Deserialize(stream);
			}
		}
	}
}
