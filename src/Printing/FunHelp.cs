using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Lormebex.Printing
{
	/// <summary>
	/// Biometry tables for the gestational age, the table choices kept between exams and the
	/// report's last page.
	/// </summary>
	public static class FunHelp
	{
		/// <summary>
		/// The program's settings file: name=value lines.
		/// </summary>
		public static string SettingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Lormebex", "settings.txt");

		private static readonly CultureInfo INV = CultureInfo.InvariantCulture;

		/// <summary>
		/// One entry "name|w+d|days|weeks" for a table's age in days; no age when the
		/// measurement is not positive.
		/// </summary>
		private static string Entry(string table, double measurement, double days)
		{
			if (measurement <= 0)
				return table + "||0|";
			int d = (int)Math.Floor(days);
			return table + "|" + (d / 7) + "+" + (d % 7) + "|" + d + "|" + (days / 7).ToString("0.0", INV);
		}

		/// <summary>
		/// The age by each CRL table, in the order of the CRL panel's boxes.
		/// </summary>
		public static ArrayList ObliczCRL_NEW2014(double crl)
		{
			double c = crl / 10;
			ArrayList ret = new ArrayList();
			ret.Add(Entry("Robinson 1975", crl, 8.052 * Math.Sqrt(crl) + 23.73));
			ret.Add(Entry("Hadlock 1992", crl, 7 * Math.Exp(1.684969 + 0.315646 * c - 0.049306 * c * c + 0.004057 * c * c * c - 0.0001204568 * c * c * c * c)));
			ret.Add(Entry("McLennan 2008", crl, 32.61967 + 2.62975 * crl - 0.42399 * Math.Log(crl) * crl));
			ret.Add(Entry("Verburg 2008", crl, 7 * Math.Exp(1.4653 + 0.001737 * crl + 0.2313 * Math.Log(crl))));
			ret.Add(Entry("INTERGROWTH-21st 2014", crl, 40.9041 + 3.21585 * Math.Sqrt(crl) + 0.348956 * crl));
			return ret;
		}

		/// <summary>
		/// The age by each mean sac diameter table, in the order of the GS panel's boxes.
		/// </summary>
		public static ArrayList ObliczGS_NEW2014(double msd)
		{
			ArrayList ret = new ArrayList();
			ret.Add(Entry("Hellman", msd, 7 * (msd / 10 + 2.543) / 0.702));
			ret.Add(Entry("MSD+30", msd, msd + 30));
			return ret;
		}

		/// <summary>
		/// [0] table name, [1] age as weeks+days, [2] whole days, [3] weeks with one decimal.
		/// </summary>
		public static string[] splitBiometry(string entry)
		{
			return entry.Split('|');
		}

		public static string appendWeeks(string age)
		{
			return age.Length == 0 ? "" : age + " tyg.";
		}

		/// <summary>
		/// "name text" pairs sorted by name, joined by ", ".
		/// </summary>
		public static string zakresTabelBio2String(Hashtable tables)
		{
			ArrayList names = new ArrayList(tables.Keys);
			names.Sort(StringComparer.Ordinal);
			string[] pairs = new string[names.Count];
			for (int i = 0; i < names.Count; i++)
				pairs[i] = names[i] + " " + tables[names[i]];
			return string.Join(", ", pairs);
		}

		/// <summary>
		/// Each CheckBox of the panel, by TabIndex, shows its table's age and keeps its days.
		/// </summary>
		public static void textChanged(Panel panel, ArrayList entries, ToolTip toolTip)
		{
			foreach (Control c in panel.Controls)
			{
				CheckBox box = c as CheckBox;
				if (box == null || box.TabIndex >= entries.Count) continue;
				string[] e = splitBiometry(entries[box.TabIndex].ToString());
				bool age = e[1].Length > 0;
				box.Text = age ? e[0] + " " + e[1] : e[0];
				box.Tag = age ? (object)int.Parse(e[2]) : null;
				toolTip.SetToolTip(box, age ? e[0] + ": " + appendWeeks(e[1]) : e[0]);
			}
		}

		/// <summary>
		/// X: the days of the checked boxes that have an age, summed; Y: how many they are.
		/// </summary>
		public static Point sumaWeek(Panel panel)
		{
			Point suma = new Point(0, 0);
			foreach (Control c in panel.Controls)
			{
				CheckBox box = c as CheckBox;
				if (box != null && box.Checked && box.Tag is int)
				{
					suma.X += (int)box.Tag;
					suma.Y++;
				}
			}
			return suma;
		}

		public static int loadCheckPaneltoDB(string name)
		{
			if (!File.Exists(SettingsPath)) return 0;
			foreach (string line in File.ReadAllLines(SettingsPath))
				if (line.StartsWith(name + "="))
					return int.Parse(line.Substring(name.Length + 1), INV);
			return 0;
		}

		public static void saveCheckPaneltoDB(string name, int value)
		{
			ArrayList lines = new ArrayList();
			if (File.Exists(SettingsPath))
				foreach (string line in File.ReadAllLines(SettingsPath))
					if (!line.StartsWith(name + "="))
						lines.Add(line);
			lines.Add(name + "=" + value.ToString(INV));
			Directory.CreateDirectory(Path.GetDirectoryName(SettingsPath));
			File.WriteAllLines(SettingsPath, (string[])lines.ToArray(typeof(string)));
		}

		/// <summary>
		/// The texts of the last page, each on its own line behind a bold label.
		/// </summary>
		public static Render lastPagePrint(Render render, string materialy, string konsultujacy, string wnioski, string inne, string kierujacy)
		{
			string[] labels = { "Materiały badania: ", "Lekarze konsultujący: ", "Wnioski: ", "Inne: ", "Lekarze kierujący: " };
			string[] texts = { materialy, konsultujacy, wnioski, inne, kierujacy };
			for (int i = 0; i < texts.Length; i++)
			{
				if (texts[i] == null || texts[i].Trim().Length == 0) continue;
				render.NewLine();
				render.Font(Render.DefaultBoldFont);
				render.Write(labels[i]);
				render.Font(Render.DefaultFont);
				render.Write(texts[i]);
			}
			return render;
		}
	}
}
