/*
 * Lets the user draw a 5x5 on/off pattern by clicking cells and shows it as a 25-digit code plus a
 * snippet that assigns it and calls CodeToLED(). Each cell property's setter wires that
 * PictureBox's Click event to a handler. Each handler passes the clicked control to RefreshCode.
 * RefreshCode flips that cell between the colors ac and off, then reads every cell back in screen
 * order to rebuild both text outputs. The cell colors are the only state: the code is recomputed
 * from them on every click rather than tracked separately. The Clear button restarts the whole
 * application instead of resetting cells one by one.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace _5x5_Matrix_Code_Generator
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Registers the Load handler and picks the lit color ac and the unlit color off. The
		/// designer paints every cell DarkRed, which equals off here, so the grid starts fully
		/// unlit and the first click on any cell lights it. If off were changed without changing
		/// the designer colors, cells would start in a color matching neither value, and
		/// RefreshCode would still treat them as unlit and switch them to ac.
		/// </summary>
		public Form1()
		{
			Load += Form1_Load;
			ac = Color.Red;
			off = Color.DarkRed;
			InitializeComponent();
		}

		/// <summary>
		/// This setter shows the pattern every control property below repeats. It detaches the
		/// handler from the old control before storing the new one, then attaches it to the new
		/// one. Reassigning a control therefore never leaves the old control raising events into
		/// this form or subscribes the handler twice. The Synchronized attribute makes each setter
		/// lock on the form instance while it swaps.
		/// </summary>
		internal virtual PictureBox PictureBox1
		{
			get
			{
				return _PictureBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click -= PictureBox1_Click;
				}
				_PictureBox1 = value;
				if (_PictureBox1 != null)
				{
					_PictureBox1.Click += PictureBox1_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox2
		{
			get
			{
				return _PictureBox2;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click -= PictureBox2_Click;
				}
				_PictureBox2 = value;
				if (_PictureBox2 != null)
				{
					_PictureBox2.Click += PictureBox2_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox3
		{
			get
			{
				return _PictureBox3;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click -= PictureBox3_Click;
				}
				_PictureBox3 = value;
				if (_PictureBox3 != null)
				{
					_PictureBox3.Click += PictureBox3_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox4
		{
			get
			{
				return _PictureBox4;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click -= PictureBox4_Click;
				}
				_PictureBox4 = value;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click += PictureBox4_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox5
		{
			get
			{
				return _PictureBox5;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox5 != null)
				{
					_PictureBox5.Click -= PictureBox5_Click;
				}
				_PictureBox5 = value;
				if (_PictureBox5 != null)
				{
					_PictureBox5.Click += PictureBox5_Click;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return _GroupBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_GroupBox1 != null)
				{
					_GroupBox1.Enter -= GroupBox1_Enter;
				}
				_GroupBox1 = value;
				if (_GroupBox1 != null)
				{
					_GroupBox1.Enter += GroupBox1_Enter;
				}
			}
		}

		internal virtual PictureBox PictureBox21
		{
			get
			{
				return _PictureBox21;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox21 != null)
				{
					_PictureBox21.Click -= PictureBox21_Click;
				}
				_PictureBox21 = value;
				if (_PictureBox21 != null)
				{
					_PictureBox21.Click += PictureBox21_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox22
		{
			get
			{
				return _PictureBox22;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox22 != null)
				{
					_PictureBox22.Click -= PictureBox22_Click;
				}
				_PictureBox22 = value;
				if (_PictureBox22 != null)
				{
					_PictureBox22.Click += PictureBox22_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox23
		{
			get
			{
				return _PictureBox23;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox23 != null)
				{
					_PictureBox23.Click -= PictureBox23_Click;
				}
				_PictureBox23 = value;
				if (_PictureBox23 != null)
				{
					_PictureBox23.Click += PictureBox23_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox24
		{
			get
			{
				return _PictureBox24;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox24 != null)
				{
					_PictureBox24.Click -= PictureBox24_Click;
				}
				_PictureBox24 = value;
				if (_PictureBox24 != null)
				{
					_PictureBox24.Click += PictureBox24_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox25
		{
			get
			{
				return _PictureBox25;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox25 != null)
				{
					_PictureBox25.Click -= PictureBox25_Click;
				}
				_PictureBox25 = value;
				if (_PictureBox25 != null)
				{
					_PictureBox25.Click += PictureBox25_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox16
		{
			get
			{
				return _PictureBox16;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox16 != null)
				{
					_PictureBox16.Click -= PictureBox16_Click;
				}
				_PictureBox16 = value;
				if (_PictureBox16 != null)
				{
					_PictureBox16.Click += PictureBox16_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox17
		{
			get
			{
				return _PictureBox17;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox17 != null)
				{
					_PictureBox17.Click -= PictureBox17_Click;
				}
				_PictureBox17 = value;
				if (_PictureBox17 != null)
				{
					_PictureBox17.Click += PictureBox17_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox18
		{
			get
			{
				return _PictureBox18;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox18 != null)
				{
					_PictureBox18.Click -= PictureBox18_Click;
				}
				_PictureBox18 = value;
				if (_PictureBox18 != null)
				{
					_PictureBox18.Click += PictureBox18_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox19
		{
			get
			{
				return _PictureBox19;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox19 != null)
				{
					_PictureBox19.Click -= PictureBox19_Click;
				}
				_PictureBox19 = value;
				if (_PictureBox19 != null)
				{
					_PictureBox19.Click += PictureBox19_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox20
		{
			get
			{
				return _PictureBox20;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox20 != null)
				{
					_PictureBox20.Click -= PictureBox20_Click;
				}
				_PictureBox20 = value;
				if (_PictureBox20 != null)
				{
					_PictureBox20.Click += PictureBox20_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox11
		{
			get
			{
				return _PictureBox11;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox11 != null)
				{
					_PictureBox11.Click -= PictureBox11_Click;
				}
				_PictureBox11 = value;
				if (_PictureBox11 != null)
				{
					_PictureBox11.Click += PictureBox11_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox12
		{
			get
			{
				return _PictureBox12;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox12 != null)
				{
					_PictureBox12.Click -= PictureBox12_Click;
				}
				_PictureBox12 = value;
				if (_PictureBox12 != null)
				{
					_PictureBox12.Click += PictureBox12_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox13
		{
			get
			{
				return _PictureBox13;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox13 != null)
				{
					_PictureBox13.Click -= PictureBox13_Click;
				}
				_PictureBox13 = value;
				if (_PictureBox13 != null)
				{
					_PictureBox13.Click += PictureBox13_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox14
		{
			get
			{
				return _PictureBox14;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox14 != null)
				{
					_PictureBox14.Click -= PictureBox14_Click;
				}
				_PictureBox14 = value;
				if (_PictureBox14 != null)
				{
					_PictureBox14.Click += PictureBox14_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox15
		{
			get
			{
				return _PictureBox15;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox15 != null)
				{
					_PictureBox15.Click -= PictureBox15_Click;
				}
				_PictureBox15 = value;
				if (_PictureBox15 != null)
				{
					_PictureBox15.Click += PictureBox15_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox6
		{
			get
			{
				return _PictureBox6;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click -= PictureBox6_Click;
				}
				_PictureBox6 = value;
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click += PictureBox6_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox7
		{
			get
			{
				return _PictureBox7;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click -= PictureBox7_Click;
				}
				_PictureBox7 = value;
				if (_PictureBox7 != null)
				{
					_PictureBox7.Click += PictureBox7_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox8
		{
			get
			{
				return _PictureBox8;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox8 != null)
				{
					_PictureBox8.Click -= PictureBox8_Click;
				}
				_PictureBox8 = value;
				if (_PictureBox8 != null)
				{
					_PictureBox8.Click += PictureBox8_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox9
		{
			get
			{
				return _PictureBox9;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click -= PictureBox9_Click;
				}
				_PictureBox9 = value;
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click += PictureBox9_Click;
				}
			}
		}

		internal virtual PictureBox PictureBox10
		{
			get
			{
				return _PictureBox10;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click -= PictureBox10_Click;
				}
				_PictureBox10 = value;
				if (_PictureBox10 != null)
				{
					_PictureBox10.Click += PictureBox10_Click;
				}
			}
		}

		/// <summary>
		/// TextChanged is hooked here, so it is raised each time RefreshCode rewrites this box.
		/// </summary>
		internal virtual RichTextBox RichTextBox1
		{
			get
			{
				return _RichTextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.TextChanged -= RichTextBox1_TextChanged;
				}
				_RichTextBox1 = value;
				if (_RichTextBox1 != null)
				{
					_RichTextBox1.TextChanged += RichTextBox1_TextChanged;
				}
			}
		}

		/// <summary>
		/// Unlike the other control properties, no event is wired here; RefreshCode only writes
		/// this box and never reads it.
		/// </summary>
		internal virtual TextBox TextBox1
		{
			get
			{
				return _TextBox1;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}

		internal virtual Button Button1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Button1;
			}
			[DebuggerNonUserCode]
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Button1 != null)
				{
					_Button1.Click -= Button1_Click;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					_Button1.Click += Button1_Click;
				}
			}
		}

		/// <summary>
		/// Each of the 25 cell Click handlers does the same thing: it hands the clicked PictureBox
		/// to RefreshCode as the cell to toggle. Because the toggle acts on sender rather than on a
		/// named field, any handler attached to a box toggles the box that was actually clicked.
		/// </summary>
		private void PictureBox1_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		/// <summary>
		/// Toggles the cell passed as sender, then regenerates the full code from all 25 cells, so
		/// the output reflects the whole grid and not just the last click. BackColor is read and
		/// written through late binding, so sender is not required to be typed as PictureBox; it
		/// only needs a readable and writable BackColor of type Color.
		/// </summary>
		public void RefreshCode(object sender)
		{
			object obj = NewLateBinding.LateGet(sender, null, "BackColor", new object[0], null, null, null);
			// A null result falls back to the default Color, which never equals ac, so such a
			// sender is switched on.
			Color color = (obj == null) ? default(Color) : (Color)obj;
			// The toggle rule is that exactly ac goes to off, and anything else, including off or
			// a color set elsewhere, goes to ac. Example: a fresh DarkRed cell becomes Red, and a
			// second click returns it to DarkRed.
			if (color == ac)
			{
				NewLateBinding.LateSet(sender, null, "BackColor", new object[]
				{
					off
				}, null, null);
			}
			else
			{
				NewLateBinding.LateSet(sender, null, "BackColor", new object[]
				{
					ac
				}, null, null);
			}
			// Builds a 25-character string row by row, top to bottom and left to right within each
			// row. The order of the lines below follows the cells' positions in the designer, not
			// their numbers. For instance, the second row reads boxes 8, 6, 10, 9, 7 because they
			// sit at x = 13, 34, 55, 76 and 97 on y = 40. Reordering these lines, or moving a box
			// in the designer, changes which character stands for which cell.
			string str = "";
			// Comparing with ac gives a Boolean, and Val of True is -1 under Visual Basic
			// conversion rules. The leading minus turns that into 1, so a lit cell adds the digit
			// 1 and an unlit cell adds zero. Example: with only the top-left box 1 and the
			// bottom-right box 22 lit, the string is 1, then 23 zeros, then 1.
			str += Conversions.ToString(-Conversion.Val(PictureBox1.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox2.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox3.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox4.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox5.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox8.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox6.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox10.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox9.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox7.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox13.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox11.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox15.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox14.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox12.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox18.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox16.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox20.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox19.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox17.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox23.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox21.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox25.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox24.BackColor == ac));
			str += Conversions.ToString(-Conversion.Val(PictureBox22.BackColor == ac));
			// TextBox1 receives the bare code. RichTextBox1 receives the code quoted in a CTL
			// assignment, then CR LF, then a CodeToLED() call on its own line. Example: with only
			// the top-left cell lit, the first line reads CTL = "1000000000000000000000000" and
			// the second line reads CodeToLED().
			this.TextBox1.Text = str;
			this.RichTextBox1.Text = "CTL = \"" + str + "\"\r\nCodeToLED()";
		}

		private void GroupBox1_Enter(object sender, EventArgs e)
		{
		}

		private void PictureBox25_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox21_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox24_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox22_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox23_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox17_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox19_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox20_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox16_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox18_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox12_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox14_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox15_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox11_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox13_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox7_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox9_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox10_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox6_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox8_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox5_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox4_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox3_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void PictureBox2_Click(object sender, EventArgs e)
		{
			RefreshCode(sender);
		}

		private void Form1_Load(object sender, EventArgs e)
		{
		}

		private void RichTextBox1_TextChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Clear works through Application.Restart, which closes this instance and launches a new
		/// one. The new form comes back from the designer with every cell DarkRed and both text
		/// boxes empty, so no per-cell reset code is needed. Any other state held in this process
		/// is lost along with it.
		/// </summary>
		private void Button1_Click(object sender, EventArgs e)
		{
			Application.Restart();
		}
	}
}
