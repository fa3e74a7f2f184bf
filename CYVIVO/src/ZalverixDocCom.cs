using System.IO;
using System.Runtime.InteropServices;
using ZALVERIXDoc;

namespace ZALVERIXDoc_COM
{
	/// <summary>
	/// A host document: its file path and its content, loaded from that path when the file exists.
	/// </summary>
	[ComVisible(true)]
	public class ZalverixDocCom : IZalverixDocCom
	{
		private readonly string filePath;
		private ZalverixDoc doc;

		public ZalverixDocCom(string filePath)
		{
			this.filePath = filePath;
			doc = File.Exists(filePath) ? ZalverixDoc.Load(filePath) : new ZalverixDoc();
		}

		public string GetFilePath()
		{
			return filePath;
		}

		public ZalverixDoc CopyToCsDoc()
		{
			return doc.Copy();
		}

		public void GetVbDoc2(ZalverixDoc csDoc)
		{
			doc = csDoc.Copy();
		}
	}
}
