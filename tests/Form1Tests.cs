/*
 * Checks Form1 by raising clicks on named picture boxes and reading the text box and snippet, and
 * by launching the built assembly under mono to confirm it stays alive for five seconds.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _5x5_Matrix_Code_Generator;
using Xunit;

namespace Tests
{
	public class Form1Tests
	{
		private static void Click(Form1 form, string name)
		{
			Control cell = form.Controls.Find(name, true)[0];
			// OnClick is protected, so reflection invokes it to raise Click handlers.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cell, new object[] { EventArgs.Empty });
		}

		[Fact]
		public void ClickingCellsWritesPatternByScreenPlace()
		{
			using (Form1 form = new Form1())
			{
				Control text = form.Controls.Find("TextBox1", true)[0];
				Control snippet = form.Controls.Find("RichTextBox1", true)[0];
				text.Text = "typed";
				Click(form, "PictureBox1");
				Click(form, "PictureBox8");
				Click(form, "PictureBox22");
				// Cells 1, 8 and 22 set characters 0, 5 and 24, and the typed text is overwritten.
				Assert.Equal("1000010000000000000000001", text.Text);
				Assert.Equal("CTL = \"1000010000000000000000001\"\r\nCodeToLED()", snippet.Text);
				Click(form, "PictureBox8");
				// A second click clears that character and turns the cell dark red.
				Assert.Equal("1000000000000000000000001", text.Text);
				Assert.Equal(Color.DarkRed, form.Controls.Find("PictureBox8", true)[0].BackColor);
			}
		}

		[Fact]
		public void ProgramStartsAndKeepsRunning()
		{
			using (Process program = Process.Start("mono", "\"" + typeof(Form1).Assembly.Location + "\""))
			{
				Thread.Sleep(5000);
				Assert.False(program.HasExited);
				program.Kill();
			}
		}
	}
}
