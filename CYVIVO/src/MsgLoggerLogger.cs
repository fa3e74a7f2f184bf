 /*
  * Supplies one shared ILogger instance whose Flush and WriteLine do nothing, so any message
  * written to it is discarded.
  */
 using System;using System.IO;using System.Text;using System.Security.Permissions;using ZALVERIX_ODA;using ZALVERIX_ODA.Export;using ZALVERIX_ODA.UI;using Teigha.TD;using ZALVERIXDoc_COM;

namespace CYVIVO
{
	public class MsgLoggerLogger : ZALVERIX_ODA.ILogger
	{
		public static MsgLoggerLogger logger = new MsgLoggerLogger();

		public void Flush() { }
		public void WriteLine(string msg, int indentationLevel = 0, bool flush = false) { }
	}
}
