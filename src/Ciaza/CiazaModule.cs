using System.Windows.Forms;
using Lormebex;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// A pregnancy exam: its control with the pages and its data module with the record.
	/// </summary>
	public abstract class CiazaModule
	{
		protected IAbstractControl control;
		protected AbstractDataModule data;

		public IAbstractControl Control
		{
			get { return control; }
			set { control = value; }
		}

		public AbstractDataModule Data
		{
			get { return data; }
			set { data = value; }
		}

		public abstract void GetData();
		public abstract void SetData();

		/// <summary>
		/// Takes a property from the host program; the base module has none of its own.
		/// </summary>
		public virtual void SetProperty(string propName, object val)
		{
		}

		public virtual void Dispose(bool disposing)
		{
			if (disposing && control != null)
				((Control)control).Dispose();
		}
	}
}
