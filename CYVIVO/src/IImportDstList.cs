 using System;using System.Runtime.InteropServices;using System.Collections.Generic;using ZALVERIXDoc_COM;
namespace CYVIVO{[ComVisible(true)]public interface IImportDstList{void SetEmptyDocs(IZalverixDocCom mm,IZalverixDocCom cm);void AddExistingDoc(IZalverixDocCom doc);}}
