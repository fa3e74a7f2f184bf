/*
 * Import tests through ImporterCom that drive its dialog with Dialog.Drive. Each test checks both
 * the returned document and the .ibn file written to disk against the entities of
 * data/drawing.dxf. NewDocs supplies the new mm and cm documents in a fresh temp directory. The
 * tests cover Init3 with a preset source, Init2 with an existing destination, Init with typed
 * paths, and an empty field followed by Cancel.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CYVIVO;
using Xunit;
using ZALVERIXDoc;
using ZALVERIXDoc_COM;

namespace Tests
{
	public class ImportTests
	{
		private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
		/// <summary>
		/// Resolved against the working directory, so data/drawing.dxf must be present there.
		/// </summary>
		private readonly string src = Path.GetFullPath(Path.Combine("data", "drawing.dxf"));

		private static bool ShowDialog(ImporterCom importer, params System.Action<Form>[] steps)
		{
			using (Dialog.Drive(steps))
			{
				return importer.ShowDialog(0);
			}
		}

		/// <summary>
		/// Setting SelectedItem makes Text the picked entry, which Ok_Click reads.
		/// </summary>
		private static void Pick(Form form, string destination)
		{
			((ComboBox)form.Controls.Find("dstComboBox", true)[0]).SelectedItem = destination;
			Dialog.Click(form, "okButton");
		}

		private ImportDstList NewDocs()
		{
			ImportDstList list = new ImportDstList();
			list.SetEmptyDocs(new ZalverixDocCom(Path.Combine(dir, "mm.ibn")), new ZalverixDocCom(Path.Combine(dir, "cm.ibn")));
			return list;
		}

		[Fact]
		public void Init3ImportsIntoTheNewMmDocument()
		{
			ImporterCom importer = new ImporterCom();
			importer.Init3(NewDocs(), src);
			Assert.True(ShowDialog(importer, form => Pick(form, "mm")));
			ZalverixDocCom doc = (ZalverixDocCom)importer.Import(true);
			importer.Close();
			Assert.Equal(Path.Combine(dir, "mm.ibn"), doc.GetFilePath());
			Assert.Equal(doc.GetFilePath(), importer.DstFilePath());
			Assert.Equal(src, importer.SrcFilePath());
			Assert.Equal(Dialog.DrawingDxfEntities, Dialog.Describe(doc.CopyToCsDoc()));
			Assert.Equal(Dialog.DrawingDxfEntities, Dialog.Describe(ZalverixDoc.Load(doc.GetFilePath())));
			// Only the picked destination is written, so cm.ibn stays absent.
			Assert.False(File.Exists(Path.Combine(dir, "cm.ibn")));
		}

		[Fact]
		public void Init2ImportsIntoTheExistingDocumentPickedByPath()
		{
			string existingPath = Path.Combine(dir, "Plan.ibn");
			ZalverixDoc held = new ZalverixDoc();
			held.Lines.Add(new ZalverixDoc.Line { Layer = "Old", X1 = 1, Y1 = 2, X2 = 3, Y2 = 4 });
			held.Save(existingPath);
			ImportDstList list = NewDocs();
			list.AddExistingDoc(new ZalverixDocCom(Path.Combine(dir, "Other.ibn")));
			ZalverixDocCom existing = new ZalverixDocCom(existingPath);
			list.AddExistingDoc(existing);
			// Checks that the lookup by path ignores case.
			Assert.Same(existing, list.GetDocByPath(existingPath.ToUpperInvariant()));
			ImporterCom importer = new ImporterCom();
			importer.Init2(list);
			Assert.True(ShowDialog(importer, form => { Dialog.Type(form, "srcPathTextBox", src); Pick(form, existingPath); }));
			Assert.Same(existing, importer.Import(true));
			importer.Close();
			// The import is expected to add to the existing content, so the old line plus the DXF
			// entities are expected; sorting takes order out of the comparison.
			string[] expected = Dialog.Describe(held).Concat(Dialog.DrawingDxfEntities).OrderBy(e => e).ToArray();
			Assert.Equal(expected, Dialog.Describe(existing.CopyToCsDoc()).OrderBy(e => e));
			Assert.Equal(expected, Dialog.Describe(ZalverixDoc.Load(existingPath)).OrderBy(e => e));
		}

		[Fact]
		public void InitImportsIntoANewIbnFile()
		{
			string dstPath = Path.Combine(dir, "new.ibn");
			ImporterCom importer = new ImporterCom();
			importer.Init(Path.Combine(dir, "a.ibn") + ";" + Path.Combine(dir, "b.ibn"));
			Assert.True(ShowDialog(importer, form => { Dialog.Type(form, "srcPathTextBox", src); Dialog.Type(form, "dstComboBox", dstPath); Dialog.Click(form, "okButton"); }));
			// In this mode Import returns null, so the result is checked only on disk.
			Assert.Null(importer.Import(true));
			importer.Close();
			Assert.Equal(dstPath, importer.DstFilePath());
			Assert.Equal(Dialog.DrawingDxfEntities, Dialog.Describe(ZalverixDoc.Load(dstPath)));
		}

		[Fact]
		public void EmptyFieldKeepsTheDialogOpenAndCancelReturnsFalse()
		{
			ImporterCom importer = new ImporterCom();
			importer.Init2(NewDocs());
			bool stillOpen = false;
			// With no source path typed, the first OK must leave the form open for the second
			// step, which cancels.
			Assert.False(ShowDialog(importer, form => Pick(form, "mm"), form => { stillOpen = form.Visible; Dialog.Click(form, "cancelButton"); }));
			importer.Close();
			Assert.True(stillOpen);
		}
	}
}
