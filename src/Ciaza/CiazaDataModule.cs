/*
 * Keeps the pregnancy fields of an exam record in the base class's key table and moves them
 * between that table, the Ciaza10 first page and the printed report. Initialize has to run before
 * SetData or FillRender, because both cast the date keys straight to DateTime and a missing key
 * would fail that cast. GetData and SetData ignore every control other than Ciaza10.Page1, so each
 * page can be handed to them in turn.
 */
using System;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza
{
	/// <summary>
	/// The record of a pregnancy exam: the pregnancy fields of the first page and the report
	/// header.
	/// </summary>
	public abstract class CiazaDataModule : AbstractDataModule
	{
		public static readonly string CIAZA_MNOGA = "ciaza_mnoga";
		public static readonly string OSTATNIA_MIESIACZKA_KEY = "om";
		public static readonly string DATA_TRANSFERU_KEY = "dt";
		public static readonly string CIAZA_NUMER_KEY = "ciaza_nr";
		public static readonly string WIEK_CIAZOWY_KEY = "wiek_om";

		public abstract string NazwaBadania();

		public bool IsCiazaMnoga()
		{
			return GetBool(CIAZA_MNOGA);
		}

		public override void Initialize()
		{
			base.Initialize();
			// Every date key gets today, so the DateTime casts in SetData and FillRender find a
			// value.
			this[DATA_BADANIA_KEY] = DateTime.Today;
			this[CIAZA_MNOGA] = false;
			this[OSTATNIA_MIESIACZKA_KEY] = DateTime.Today;
			this[DATA_TRANSFERU_KEY] = DateTime.Today;
			this[CIAZA_NUMER_KEY] = 1;
			// An empty gestational age makes EmptyVal true, so FillRender leaves the age out.
			this[WIEK_CIAZOWY_KEY] = "";
		}

		public override void GetData(Control control)
		{
			if (!(control is Ciaza10.Page1)) return;

			Ciaza10.Page1 page = (Ciaza10.Page1)control;
			this[OSTATNIA_MIESIACZKA_KEY] = page.OstatniaMiesiaczka.Value;
			this[DATA_TRANSFERU_KEY] = page.DataTransferu.Value;
			this[CIAZA_NUMER_KEY] = (int)page.CiazaNumer.Value;
			this[WIEK_CIAZOWY_KEY] = page.WiekCiazowy.Text;
		}

		public override void SetData(Control control)
		{
			if (!(control is Ciaza10.Page1)) return;

			// The gestational age is not set: the page works it out from the dates.
			Ciaza10.Page1 page = (Ciaza10.Page1)control;
			page.OstatniaMiesiaczka.Value = (DateTime)this[OSTATNIA_MIESIACZKA_KEY];
			page.DataTransferu.Value = (DateTime)this[DATA_TRANSFERU_KEY];
			page.CiazaNumer.Value = GetInt(CIAZA_NUMER_KEY);
		}

		public override Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(NazwaBadania());
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.Write("Data badania: " + ((DateTime)this[DATA_BADANIA_KEY]).ToShortDateString());
			render.Write(", ciąża nr " + GetInt(CIAZA_NUMER_KEY) + ".");
			render.NewLine();
			render.Write("Ostatnia miesiączka: " + ((DateTime)this[OSTATNIA_MIESIACZKA_KEY]).ToShortDateString());
			// Only a blank age string is skipped: the string "0" is still printed, because
			// EmptyVal checks strings for whitespace only.
			if (!EmptyVal(WIEK_CIAZOWY_KEY))
				render.Write(", wiek ciążowy wg OM: " + GetString(WIEK_CIAZOWY_KEY) + "\u00A0tyg.");
			render.NewLine();
			return render;
		}
	}
}
