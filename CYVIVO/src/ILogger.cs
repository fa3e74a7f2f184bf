/*
 * Line-based logging contract that Exporter and Importer take in their constructors.
 */
namespace ZALVERIX_ODA
{
	public interface ILogger
	{
		void Flush();
		void WriteLine(string msg, int indentationLevel = 0, bool flush = false);
	}
}
