 /*
  * Wraps an Importer for COM callers. An Init method starts the Teigha runtime and creates the
  * Importer, ShowDialog picks and resolves the destination, Import runs the DXF import, and Close
  * disposes the services. ShowDialog and Import dereference the importer, so one of the Init
  * methods must run first.
  */
 using System;using System.Collections.Generic;using System.Linq;using System.Windows.Forms;using System.Runtime.InteropServices;using ZALVERIX_ODA;using ZALVERIX_ODA.Import;using ZALVERIX_ODA.UI;using Teigha.TD;using Teigha.Core;
namespace CYVIVO{
	/// <summary>
	/// Init splits ExistingIbnPaths on ';', so "a;b" gives two load paths. Init2 and Init3 set
	/// Vb6Side, which makes ShowDialog and Import use importDstList and vb6DocCom, and Init3 also
	/// presets the source file.
	/// </summary>
	[ComVisible(true)]public class ImporterCom:IImporterCom{internal static OdExSystemServices Services;internal static OdRxSystemServices TgSysSrv;internal static CustomServices CustomServices;internal ZALVERIXDoc_COM.ZalverixDocCom vb6DocCom;private Importer importer=null;internal ImportDstList importDstList=null;public ImporterCom(){}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]private static void InitalizeTeigha(){Services=new OdExSystemServices();CustomServices=new CustomServices();TD_Db.odInitialize(Services);Globals.odrxInitialize(TgSysSrv);Globals.odgsInitialize();}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]public void Init(string ExistingIbnPaths){InitalizeTeigha();importer=new Importer(new Parameters(),null);importer.Params.LoadIbnPaths=ExistingIbnPaths.Split(";".ToCharArray());}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]public void Init2(ImportDstList importDstList){InitalizeTeigha();importer=new Importer(new Parameters(),null);importer.Params.Vb6Side=true;this.importDstList=importDstList;}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]public void Init3(ImportDstList importDstList, string srcFilePath){InitalizeTeigha();importer=new Importer(new Parameters(),null);importer.Params.Vb6Side=true;this.importDstList=importDstList;importer.Params.SrcFilePath=srcFilePath;}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]public bool ShowDialog(int hwnd){ImporterDialog2 dlg= new ImporterDialog2(ref importer);
			// With no list or an empty one, the existing-destination mode is disabled. After OK on
			// the Vb6 side, "mm" or "cm" selects that empty document and is replaced by its real
			// path. Any other destination is looked up by path. The chosen document is then copied
			// into CsDoc.
			if(importDstList==null || importDstList.existingDocList.Count==0){dlg.DisableExistingDstMode();}else{importer.Params.LoadIbnPaths=importDstList.existingDocList.Select(e=>e.GetFilePath()).ToArray();
			}if(dlg.ShowDialog()==DialogResult.OK){if(importer.Params.Vb6Side){if(importer.Params.DstFilePath=="mm"){vb6DocCom=importDstList.mm as ZALVERIXDoc_COM.ZalverixDocCom;importer.Params.DstFilePath=vb6DocCom.GetFilePath();}else if(importer.Params.DstFilePath=="cm"){vb6DocCom=importDstList.cm as ZALVERIXDoc_COM.ZalverixDocCom;importer.Params.DstFilePath=vb6DocCom.GetFilePath();}else{vb6DocCom=importDstList.GetDocByPath(importer.Params.DstFilePath) as ZALVERIXDoc_COM.ZalverixDocCom;}importer.Params.CsDoc=vb6DocCom.CopyToCsDoc();}return true;}else{return false;}}
	/// <summary>
	/// On the Vb6 side, CsDoc is written back into vb6DocCom after import, and vb6DocCom is
	/// returned; otherwise the result is null.
	/// </summary>
	public string DstFilePath(){return importer.Params.DstFilePath;}public string SrcFilePath(){return importer.Params.SrcFilePath;}[Aladdin.HASP.Envelope.EnvelopeMethodProtectionAttributes(Protect = true,Encrypt=true,CodeObfuscation=false)]public ZALVERIXDoc_COM.IZalverixDocCom Import(bool silentMode){importer.Import_DXF(importer.Params.DstFilePath,importer.Params.SrcFilePath, silentMode);if(importer.Params.Vb6Side){vb6DocCom.GetVbDoc2(importer.Params.CsDoc);return vb6DocCom;}else{return null;}}
	/// <summary>
	/// Each static service is disposed only if it is not null.
	/// </summary>
	public void Close(){if(Services!=null)Services.Dispose();if(TgSysSrv!=null)TgSysSrv.Dispose();if(CustomServices!=null)CustomServices.Dispose();}}}
