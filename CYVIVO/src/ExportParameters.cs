/*
 * Inputs for one DXF export: the document to write and its path.
 */
using ZALVERIXDoc;

namespace ZALVERIX_ODA.Export
{
	public class Parameters
	{
		public ZalverixDoc Document;
		public bool Vb6Side;
		public string DxfFilePath;
	}
}
