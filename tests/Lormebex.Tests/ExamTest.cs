using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza10;
using Lormebex.Common;
using Lormebex.Printing;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	/// <summary>
	/// Each test keeps the program's settings in a file of its own.
	/// </summary>
	public abstract class ExamTest : IDisposable
	{
		protected ExamTest()
		{
			FunHelp.SettingsPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
		}

		public void Dispose()
		{
			File.Delete(FunHelp.SettingsPath);
		}

		/// <summary>
		/// The exam as the main window starts it.
		/// </summary>
		protected static Ciaza10Module Start()
		{
			return new MainForm().Module;
		}

		protected static Ciaza10Control C(Ciaza10Module m)
		{
			return (Ciaza10Control)m.Control;
		}

		/// <summary>
		/// A click on one of the selector's buttons: LeftButton, RightButton, PlusButton or MinusButton.
		/// </summary>
		protected static void Click(ItemSelector selector, string button)
		{
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(selector.Controls[button], new object[] { EventArgs.Empty });
		}

		protected static string[] Report(Ciaza10Module m)
		{
			m.GetData();
			return m.Data.FillRender(new Render()).ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.None);
		}
	}
}
