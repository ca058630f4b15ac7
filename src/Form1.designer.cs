using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace _5x5_Matrix_Code_Generator
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		private IContainer components;

		[AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		[AccessedThroughProperty("PictureBox3")]
		private PictureBox _PictureBox3;

		[AccessedThroughProperty("PictureBox4")]
		private PictureBox _PictureBox4;

		[AccessedThroughProperty("PictureBox5")]
		private PictureBox _PictureBox5;

		[AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[AccessedThroughProperty("PictureBox21")]
		private PictureBox _PictureBox21;

		[AccessedThroughProperty("PictureBox22")]
		private PictureBox _PictureBox22;

		[AccessedThroughProperty("PictureBox23")]
		private PictureBox _PictureBox23;

		[AccessedThroughProperty("PictureBox24")]
		private PictureBox _PictureBox24;

		[AccessedThroughProperty("PictureBox25")]
		private PictureBox _PictureBox25;

		[AccessedThroughProperty("PictureBox16")]
		private PictureBox _PictureBox16;

		[AccessedThroughProperty("PictureBox17")]
		private PictureBox _PictureBox17;

		[AccessedThroughProperty("PictureBox18")]
		private PictureBox _PictureBox18;

		[AccessedThroughProperty("PictureBox19")]
		private PictureBox _PictureBox19;

		[AccessedThroughProperty("PictureBox20")]
		private PictureBox _PictureBox20;

		[AccessedThroughProperty("PictureBox11")]
		private PictureBox _PictureBox11;

		[AccessedThroughProperty("PictureBox12")]
		private PictureBox _PictureBox12;

		[AccessedThroughProperty("PictureBox13")]
		private PictureBox _PictureBox13;

		[AccessedThroughProperty("PictureBox14")]
		private PictureBox _PictureBox14;

		[AccessedThroughProperty("PictureBox15")]
		private PictureBox _PictureBox15;

		[AccessedThroughProperty("PictureBox6")]
		private PictureBox _PictureBox6;

		[AccessedThroughProperty("PictureBox7")]
		private PictureBox _PictureBox7;

		[AccessedThroughProperty("PictureBox8")]
		private PictureBox _PictureBox8;

		[AccessedThroughProperty("PictureBox9")]
		private PictureBox _PictureBox9;

		[AccessedThroughProperty("PictureBox10")]
		private PictureBox _PictureBox10;

		[AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		[AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[AccessedThroughProperty("Button1")]
		private Button _Button1;

		private Color ac;

		private Color off;

		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough]
		private void InitializeComponent()
		{
			PictureBox1 = new PictureBox();
			PictureBox2 = new PictureBox();
			PictureBox3 = new PictureBox();
			PictureBox4 = new PictureBox();
			PictureBox5 = new PictureBox();
			GroupBox1 = new GroupBox();
			PictureBox21 = new PictureBox();
			PictureBox22 = new PictureBox();
			PictureBox23 = new PictureBox();
			PictureBox24 = new PictureBox();
			PictureBox25 = new PictureBox();
			PictureBox16 = new PictureBox();
			PictureBox17 = new PictureBox();
			PictureBox18 = new PictureBox();
			PictureBox19 = new PictureBox();
			PictureBox20 = new PictureBox();
			PictureBox11 = new PictureBox();
			PictureBox12 = new PictureBox();
			PictureBox13 = new PictureBox();
			PictureBox14 = new PictureBox();
			PictureBox15 = new PictureBox();
			PictureBox6 = new PictureBox();
			PictureBox7 = new PictureBox();
			PictureBox8 = new PictureBox();
			PictureBox9 = new PictureBox();
			PictureBox10 = new PictureBox();
			RichTextBox1 = new RichTextBox();
			TextBox1 = new TextBox();
			Button1 = new Button();
			((ISupportInitialize)PictureBox1).BeginInit();
			((ISupportInitialize)PictureBox2).BeginInit();
			((ISupportInitialize)PictureBox3).BeginInit();
			((ISupportInitialize)PictureBox4).BeginInit();
			((ISupportInitialize)PictureBox5).BeginInit();
			GroupBox1.SuspendLayout();
			((ISupportInitialize)PictureBox21).BeginInit();
			((ISupportInitialize)PictureBox22).BeginInit();
			((ISupportInitialize)PictureBox23).BeginInit();
			((ISupportInitialize)PictureBox24).BeginInit();
			((ISupportInitialize)PictureBox25).BeginInit();
			((ISupportInitialize)PictureBox16).BeginInit();
			((ISupportInitialize)PictureBox17).BeginInit();
			((ISupportInitialize)PictureBox18).BeginInit();
			((ISupportInitialize)PictureBox19).BeginInit();
			((ISupportInitialize)PictureBox20).BeginInit();
			((ISupportInitialize)PictureBox11).BeginInit();
			((ISupportInitialize)PictureBox12).BeginInit();
			((ISupportInitialize)PictureBox13).BeginInit();
			((ISupportInitialize)PictureBox14).BeginInit();
			((ISupportInitialize)PictureBox15).BeginInit();
			((ISupportInitialize)PictureBox6).BeginInit();
			((ISupportInitialize)PictureBox7).BeginInit();
			((ISupportInitialize)PictureBox8).BeginInit();
			((ISupportInitialize)PictureBox9).BeginInit();
			((ISupportInitialize)PictureBox10).BeginInit();
			SuspendLayout();
			PictureBox1.BackColor = Color.DarkRed;
			PictureBox1.Cursor = Cursors.Hand;
			PictureBox1.Location = new Point(13, 19);
			PictureBox1.Name = "PictureBox1";
			PictureBox1.Size = new Size(15, 15);
			PictureBox1.TabIndex = 0;
			PictureBox1.TabStop = false;
			PictureBox2.BackColor = Color.DarkRed;
			PictureBox2.Cursor = Cursors.Hand;
			PictureBox2.Location = new Point(34, 19);
			PictureBox2.Name = "PictureBox2";
			PictureBox2.Size = new Size(15, 15);
			PictureBox2.TabIndex = 1;
			PictureBox2.TabStop = false;
			PictureBox3.BackColor = Color.DarkRed;
			PictureBox3.Cursor = Cursors.Hand;
			PictureBox3.Location = new Point(55, 19);
			PictureBox3.Name = "PictureBox3";
			PictureBox3.Size = new Size(15, 15);
			PictureBox3.TabIndex = 2;
			PictureBox3.TabStop = false;
			PictureBox4.BackColor = Color.DarkRed;
			PictureBox4.Cursor = Cursors.Hand;
			PictureBox4.Location = new Point(76, 19);
			PictureBox4.Name = "PictureBox4";
			PictureBox4.Size = new Size(15, 15);
			PictureBox4.TabIndex = 3;
			PictureBox4.TabStop = false;
			PictureBox5.BackColor = Color.DarkRed;
			PictureBox5.Cursor = Cursors.Hand;
			PictureBox5.Location = new Point(97, 19);
			PictureBox5.Name = "PictureBox5";
			PictureBox5.Size = new Size(15, 15);
			PictureBox5.TabIndex = 4;
			PictureBox5.TabStop = false;
			GroupBox1.Controls.Add(PictureBox21);
			GroupBox1.Controls.Add(PictureBox22);
			GroupBox1.Controls.Add(PictureBox23);
			GroupBox1.Controls.Add(PictureBox24);
			GroupBox1.Controls.Add(PictureBox25);
			GroupBox1.Controls.Add(PictureBox16);
			GroupBox1.Controls.Add(PictureBox17);
			GroupBox1.Controls.Add(PictureBox18);
			GroupBox1.Controls.Add(PictureBox19);
			GroupBox1.Controls.Add(PictureBox20);
			GroupBox1.Controls.Add(PictureBox11);
			GroupBox1.Controls.Add(PictureBox12);
			GroupBox1.Controls.Add(PictureBox13);
			GroupBox1.Controls.Add(PictureBox14);
			GroupBox1.Controls.Add(PictureBox15);
			GroupBox1.Controls.Add(PictureBox6);
			GroupBox1.Controls.Add(PictureBox7);
			GroupBox1.Controls.Add(PictureBox8);
			GroupBox1.Controls.Add(PictureBox9);
			GroupBox1.Controls.Add(PictureBox10);
			GroupBox1.Controls.Add(PictureBox2);
			GroupBox1.Controls.Add(PictureBox5);
			GroupBox1.Controls.Add(PictureBox1);
			GroupBox1.Controls.Add(PictureBox4);
			GroupBox1.Controls.Add(PictureBox3);
			GroupBox1.Location = new Point(12, 12);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(125, 125);
			GroupBox1.TabIndex = 5;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Display";
			PictureBox21.BackColor = Color.DarkRed;
			PictureBox21.Cursor = Cursors.Hand;
			PictureBox21.Location = new Point(34, 103);
			PictureBox21.Name = "PictureBox21";
			PictureBox21.Size = new Size(15, 15);
			PictureBox21.TabIndex = 21;
			PictureBox21.TabStop = false;
			PictureBox22.BackColor = Color.DarkRed;
			PictureBox22.Cursor = Cursors.Hand;
			PictureBox22.Location = new Point(97, 103);
			PictureBox22.Name = "PictureBox22";
			PictureBox22.Size = new Size(15, 15);
			PictureBox22.TabIndex = 24;
			PictureBox22.TabStop = false;
			PictureBox23.BackColor = Color.DarkRed;
			PictureBox23.Cursor = Cursors.Hand;
			PictureBox23.Location = new Point(13, 103);
			PictureBox23.Name = "PictureBox23";
			PictureBox23.Size = new Size(15, 15);
			PictureBox23.TabIndex = 20;
			PictureBox23.TabStop = false;
			PictureBox24.BackColor = Color.DarkRed;
			PictureBox24.Cursor = Cursors.Hand;
			PictureBox24.Location = new Point(76, 103);
			PictureBox24.Name = "PictureBox24";
			PictureBox24.Size = new Size(15, 15);
			PictureBox24.TabIndex = 23;
			PictureBox24.TabStop = false;
			PictureBox25.BackColor = Color.DarkRed;
			PictureBox25.Cursor = Cursors.Hand;
			PictureBox25.Location = new Point(55, 103);
			PictureBox25.Name = "PictureBox25";
			PictureBox25.Size = new Size(15, 15);
			PictureBox25.TabIndex = 22;
			PictureBox25.TabStop = false;
			PictureBox16.BackColor = Color.DarkRed;
			PictureBox16.Cursor = Cursors.Hand;
			PictureBox16.Location = new Point(34, 82);
			PictureBox16.Name = "PictureBox16";
			PictureBox16.Size = new Size(15, 15);
			PictureBox16.TabIndex = 16;
			PictureBox16.TabStop = false;
			PictureBox17.BackColor = Color.DarkRed;
			PictureBox17.Cursor = Cursors.Hand;
			PictureBox17.Location = new Point(97, 82);
			PictureBox17.Name = "PictureBox17";
			PictureBox17.Size = new Size(15, 15);
			PictureBox17.TabIndex = 19;
			PictureBox17.TabStop = false;
			PictureBox18.BackColor = Color.DarkRed;
			PictureBox18.Cursor = Cursors.Hand;
			PictureBox18.Location = new Point(13, 82);
			PictureBox18.Name = "PictureBox18";
			PictureBox18.Size = new Size(15, 15);
			PictureBox18.TabIndex = 15;
			PictureBox18.TabStop = false;
			PictureBox19.BackColor = Color.DarkRed;
			PictureBox19.Cursor = Cursors.Hand;
			PictureBox19.Location = new Point(76, 82);
			PictureBox19.Name = "PictureBox19";
			PictureBox19.Size = new Size(15, 15);
			PictureBox19.TabIndex = 18;
			PictureBox19.TabStop = false;
			PictureBox20.BackColor = Color.DarkRed;
			PictureBox20.Cursor = Cursors.Hand;
			PictureBox20.Location = new Point(55, 82);
			PictureBox20.Name = "PictureBox20";
			PictureBox20.Size = new Size(15, 15);
			PictureBox20.TabIndex = 17;
			PictureBox20.TabStop = false;
			PictureBox11.BackColor = Color.DarkRed;
			PictureBox11.Cursor = Cursors.Hand;
			PictureBox11.Location = new Point(34, 61);
			PictureBox11.Name = "PictureBox11";
			PictureBox11.Size = new Size(15, 15);
			PictureBox11.TabIndex = 11;
			PictureBox11.TabStop = false;
			PictureBox12.BackColor = Color.DarkRed;
			PictureBox12.Cursor = Cursors.Hand;
			PictureBox12.Location = new Point(97, 61);
			PictureBox12.Name = "PictureBox12";
			PictureBox12.Size = new Size(15, 15);
			PictureBox12.TabIndex = 14;
			PictureBox12.TabStop = false;
			PictureBox13.BackColor = Color.DarkRed;
			PictureBox13.Cursor = Cursors.Hand;
			PictureBox13.Location = new Point(13, 61);
			PictureBox13.Name = "PictureBox13";
			PictureBox13.Size = new Size(15, 15);
			PictureBox13.TabIndex = 10;
			PictureBox13.TabStop = false;
			PictureBox14.BackColor = Color.DarkRed;
			PictureBox14.Cursor = Cursors.Hand;
			PictureBox14.Location = new Point(76, 61);
			PictureBox14.Name = "PictureBox14";
			PictureBox14.Size = new Size(15, 15);
			PictureBox14.TabIndex = 13;
			PictureBox14.TabStop = false;
			PictureBox15.BackColor = Color.DarkRed;
			PictureBox15.Cursor = Cursors.Hand;
			PictureBox15.Location = new Point(55, 61);
			PictureBox15.Name = "PictureBox15";
			PictureBox15.Size = new Size(15, 15);
			PictureBox15.TabIndex = 12;
			PictureBox15.TabStop = false;
			PictureBox6.BackColor = Color.DarkRed;
			PictureBox6.Cursor = Cursors.Hand;
			PictureBox6.Location = new Point(34, 40);
			PictureBox6.Name = "PictureBox6";
			PictureBox6.Size = new Size(15, 15);
			PictureBox6.TabIndex = 6;
			PictureBox6.TabStop = false;
			PictureBox7.BackColor = Color.DarkRed;
			PictureBox7.Cursor = Cursors.Hand;
			PictureBox7.Location = new Point(97, 40);
			PictureBox7.Name = "PictureBox7";
			PictureBox7.Size = new Size(15, 15);
			PictureBox7.TabIndex = 9;
			PictureBox7.TabStop = false;
			PictureBox8.BackColor = Color.DarkRed;
			PictureBox8.Cursor = Cursors.Hand;
			PictureBox8.Location = new Point(13, 40);
			PictureBox8.Name = "PictureBox8";
			PictureBox8.Size = new Size(15, 15);
			PictureBox8.TabIndex = 5;
			PictureBox8.TabStop = false;
			PictureBox9.BackColor = Color.DarkRed;
			PictureBox9.Cursor = Cursors.Hand;
			PictureBox9.Location = new Point(76, 40);
			PictureBox9.Name = "PictureBox9";
			PictureBox9.Size = new Size(15, 15);
			PictureBox9.TabIndex = 8;
			PictureBox9.TabStop = false;
			PictureBox10.BackColor = Color.DarkRed;
			PictureBox10.Cursor = Cursors.Hand;
			PictureBox10.Location = new Point(55, 40);
			PictureBox10.Name = "PictureBox10";
			PictureBox10.Size = new Size(15, 15);
			PictureBox10.TabIndex = 7;
			PictureBox10.TabStop = false;
			RichTextBox1.Location = new Point(143, 52);
			RichTextBox1.Name = "RichTextBox1";
			RichTextBox1.Size = new Size(264, 85);
			RichTextBox1.TabIndex = 6;
			RichTextBox1.Text = "";
			TextBox1.Location = new Point(143, 26);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new Size(264, 20);
			TextBox1.TabIndex = 7;
			Button1.Location = new Point(332, 144);
			Button1.Name = "Button1";
			Button1.Size = new Size(75, 23);
			Button1.TabIndex = 8;
			Button1.Text = "Clear";
			Button1.UseVisualStyleBackColor = true;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(419, 173);
			Controls.Add(Button1);
			Controls.Add(TextBox1);
			Controls.Add(RichTextBox1);
			Controls.Add(GroupBox1);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "Form1";
			Text = "5x5 Matrix Code Generator (CodeToLED)";
			((ISupportInitialize)PictureBox1).EndInit();
			((ISupportInitialize)PictureBox2).EndInit();
			((ISupportInitialize)PictureBox3).EndInit();
			((ISupportInitialize)PictureBox4).EndInit();
			((ISupportInitialize)PictureBox5).EndInit();
			GroupBox1.ResumeLayout(false);
			((ISupportInitialize)PictureBox21).EndInit();
			((ISupportInitialize)PictureBox22).EndInit();
			((ISupportInitialize)PictureBox23).EndInit();
			((ISupportInitialize)PictureBox24).EndInit();
			((ISupportInitialize)PictureBox25).EndInit();
			((ISupportInitialize)PictureBox16).EndInit();
			((ISupportInitialize)PictureBox17).EndInit();
			((ISupportInitialize)PictureBox18).EndInit();
			((ISupportInitialize)PictureBox19).EndInit();
			((ISupportInitialize)PictureBox20).EndInit();
			((ISupportInitialize)PictureBox11).EndInit();
			((ISupportInitialize)PictureBox12).EndInit();
			((ISupportInitialize)PictureBox13).EndInit();
			((ISupportInitialize)PictureBox14).EndInit();
			((ISupportInitialize)PictureBox15).EndInit();
			((ISupportInitialize)PictureBox6).EndInit();
			((ISupportInitialize)PictureBox7).EndInit();
			((ISupportInitialize)PictureBox8).EndInit();
			((ISupportInitialize)PictureBox9).EndInit();
			((ISupportInitialize)PictureBox10).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
