/*
 * Inputs an Importer reads; with Vb6Side set, CsDoc is the document imported into.
 */
using ZALVERIXDoc;

namespace ZALVERIX_ODA.Import
{
	public class Parameters
	{
		public string[] LoadIbnPaths;
		public bool Vb6Side;
		public string SrcFilePath;
		public string DstFilePath;
		public ZalverixDoc CsDoc;
	}
}
