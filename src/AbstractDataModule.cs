using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// One exam record: its values under string keys, copied to and from the page controls and
	/// written into the printed report.
	/// </summary>
	public abstract class AbstractDataModule
	{
		public static readonly CultureInfo INV = CultureInfo.InvariantCulture;
		/// <summary>
		/// The exam date, written by MainForm.GetDodDane and printed in the report header.
		/// </summary>
		public static readonly string DATA_BADANIA_KEY = "data_badania";

		protected string name;
		private Hashtable values = new Hashtable();

		public object this[string key]
		{
			get { return values[key]; }
			set { values[key] = value; }
		}

		public virtual void Initialize()
		{
			values.Clear();
		}

		public abstract void GetData(Control control);
		public abstract void SetData(Control control);
		public abstract Render FillRender(Render render);

		public void GetData(params Control[] controls)
		{
			foreach (Control c in controls)
				GetData(c);
		}

		public void SetData(params Control[] controls)
		{
			foreach (Control c in controls)
				SetData(c);
		}

		public bool GetBool(string key) { return Convert.ToBoolean(this[key]); }
		public int GetInt(string key) { return Convert.ToInt32(this[key]); }
		public double GetDouble(string key) { return Convert.ToDouble(this[key]); }
		public string GetString(string key) { return Convert.ToString(this[key]) ?? ""; }
		public DataList GetDataList(string key) { return (DataList)this[key]; }

		public bool Empty(string s)
		{
			return s == null || s.Trim().Length == 0;
		}

		/// <summary>
		/// True when the value is missing, a blank string, or a number equal to 0.
		/// </summary>
		public bool EmptyVal(string key)
		{
			object v = this[key];
			if (v == null) return true;
			if (v is string) return Empty((string)v);
			if (v is IConvertible && !(v is bool) && !(v is DateTime)) return Convert.ToDouble(v) == 0;
			return false;
		}

		public void SetNumeric(string key, NumericTextBox box)
		{
			box.Text = GetDouble(key).ToString(INV);
		}

		/// <summary>
		/// Direct children of the container of the given type, ordered by TabIndex.
		/// </summary>
		private static List<T> Children<T>(Control parent) where T : Control
		{
			List<T> list = new List<T>();
			foreach (Control c in parent.Controls)
				if (c is T)
					list.Add((T)c);
			list.Sort((a, b) => a.TabIndex.CompareTo(b.TabIndex));
			return list;
		}

		/// <summary>
		/// 1-based position of the checked RadioButton among the container's children, 0 for none.
		/// </summary>
		public int GetRadioData(Control parent)
		{
			List<RadioButton> radios = Children<RadioButton>(parent);
			for (int i = 0; i < radios.Count; i++)
				if (radios[i].Checked)
					return i + 1;
			return 0;
		}

		public void SetRadioData(string key, Control parent)
		{
			List<RadioButton> radios = Children<RadioButton>(parent);
			int pos = GetInt(key);
			if (pos >= 1 && pos <= radios.Count)
				radios[pos - 1].Checked = true;
		}

		/// <summary>
		/// Bit i is set when the i-th CheckBox among the container's children is checked.
		/// </summary>
		public int GetCheckBoxData(Control parent)
		{
			List<CheckBox> boxes = Children<CheckBox>(parent);
			int bits = 0;
			for (int i = 0; i < boxes.Count; i++)
				if (boxes[i].Checked)
					bits |= 1 << i;
			return bits;
		}

		public void SetCheckBoxData(string key, Control parent)
		{
			List<CheckBox> boxes = Children<CheckBox>(parent);
			int bits = GetInt(key);
			for (int i = 0; i < boxes.Count; i++)
				boxes[i].Checked = (bits & (1 << i)) != 0;
		}

		public int GetCheckBoxPanelData(Panel panel)
		{
			return GetCheckBoxData(panel);
		}

		public void SetCheckBoxDataPanel(string key, Panel panel)
		{
			SetCheckBoxData(key, panel);
		}

		/// <summary>
		/// The selector's current item of the list under key reads the child control.
		/// </summary>
		public void GetChildData(string key, Control child, ItemSelector sel)
		{
			if (sel.CurrentItem >= 1)
				GetDataList(key)[sel.CurrentItem].GetData(child);
		}

		/// <summary>
		/// Points the selector at this module's list under key and fills the child control from
		/// its current item.
		/// </summary>
		public void SetChildData(string key, Control child, ItemSelector sel)
		{
			DataList list = GetDataList(key);
			sel.ParentData = this;
			sel.DataList = list;
			sel.MaxItems = list.Count;
			sel.CurrentItem = Math.Max(Math.Min(sel.CurrentItem, list.Count), Math.Min(1, list.Count));
			if (sel.CurrentItem >= 1)
				list[sel.CurrentItem].SetData(child);
		}
	}
}
