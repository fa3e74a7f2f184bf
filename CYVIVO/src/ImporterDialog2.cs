/*
 * Modal form that collects the DXF source path and the destination for an Importer. The source box
 * starts from Params.SrcFilePath. In Vb6Side mode the destination is a fixed drop-down list of mm
 * and cm, followed by the LoadIbnPaths unless DisableExistingDstMode was called; otherwise it is a
 * free text box. OK writes both values into Params and closes with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZALVERIX_ODA.Import;

namespace ZALVERIX_ODA.UI
{
	/// <summary>
	/// Asks for the source DXF file and the destination. In host mode the destination is picked
	/// from the host's two new documents, "mm" and "cm", and the LoadIbnPaths; outside it the new
	/// .ibn path is typed.
	/// </summary>
	public class ImporterDialog2 : Form
	{
		private readonly Importer importer;
		private readonly TextBox srcPathTextBox = new TextBox();
		private readonly ComboBox dstComboBox = new ComboBox();
		private bool existingDstMode = true;

		public ImporterDialog2(ref Importer importer)
		{
			this.importer = importer;
			Text = "Import DXF";
			ClientSize = new Size(420, 110);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Label srcLabel = new Label { Text = "DXF file:", Location = new Point(10, 13), AutoSize = true };
			Label dstLabel = new Label { Text = "Import into:", Location = new Point(10, 43), AutoSize = true };
			srcPathTextBox.Name = "srcPathTextBox";
			srcPathTextBox.SetBounds(90, 10, 320, 20);
			srcPathTextBox.Text = importer.Params.SrcFilePath;
			dstComboBox.Name = "dstComboBox";
			dstComboBox.SetBounds(90, 40, 320, 20);
			Button ok = new Button { Name = "okButton", Text = "OK", Location = new Point(250, 75) };
			Button cancel = new Button { Name = "cancelButton", Text = "Cancel", Location = new Point(335, 75), DialogResult = DialogResult.Cancel };
			ok.Click += Ok_Click;
			Controls.AddRange(new Control[] { srcLabel, dstLabel, srcPathTextBox, dstComboBox, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
		}

		/// <summary>
		/// Must be called before the form loads, since OnLoad reads the flag only once.
		/// </summary>
		public void DisableExistingDstMode()
		{
			existingDstMode = false;
		}

		protected override void OnLoad(EventArgs e)
		{
			if (importer.Params.Vb6Side)
			{
				dstComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
				dstComboBox.Items.AddRange(new object[] { "mm", "cm" });
				if (existingDstMode)
				{
					// AddRange throws ArgumentNullException if LoadIbnPaths is null.
					dstComboBox.Items.AddRange(importer.Params.LoadIbnPaths);
				}
			}
			base.OnLoad(e);
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			// If either field is empty the dialog stays open, and in list mode dstComboBox.Text
			// stays empty until an item is picked.
			if (srcPathTextBox.Text.Length == 0 || dstComboBox.Text.Length == 0)
			{
				return;
			}
			importer.Params.SrcFilePath = srcPathTextBox.Text;
			importer.Params.DstFilePath = dstComboBox.Text;
			DialogResult = DialogResult.OK;
		}
	}
}
