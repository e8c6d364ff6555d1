using System;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// The start of the program.
	/// </summary>
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new MainForm());
		}
	}
}
