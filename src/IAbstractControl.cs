using System;
using System.Windows.Forms;

namespace Lormebex
{
	/// <summary>
	/// A module's control: its pages and their titles.
	/// </summary>
	public interface IAbstractControl
	{
		Control[] GetPages();
		String[] GetNames();
	}

	/// <summary>
	/// A control that links its selectors to the module's record.
	/// </summary>
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
