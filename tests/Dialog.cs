/*
 * Test helpers that drive modal dialogs and flatten documents into comparable strings. Drive
 * starts a 200 ms WinForms Timer whose ticks run while ShowDialog pumps messages, and each tick
 * hands the last visible form to the next step. The caller disposes the timer once ShowDialog
 * returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZALVERIXDoc;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>
	/// Drives a dialog as a person would: a WinForms Timer, started before ShowDialog, hands the
	/// shown dialog to one step a tick.
	/// </summary>
	internal static class Dialog
	{
		public static Timer Drive(params Action<Form>[] steps)
		{
			int next = 0;
			Timer timer = new Timer { Interval = 200 };
			timer.Tick += (sender, e) =>
			{
				// No step runs until a visible form exists, and ticks after the last step do
				// nothing.
				Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
				if (form != null && next < steps.Length)
				{
					steps[next++](form);
				}
			};
			timer.Start();
			return timer;
		}

		public static void Type(Form form, string name, string text)
		{
			form.Controls.Find(name, true)[0].Text = text;
		}

		public static void Click(Form form, string name)
		{
			((Button)form.Controls.Find(name, true)[0]).PerformClick();
		}

		public static string[] Describe(ZalverixDoc doc)
		{
			return doc.Points.Select(p => FormattableString.Invariant($"POINT {p.Layer} {p.X} {p.Y}"))
				.Concat(doc.Lines.Select(l => FormattableString.Invariant($"LINE {l.Layer} {l.X1} {l.Y1} {l.X2} {l.Y2}")))
				.Concat(doc.Texts.Select(t => FormattableString.Invariant($"TEXT {t.Layer} {t.X} {t.Y} {t.Height} {t.Value}")))
				.ToArray();
		}

		/// <summary>
		/// The Describe output that the import tests expect from data/drawing.dxf.
		/// </summary>
		public static readonly string[] DrawingDxfEntities =
		{
			"POINT Points 10.5 20.25",
			"POINT Marks -3 4",
			"LINE Walls 0 -1.5 100 75.5",
			"TEXT Labels 5 80 2.5 Room 1",
		};
	}
}
