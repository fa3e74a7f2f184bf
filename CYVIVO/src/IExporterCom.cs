 using System;using System.Runtime.InteropServices;using ZALVERIX_ODA;using ZALVERIXDoc_COM;
namespace CYVIVO{[ComVisible(true)]public interface IExporterCom{void Close();void Export(bool silentMode);void Init(string SelectedIbnPath);bool ShowDialog(int hwnd);void Init2(IZalverixDocCom vb6DocCom);}}
