using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a number: '.' and ',' both stand for the decimal point when AllowFloat is
	/// set, and the back colour shows whether the text is a valid number.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat { get; set; }
		public Color DefaultBgColor { get; set; }
		public Color InvalidValueColor { get; set; }

		public NumericTextBox()
		{
			DefaultBgColor = SystemColors.Window;
			InvalidValueColor = Color.Tomato;
		}

		private bool TryParse(out double value)
		{
			value = 0;
			if (Text.Trim().Length == 0) return true;
			if (!AllowFloat)
			{
				int i;
				bool ok = int.TryParse(Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out i);
				value = i;
				return ok;
			}
			return double.TryParse(Text.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out value);
		}

		public double DoubleValue
		{
			get { double v; return TryParse(out v) ? v : 0; }
		}

		public int IntValue
		{
			get { return (int)DoubleValue; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double v;
			BackColor = TryParse(out v) ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
