using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace Lormebex.Printing
{
	/// <summary>
	/// The printed report: text in fonts, line breaks and hanging indents, laid out on printer
	/// pages. Words wrap at ordinary spaces only, so "\u00A0" keeps words together.
	/// </summary>
	public class Render
	{
		public static Font DefaultFont = new Font(FontFamily.GenericSansSerif, 10F);
		public static Font DefaultBoldFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font(FontFamily.GenericSansSerif, 10F, FontStyle.Underline);

		private enum Kind { Text, NewLine, SetMargin, ResetMargin }

		private class Item
		{
			public Kind Kind;
			public string Text;
			public Font Font;
		}

		private class Piece
		{
			public string Text;
			public Font Font;
			public float X, Width, Height;
		}

		private class Line
		{
			public List<Piece> Pieces = new List<Piece>();
			public float Height;
		}

		private List<Item> items = new List<Item>();
		private StringBuilder text = new StringBuilder();
		private Font font = DefaultFont;
		private List<Line> lines;
		private int nextLine;

		/// <summary>
		/// Writes the text; its line breaks (from the multiline boxes) start new lines.
		/// </summary>
		public void Write(string s)
		{
			string[] parts = s.Replace("\r\n", "\n").Split('\n');
			for (int i = 0; i < parts.Length; i++)
			{
				if (i > 0) NewLine();
				items.Add(new Item { Kind = Kind.Text, Text = parts[i], Font = font });
				text.Append(parts[i]);
			}
		}

		public void NewLine()
		{
			items.Add(new Item { Kind = Kind.NewLine, Font = font });
			text.AppendLine();
		}

		/// <summary>
		/// The font of what follows.
		/// </summary>
		public void Font(Font f)
		{
			font = f;
		}

		/// <summary>
		/// The following lines start where the text now stands.
		/// </summary>
		public void SetMargin()
		{
			items.Add(new Item { Kind = Kind.SetMargin });
		}

		/// <summary>
		/// The following lines start at the page margin again.
		/// </summary>
		public void ResetMargin()
		{
			items.Add(new Item { Kind = Kind.ResetMargin });
		}

		public override string ToString()
		{
			return text.ToString();
		}

		/// <summary>
		/// Draws the next page into the bounds, given in hundredths of an inch; true when more
		/// pages follow. The page is drawn in points, in which Mono's printer draws text as
		/// MeasureString measures it.
		/// </summary>
		public bool PrintPage(Graphics g, Rectangle bounds)
		{
			g.PageUnit = GraphicsUnit.Point;
			float left = bounds.Left * 0.72F, right = bounds.Right * 0.72F, bottom = bounds.Bottom * 0.72F;
			if (lines == null || nextLine >= lines.Count)
			{
				lines = Layout(g, left, right);
				nextLine = 0;
			}
			float y = bounds.Top * 0.72F;
			bool first = true;
			while (nextLine < lines.Count)
			{
				Line line = lines[nextLine];
				if (!first && y + line.Height > bottom)
					return true;
				foreach (Piece p in line.Pieces)
					g.DrawString(p.Text, p.Font, Brushes.Black, p.X, y, StringFormat.GenericTypographic);
				y += line.Height;
				first = false;
				nextLine++;
			}
			return false;
		}

		private List<Line> Layout(Graphics g, float left, float right)
		{
			StringFormat format = (StringFormat)StringFormat.GenericTypographic.Clone();
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			List<Line> result = new List<Line>();
			Line line = new Line();
			List<Piece> word = new List<Piece>();
			float margin = left, x = left;

			// Places what was written since the last ordinary space, on a new line when it does
			// not fit on this one.
			void Place()
			{
				float width = 0;
				foreach (Piece p in word)
					width += p.Width;
				if (x + width > right && line.Pieces.Count > 0 && x > margin)
				{
					result.Add(line);
					line = new Line();
					x = margin;
				}
				foreach (Piece p in word)
				{
					p.X = x;
					x += p.Width;
					line.Pieces.Add(p);
					line.Height = Math.Max(line.Height, p.Height);
				}
				word.Clear();
			}

			foreach (Item item in items)
			{
				if (item.Kind != Kind.Text)
					Place();
				switch (item.Kind)
				{
					case Kind.SetMargin:
						margin = x;
						break;
					case Kind.ResetMargin:
						margin = left;
						if (line.Pieces.Count == 0) x = left;
						break;
					case Kind.NewLine:
						line.Height = Math.Max(line.Height, g.MeasureString(" ", item.Font, PointF.Empty, format).Height);
						result.Add(line);
						line = new Line();
						x = margin;
						break;
					case Kind.Text:
						string[] parts = item.Text.Split(' ');
						for (int i = 0; i < parts.Length; i++)
						{
							string w = i < parts.Length - 1 ? parts[i] + " " : parts[i];
							if (w.Length == 0) continue;
							SizeF size = g.MeasureString(w, item.Font, PointF.Empty, format);
							word.Add(new Piece { Text = w, Font = item.Font, Width = size.Width, Height = size.Height });
							if (w.EndsWith(" "))
								Place();
						}
						break;
				}
			}
			Place();
			if (line.Pieces.Count > 0)
				result.Add(line);
			return result;
		}
	}
}
