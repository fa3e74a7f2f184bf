using System.Runtime.InteropServices;

namespace ZALVERIXDoc_COM
{
	/// <summary>
	/// A document of the host, as the host hands it in.
	/// </summary>
	[ComVisible(true)]
	public interface IZalverixDocCom
	{
		string GetFilePath();
	}
}
