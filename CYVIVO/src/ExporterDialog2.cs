/*
 * Modal form that collects the DXF output path for an Exporter. OK stores the typed path in the
 * exporter's Parameters and closes with DialogResult.OK. Cancel closes with DialogResult.Cancel
 * and leaves the Parameters unchanged. The controls are named so that code outside the form can
 * find them by name.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ZALVERIX_ODA.Export;

namespace ZALVERIX_ODA.UI
{
	/// <summary>
	/// Asks for the DXF file to write; OK sets it into the exporter's Parameters.
	/// </summary>
	public class ExporterDialog2 : Form
	{
		private readonly Exporter exporter;
		private readonly TextBox dxfPathTextBox = new TextBox();

		public ExporterDialog2(Exporter exporter)
		{
			this.exporter = exporter;
			Text = "Export to DXF";
			ClientSize = new Size(420, 80);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Label label = new Label { Text = "DXF file:", Location = new Point(10, 13), AutoSize = true };
			dxfPathTextBox.Name = "dxfPathTextBox";
			dxfPathTextBox.SetBounds(80, 10, 330, 20);
			Button ok = new Button { Name = "okButton", Text = "OK", Location = new Point(250, 45) };
			Button cancel = new Button { Name = "cancelButton", Text = "Cancel", Location = new Point(335, 45), DialogResult = DialogResult.Cancel };
			ok.Click += Ok_Click;
			Controls.AddRange(new Control[] { label, dxfPathTextBox, ok, cancel });
			AcceptButton = ok;
			CancelButton = cancel;
		}

		private void Ok_Click(object sender, EventArgs e)
		{
			// An empty path leaves DialogResult unset, so the dialog stays open.
			if (dxfPathTextBox.Text.Length == 0)
			{
				return;
			}
			exporter.Parameters.DxfFilePath = dxfPathTextBox.Text;
			DialogResult = DialogResult.OK;
		}
	}
}
