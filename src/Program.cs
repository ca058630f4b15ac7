/*
 * Starts the application by running Form1 as its main window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace _5x5_Matrix_Code_Generator
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new Form1());
		}
	}
}
