/*
 * Checks, through xUnit facts on a shared ExamTest base, the small rules the rest of the program
 * leans on. These cover packing radio and check box panels into numbers, what counts as an empty
 * value, parsing numbers typed with a comma, and gestational ages worked out from CRL and GS
 * measurements. They also cover per-name saved settings and how Render wraps text and breaks it
 * into pages. Two private helpers, Days and Pages, pull day counts out of biometry entries and
 * count printed pages.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza10;
using Lormebex.Common;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// The rules the jobs rest on.
	/// </summary>
	public class RuleTests : ExamTest
	{
		[Fact]
		public void RadiosAndCheckBoxes_CountDirectChildrenInTabIndexOrder()
		{
			Panel panel = new Panel();
			GroupBox inner = new GroupBox();
			inner.Controls.Add(new RadioButton { TabIndex = 0, Checked = true });
			// Sorted by TabIndex the radios run radios[1], radios[2], radios[0], so checking
			// radios[2] reads as 2. The value is a 1-based position and 0 means none is checked.
			// The checked radio inside the GroupBox is not counted.
			RadioButton[] radios = { new RadioButton { TabIndex = 2 }, new RadioButton { TabIndex = 0 }, new RadioButton { TabIndex = 1 } };
			// Sorted by TabIndex the boxes run boxes[1], boxes[0], boxes[2], giving them bits 1, 2
			// and 4.
			CheckBox[] boxes = { new CheckBox { TabIndex = 1 }, new CheckBox { TabIndex = 0 }, new CheckBox { TabIndex = 2 } };
			panel.Controls.Add(inner);
			panel.Controls.AddRange(radios);
			panel.Controls.AddRange(boxes);
			MiesniakDataModule data = new MiesniakDataModule();

			Assert.Equal(0, data.GetRadioData(panel));
			radios[2].Checked = true;
			Assert.Equal(2, data.GetRadioData(panel));
			data["r"] = 3;
			data.SetRadioData("r", panel);
			Assert.True(radios[0].Checked);
			Assert.False(radios[2].Checked);

			boxes[1].Checked = true;
			boxes[2].Checked = true;
			// boxes[1] gives bit 1 and boxes[2] gives bit 4, so 1 + 4 = 5.
			Assert.Equal(5, data.GetCheckBoxData(panel));
			// 6 = 2 + 4, which checks boxes[0] and boxes[2] and clears boxes[1].
			data["c"] = 6;
			data.SetCheckBoxDataPanel("c", panel);
			Assert.Equal(new[] { true, false, true }, new[] { boxes[0].Checked, boxes[1].Checked, boxes[2].Checked });
			Assert.Equal(6, data.GetCheckBoxPanelData(panel));
		}

		[Fact]
		public void EmptyVal_IsMissingBlankOrZero()
		{
			MiesniakDataModule data = new MiesniakDataModule();
			data["blank"] = "  ";
			data["zero"] = 0;
			data["zeroD"] = 0.0;
			data["text0"] = "0";
			data["one"] = 1;
			Assert.True(data.EmptyVal("missing"));
			Assert.True(data.EmptyVal("blank"));
			Assert.True(data.EmptyVal("zero"));
			Assert.True(data.EmptyVal("zeroD"));
			// A string "0" is not empty, although the numbers 0 and 0.0 are.
			Assert.False(data.EmptyVal("text0"));
			Assert.False(data.EmptyVal("one"));
			Assert.Equal("", data.GetString("missing"));
			// Index 5 of the BUDOWA list gives an empty string, while index 4 gives a label.
			Assert.Equal("", Strings.GetString(5, Strings.Ginekologia.BUDOWA));
			Assert.Equal("macica jednorożna", Strings.GetString(4, Strings.Ginekologia.BUDOWA));
		}

		[Fact]
		public void NumericTextBox_TakesACommaAndColoursAWrongNumber()
		{
			NumericTextBox box = new NumericTextBox { AllowFloat = true };
			// A comma is taken as the decimal separator, and the int value of 12.5 is 12.
			box.Text = "12,5";
			Assert.Equal(12.5, box.DoubleValue);
			Assert.Equal(12, box.IntValue);
			Assert.Equal(box.DefaultBgColor, box.BackColor);
			box.Text = "12x";
			Assert.Equal(0, box.DoubleValue);
			Assert.Equal(box.InvalidValueColor, box.BackColor);

			// Without AllowFloat, a fraction is wrong input, so it reads as 0 and takes the
			// invalid colour.
			NumericTextBox whole = new NumericTextBox { Text = "1.5" };
			Assert.Equal(0, whole.IntValue);
			Assert.Equal(whole.InvalidValueColor, whole.BackColor);
			whole.Text = "150";
			Assert.Equal(150, whole.IntValue);
			Assert.Equal(whole.DefaultBgColor, whole.BackColor);
		}

		private static string[] Days(ArrayList entries)
		{
			string[] days = new string[entries.Count];
			for (int i = 0; i < days.Length; i++)
				days[i] = FunHelp.splitBiometry((string)entries[i])[2];
			return days;
		}

		[Fact]
		public void Biometry_GivesTheAgesWorkedOutByHand()
		{
			Assert.Equal(new[] { "Robinson 1975", "8+3", "59", "8.5" }, FunHelp.splitBiometry((string)FunHelp.ObliczCRL_NEW2014(20)[0]));
			// Robinson 59.74, Hadlock 60.07, McLennan 59.81, Verburg 62.73, INTERGROWTH-21st 62.27 days.
			Assert.Equal(new[] { "59", "60", "59", "62", "62" }, Days(FunHelp.ObliczCRL_NEW2014(20)));
			// Hellman 7 * (1 + 2.543) / 0.702 = 35.3 days; MSD+30 = 40 days.
			Assert.Equal(new[] { "35", "40" }, Days(FunHelp.ObliczGS_NEW2014(10)));
			// With GS 0 the MSD+30 entry keeps its name and has 0 days, but its week fields are
			// empty.
			Assert.Equal(new[] { "MSD+30", "", "0", "" }, FunHelp.splitBiometry((string)FunHelp.ObliczGS_NEW2014(0)[1]));
			Assert.Equal("8+3 tyg.", FunHelp.appendWeeks("8+3"));
			Assert.Equal("", FunHelp.appendWeeks(""));
			// The names come out alphabetically, whatever order they were added to the table.
			Assert.Equal("Hellman 5+0 tyg., MSD+30 5+5 tyg.", FunHelp.zakresTabelBio2String(new Hashtable { { "MSD+30", "5+5 tyg." }, { "Hellman", "5+0 tyg." } }));
			Assert.Equal("", FunHelp.zakresTabelBio2String(new Hashtable()));
		}

		[Fact]
		public void Settings_KeepTheLastValueOfEachName()
		{
			// Nothing has been saved under this name yet, so loading gives 0.
			Assert.Equal(0, FunHelp.loadCheckPaneltoDB("Sb10_crl"));
			FunHelp.saveCheckPaneltoDB("Sb10_crl", 5);
			FunHelp.saveCheckPaneltoDB("Sb10_gs", 2);
			FunHelp.saveCheckPaneltoDB("Sb10_crl", 9);
			Assert.Equal(9, FunHelp.loadCheckPaneltoDB("Sb10_crl"));
			Assert.Equal(2, FunHelp.loadCheckPaneltoDB("Sb10_gs"));
		}

		private static int Pages(Render render, Rectangle bounds)
		{
			// The first PrintPage call prints page one. Each true result means another page
			// follows.
			int pages = 1;
			using (Bitmap bitmap = new Bitmap(900, 1200))
			using (Graphics g = Graphics.FromImage(bitmap))
				while (render.PrintPage(g, bounds))
					pages++;
			return pages;
		}

		[Fact]
		public void Render_WrapsAtOrdinarySpacesAndBreaksPages()
		{
			Render spaces = new Render(), joined = new Render(), lines = new Render();
			for (int i = 0; i < 40; i++)
			{
				spaces.Write("słowo ");
				joined.Write("słowo\u00A0");
				lines.Write("linia");
				lines.NewLine();
			}
			Rectangle narrow = new Rectangle(100, 100, 150, 200), wide = new Rectangle(100, 100, 5000, 200);
			Assert.Equal(1, Pages(spaces, wide));
			Assert.True(Pages(spaces, narrow) > 1);
			// A no-break space joins the words, so nothing wraps, and even the narrow bounds need
			// one page.
			Assert.Equal(1, Pages(joined, narrow));
			Assert.True(Pages(lines, wide) > 2);
			// Printing the same Render twice gives the same page count.
			Assert.Equal(Pages(lines, wide), Pages(lines, wide));
			Assert.StartsWith("linia" + Environment.NewLine + "linia", lines.ToString());
			Render typed = new Render();
			typed.Write("Wnioski:\r\nkontrola");
			// The typed "\r\n" comes back out of ToString as Environment.NewLine.
			Assert.Equal("Wnioski:" + Environment.NewLine + "kontrola", typed.ToString());
		}
	}
}
