/*
 * Drives the up-to-10-weeks exam end to end through the module the main window builds. Each test
 * starts from Start, sets controls as a user would, clicks selector buttons through the reflected
 * OnClick, and checks control values, selector counts, stored data lists or report lines. Filled
 * builds one complete exam, which the report test and the round-trip test both use. ExamTest gives
 * each instance its own settings file, so a module started later in the same test reads what an
 * earlier one wrote.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza10;
using Xunit;

namespace Lormebex.Tests
{
	/// <summary>
	/// One test a job, through the exam as the main window joins it.
	/// </summary>
	public class JobTests : ExamTest
	{
		/// <summary>
		/// A fixed exam date keeps ages and due dates the same on every run. The transfer dates in
		/// the first-page test are taken from DateTime.Today instead.
		/// </summary>
		private static readonly DateTime Exam = new DateTime(2026, 3, 10);

		[Fact]
		public void Start_ShowsTheSixPagesUnderTheirTitles()
		{
			MainForm form = new MainForm();
			Control[] pages = form.Module.Control.GetPages();
			string[] names = form.Module.Control.GetNames();

			Assert.Equal("Ciąża do 10 tygodnia", form.Text);
			Assert.Equal(6, form.Strony.TabPages.Count);
			for (int i = 0; i < 6; i++)
			{
				Assert.Equal(names[i], form.Strony.TabPages[i].Text);
				Assert.Same(pages[i], form.Strony.TabPages[i].Controls[0]);
			}
			Assert.Equal("Wnioski", names[5]);
		}

		[Fact]
		public void Page1_GivesTheAgeAndRestoresDatesOfThePregnancyNumber()
		{
			Page1 p1 = C(Start()).Page1;
			p1.Opis.DataBadania.Value = Exam;
			p1.OstatniaMiesiaczka.Value = Exam.AddDays(-59);
			// 59 days is 8 weeks and 3 days, shown as 8+3. Moving the exam a week later gives 66
			// days, 9+3, so the age follows the exam date.
			Assert.Equal("8+3", p1.WiekCiazowy.Text);
			p1.Opis.DataBadania.Value = Exam.AddDays(7);
			Assert.Equal("9+3", p1.WiekCiazowy.Text);

			DateTime om = new DateTime(2025, 12, 1), dt = DateTime.Today.AddDays(-20);
			p1.nrCiazy2DataMiesiaczki = new Hashtable { { 2, om }, { 3, new DateTime(2024, 5, 5) } };
			p1.nrCiazy2DataTransferu = new Hashtable { { 2, dt }, { 3, DateTime.Today.AddDays(-400) } };
			// Choosing a number fills both date pickers from the hashtables under that key.
			// Pregnancy 2's transfer was 20 days ago, so it is restored.
			p1.CiazaNumer.Value = 2;
			Assert.Equal(om, p1.OstatniaMiesiaczka.Value);
			Assert.Equal(dt, p1.DataTransferu.Value);
			// A transfer older than 300 days belongs to an older pregnancy and is not restored.
			p1.CiazaNumer.Value = 3;
			Assert.Equal(new DateTime(2024, 5, 5), p1.OstatniaMiesiaczka.Value);
			// The transfer picker keeps the date restored for pregnancy 2, while the last period
			// comes from key 3.
			Assert.Equal(dt, p1.DataTransferu.Value);
		}

		[Fact]
		public void History_SetsTheHighestPregnancyNumberAndMovesALaterLastPeriodBackAYear()
		{
			Ciaza10Module m = Start();
			Page1 p1 = C(m).Page1;
			p1.Opis.DataBadania.Value = Exam;
			DateTime om3 = new DateTime(2026, 1, 5);
			// The keys are given out of order, 1, 3, 2, so the check shows that the highest key is
			// chosen, not the last one. Its date is before the exam and stays as given.
			m.SetProperty("om", new Hashtable { { 1, new DateTime(2020, 1, 1) }, { 3, om3 }, { 2, new DateTime(2022, 1, 1) } });
			Assert.Equal(3, (int)p1.CiazaNumer.Value);
			Assert.Equal(om3, p1.OstatniaMiesiaczka.Value);


			// With no history, a last period later than the exam moves back a year.
			m = new Ciaza10Module();
			p1 = C(m).Page1;
			p1.Opis.DataBadania.Value = Exam;
			p1.OstatniaMiesiaczka.Value = new DateTime(2026, 5, 1);
			m.SetProperty("om", new Hashtable());
			Assert.Equal(new DateTime(2025, 5, 1), p1.OstatniaMiesiaczka.Value);
			// The transfer date takes the same moved value, and an empty history gives pregnancy
			// number 1.
			Assert.Equal(new DateTime(2025, 5, 1), p1.DataTransferu.Value);
			Assert.Equal(1, (int)p1.CiazaNumer.Value);
		}

		[Fact]
		public void MultiplePregnancy_EmbryosFollowTheirSacAndClearingTheBoxTrimsToOne()
		{
			Ciaza10Module m = Start();
			Page3 p3 = C(m).Page3;
			C(m).Page1.checkBoxCiazaMnoga.Checked = true;
			Assert.True(p3.JamyOwodni.Enabled);

			// A plus click adds an item and makes it current. The CRL typed next belongs to the
			// first embryo of the second sac, and the next click adds a second embryo there.
			Click(p3.PecherzykSelector, "PlusButton");
			p3.Zarodek.CRL.Text = "15";
			Click(p3.ZarodekSelector, "PlusButton");
			Assert.Equal(2, p3.PecherzykSelector.MaxItems);
			Assert.Equal(2, p3.ZarodekSelector.MaxItems);
			Click(p3.PecherzykSelector, "LeftButton");
			// Going back to sac 1 shows its own single embryo with the default CRL.
			Assert.Equal(1, p3.ZarodekSelector.MaxItems);
			Assert.Equal("0", p3.Zarodek.CRL.Text);
			Click(p3.PecherzykSelector, "RightButton");
			Click(p3.ZarodekSelector, "LeftButton");
			// Back in sac 2, embryo 1 shows the 15 typed earlier.
			Assert.Equal("15", p3.Zarodek.CRL.Text);
			// The embryo count adds up all sacs: one in the first and two in the second.
			Assert.Contains("Liczba pęcherzyków: 2 Liczba ech zarodkowych: 3", Report(m));

			C(m).Page1.checkBoxCiazaMnoga.Checked = false;
			Assert.False(p3.JamyOwodni.Enabled);
			m.GetData();
			DataList sacs = m.Data.GetDataList(Ciaza10DataModule.PECHERZYKI_KEY);
			Assert.Equal(1, sacs.Count);
			// sacs[1] is the only remaining sac, so the list is indexed from 1; its embryo list is
			// trimmed too.
			Assert.Equal(1, sacs[1].GetDataList(PecherzykDataModule.ZARODKI_KEY).Count);
			Assert.Equal(1, p3.ZarodekSelector.MaxItems);
		}

		[Fact]
		public void Uterus_FibroidsKeepTheirOwnValuesAndPrintWithTheDouglasPouch()
		{
			Ciaza10Module m = Start();
			Page2 p2 = C(m).Page2;
			p2.MiesniakRadio.Checked = true;
			Click(p2.MiesniakSelector, "PlusButton");
			p2.Miesniak.Lokalizacja.Text = "trzon";
			// It is typed with a comma, and the report prints it with a point.
			p2.Miesniak.WymiarX.Text = "12,5";
			Click(p2.MiesniakSelector, "PlusButton");
			p2.Miesniak.Lokalizacja.Text = "dno";
			Click(p2.MiesniakSelector, "LeftButton");
			Assert.Equal("trzon", p2.Miesniak.Lokalizacja.Text);
			p2.WolnyPlynRadio.Checked = true;
			p2.Szerokosc.Text = "7";

			string[] r = Report(m);
			// Lines after the fibroid header are found by their offset from it. Each fibroid is
			// numbered, and unfilled sizes print as 0. Non-breaking spaces join numbers, units and
			// the x, so Render does not wrap inside a size.
			int i = Array.IndexOf(r, "Zmiana(y)_o_zmiennej_echostrukturze_-_najprawdopodobniej_mięśniak(i)");
			Assert.Equal("1.lokalizacja: trzon, wymiary: 12.5\u00A0mm\u00A0x\u00A00\u00A0mm\u00A0x\u00A00\u00A0mm", r[i + 1]);
			Assert.Equal("2.lokalizacja: dno, wymiary: 0\u00A0mm\u00A0x\u00A00\u00A0mm\u00A0x\u00A00\u00A0mm", r[i + 2]);
			Assert.Equal("Zatoka Douglasa: wolny płyn o szerokości: 7\u00A0mm", r[i + 3]);
		}

		[Fact]
		public void Cervix_TwinUterusAllowsASecondAndLeavingItRemovesIt()
		{
			Ciaza10Module m = Start();
			GPage3 g = C(m).GPage3;
			Click(g.SzyjkaSelector, "PlusButton");
			// With a normal uterus the plus click adds nothing, and one cervix stays the limit.
			Assert.Equal(1, g.SzyjkaSelector.MaxItems);

			C(m).Page2.PodwojnaRadio.Checked = true;
			Click(g.SzyjkaSelector, "PlusButton");
			g.Szyjka.WymiaryCheck.Checked = true;
			Assert.Equal(2, g.SzyjkaSelector.MaxItems);
			// Only the second cervix has its dimensions box checked when the view returns to the
			// first.
			Click(g.SzyjkaSelector, "LeftButton");

			C(m).Page2.PrawidlowaBudowaRadio.Checked = true;
			Assert.Equal(1, g.SzyjkaSelector.MaxItems);
			Assert.Equal(1, g.SzyjkaSelector.CurrentItem);
			// The remaining cervix is the first one, and its dimensions box is still unchecked.
			// The stored list holds one cervix as well.
			Assert.False(g.Szyjka.WymiaryCheck.Checked);
			m.GetData();
			Assert.Equal(1, m.Data.GetDataList(Ciaza10DataModule.SZYJKI_MACICY).Count);
		}

		[Fact]
		public void CrlDating_ShowsEachTablesAgeAndTheDueDateByTheMeanAge()
		{
			Ciaza10Control c = C(Start());
			Zarodek z = c.Page3.Zarodek;
			c.Page1.Opis.DataBadania.Value = Exam;
			z.CRL.Text = "20";
			z.checkBox18.Checked = true;
			Assert.Equal("Robinson 1975 8+3", z.checkBox18.Text);
			// Each table's checkbox shows the age for the current CRL, checked or not: 8+3 is 59
			// days and 8+6 is 62.
			Assert.Equal("INTERGROWTH-21st 2014 8+6", z.checkBox23.Text);
			// The due date is where the age would reach 280 days: 280 - 59 = 221 days after the
			// exam. With the mean of 60 below, it is 220.
			Assert.Equal(Exam.AddDays(221).ToShortDateString(), z.TerminCRL.Text);
			// Robinson 59 and INTERGROWTH 62 days: the mean age is 60 days.
			z.checkBox23.Checked = true;
			Assert.Equal(Exam.AddDays(220).ToShortDateString(), z.TerminCRL.Text);
			z.CRL.Text = "";
			Assert.Equal("Robinson 1975", z.checkBox18.Text);
			// An empty CRL removes the ages from the texts and clears the due date.
			Assert.Equal("", z.TerminCRL.Text);
		}

		/// <summary>
		/// An exam filled on every page as a user would.
		/// </summary>
		private static Ciaza10Module Filled()
		{
			Ciaza10Module m = Start();
			Ciaza10Control c = C(m);
			c.Page1.Opis.DataBadania.Value = Exam;
			c.Page1.OstatniaMiesiaczka.Value = Exam.AddDays(-59);
			c.Page1.CiazaNumer.Value = 2;
			c.Page2.DwuroznaRadio.Checked = true;
			c.Page2.radioButton2.Checked = true;
			c.Page2.MiesniakRadio.Checked = true;
			Click(c.Page2.MiesniakSelector, "PlusButton");
			c.Page2.Miesniak.Lokalizacja.Text = "trzon";
			c.Page2.Miesniak.WymiarX.Text = "12.5";
			c.Page2.Miesniak.WymiarY.Text = "10";
			c.Page2.Miesniak.WymiarZ.Text = "8";
			c.Page2.WolnyPlynRadio.Checked = true;
			c.Page2.Szerokosc.Text = "7";
			c.GPage3.Szyjka.WymiaryCheck.Checked = true;
			c.GPage3.Szyjka.WymX.Text = "30";
			c.GPage3.Szyjka.WymY.Text = "25";
			c.Page3.SrednicaPecherzyka.Text = "10";
			c.Page3.checkBox1.Checked = true;
			c.Page3.ZarysCheckBox.Checked = true;
			c.Page3.radioButton8.Checked = true;
			c.Page3.NieprawidlowyZarys.Text = "pogrubiały";
			c.Page3.Zarodek.CRL.Text = "20";
			c.Page3.Zarodek.checkBox18.Checked = true;
			c.Page3.Zarodek.checkBoxCRL.Checked = true;
			c.Page3.Zarodek.ASP.Text = "150";
			c.Page3.Zarodek.SrednicaZoltkowego.Text = "4";
			c.Page4.JajnikPrawy_textLokalizacja.Text = "typowa";
			c.Page4.JajnikPrawy_radioNieprawidlowa.Checked = true;
			c.Page4.JajnikPrawy_TextBudowaNieprawidlowa.Text = "torbiel";
			c.Page4.JajnikPrawy_checkZmiany.Checked = true;
			c.Page4.JajnikPrawy_textZmiany.Text = "cysta";
			c.PageSuma.Wnioski.Text = "Ciąża prawidłowa.";
			c.PageSuma.LekarzeKierujacy.Text = "dr Nowak";
			return m;
		}

		[Fact]
		public void Report_OfAFilledExamReadsInOrder()
		{
			string nb = "\u00A0";
			string[] expected =
			{
				"Ciąża - do 10 tygodnia",
				"Data badania: " + Exam.ToShortDateString() + ", ciąża nr 2.",
				"Ostatnia miesiączka: " + Exam.AddDays(-59).ToShortDateString() + ", wiek ciążowy wg OM: 8+3" + nb + "tyg.",
				"",
				"Budowa macicy: macica dwurożna. Kształt: nieregularny. Echogeniczność: jednorodna. Obrysy trzonu: równe. ",
				"Zmiana(y)_o_zmiennej_echostrukturze_-_najprawdopodobniej_mięśniak(i)",
				"1.lokalizacja: trzon, wymiary: 12.5" + nb + "mm" + nb + "x" + nb + "10" + nb + "mm" + nb + "x" + nb + "8" + nb + "mm",
				"Zatoka Douglasa: wolny płyn o szerokości: 7" + nb + "mm",
				"Szyjka macicy",
				"1.Wymiary: 30" + nb + "mm" + nb + "x" + nb + "25" + nb + "mm",
				"", "", "",
				"Ocena pęcherzyka ciążowego i echa płodu",
				"Liczba pęcherzyków: 1",
				"1.Pęcherzyk ciążowy: widoczny",
				"Kształt pęcherzyka: prawidłowy",
				"Położenie prawidłowe.",
				"Srednicy pęcherzyka: 10" + nb + "mm. Wiek ciążowy na podstawie średnicy pęcherzyka: 5.0 tyg. Hellman 5+0 tyg.",
				"Zarys ściany pęcherzyka: nieprawidłowy - pogrubiały.",
				"Zarodek: Echo zarodka: CRL = 20" + nb + "mm: Robinson 1975 8+3 tyg., Akcja serca (FHR): obecna - 150 uderzeń/min. ",
				"Statystyczny termin porodu wg CRL: " + Exam.AddDays(221).ToShortDateString(),
				"Pęcherzyk żółtkowy obecny, średnica: 4" + nb + "mm  o kształcie  prawidłowym.",
				"", "",
				"Jajnik prawy: lokalizacja - typowa, budowa: nieprawidłowa - torbiel. Zmiany - cysta, ",
				"Jajnik lewy: budowa: prawidłowa.",
				"Wnioski: Ciąża prawidłowa.",
				"Lekarze kierujący: dr Nowak",
				" ",
				"Badanie wykonał " + Environment.UserName,
			};
			// Report splits Render's text on Environment.NewLine. Each NewLine call and each break
			// inside written text ends one entry, and empty entries are blank lines. The ages and
			// the due date match the first-page and CRL tests. The last line is
			// Environment.UserName, taken through User.Current.
			Assert.Equal(expected, Report(Filled()));
		}

		[Fact]
		public void TableChoices_AreThereInTheNextExam()
		{
			Ciaza10Module m = Start();
			C(m).Page3.checkBox2.Checked = true;
			C(m).Page3.Zarodek.checkBox20.Checked = true;
			C(m).Page3.Zarodek.checkBox22.Checked = true;
			// GetData stores the table choices in the settings file. The second Start in this test
			// reads the same per-test file, so the choices carry over, unchecked ones included.
			m.GetData();

			Page3 next = C(Start()).Page3;
			Assert.False(next.checkBox1.Checked);
			Assert.True(next.checkBox2.Checked);
			Assert.Equal(new[] { false, true, false, true, false },
				new[] { next.Zarodek.checkBox18.Checked, next.Zarodek.checkBox20.Checked, next.Zarodek.checkBox1.Checked, next.Zarodek.checkBox22.Checked, next.Zarodek.checkBox23.Checked });
		}

		private static void Values(Control control, string path, List<string> values)
		{
			foreach (Control k in control.Controls)
			{
				string name = path + "/" + k.Name;
				// Each value is keyed by the path of control names down from the page, so nested
				// group boxes keep same-named controls apart. The list keeps the controls' own
				// order for the comparison below.
				if (k is TextBoxBase) values.Add(name + "=" + k.Text);
				if (k is CheckBox) values.Add(name + "=" + ((CheckBox)k).Checked);
				if (k is RadioButton) values.Add(name + "=" + ((RadioButton)k).Checked);
				if (k is NumericUpDown) values.Add(name + "=" + ((NumericUpDown)k).Value);
				if (k is DateTimePicker) values.Add(name + "=" + ((DateTimePicker)k).Value);
				Values(k, name, values);
			}
		}

		private static List<string> Values(Ciaza10Module m)
		{
			List<string> values = new List<string>();
			foreach (Control page in m.Control.GetPages())
				Values(page, page.Name, values);
			return values;
		}

		[Fact]
		public void Record_RoundTripShowsTheSameValuesOnEveryPage()
		{
			Ciaza10Module m = Filled();
			m.GetData();
			Ciaza10Module again = new Ciaza10Module();
			again.Data = m.Data;
			((IDataControl)again.Control).ConnectData(again.Data);
			again.SetData();
			Assert.Equal(Values(m), Values(again));
			// A nested radio set away from its default shows that the values really arrived,
			// rather than both modules just showing defaults.
			Assert.Contains("Page4/groupBoxJajnikPrawy/groupBoxJajnikPrawy2/JajnikPrawy_radioNieprawidlowa=True", Values(again));
		}
	}
}
