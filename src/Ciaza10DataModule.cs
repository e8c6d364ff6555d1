/*
 * Stores one early-pregnancy ultrasound exam as keyed values in the inherited store, moves them
 * between the form pages and that store, and writes them out as a report. Initialize must run
 * first, because every other method reads keys it seeds. GetData and SetData each handle one page
 * per call, choosing the work by the page's runtime type, and each calls the base class first.
 * FillRender writes sections in a fixed order: uterus, fibroids, pouch of Douglas, cervix,
 * gestational sacs, multiple-pregnancy details, right then left ovary, closing fields, then the
 * examiner line. Several radio-group values are stored as integers, and FillRender branches on
 * those integers.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{	
	public class Ciaza10DataModule : CiazaDataModule
	{
		#region Klucze
		/// <summary>
		/// Opisz pole 'inne' na ostatniej stronie wyniku
		/// </summary>
		public static readonly string INNE = "innerez";
		/// <summary>
		/// Keys of the form "Name:key" here and at SZYJKI_MACICY and MIESNIAK_KEY hold DataList
		/// collections of child modules; the other keys hold scalars.
		/// </summary>
		public static readonly string PECHERZYKI_KEY = "Pecherzyk10SB:pech";
		public static readonly string LICZBA_JAM_OWODNI_KEY = "jam_owod";
		public static readonly string LICZBA_KOSMOWEK_KEY = "kosm";
		public static readonly string BADANIE_KEY = "badanie";
		public static readonly string LAMBDA_KEY = "lambda";
		/// <summary>
		/// Wnioski
		/// </summary>
		public static readonly string WNIOSKI = "wnioskibad";
		/// <summary>
		/// Materiały badania
		/// </summary>
		public static readonly string INNEMATERIALY = "innebad";
		
		public static readonly string LEKARZEKIER = "lekkier";
		public static readonly string LEKARZEKONS = "lekkons";

		public static readonly string SZYJKI_MACICY = "Szyjka10SB:szyjki";

		/// <summary>
		/// Checked separately from MIESNIAKI_OB_KEY in FillRender, so if both are true, both
		/// fibroid sections are printed.
		/// </summary>
		public static readonly string MIESNIAK_OB_KEY = "miesniak_obecny";
		public static readonly string MIESNIAK_KEY = "Miesniak10SB:miesniak";

		public static readonly string MIESNIAKI_OB_KEY = "miesniaki_obecne"; 
		public static readonly string MIESNIAK_NAJWIEKSZY_KEY = "miesn_najw";
		/// <summary>
		/// Radio index for the largest fibroid: 1 prints the single diameter, and any other value
		/// prints the three X/Y/Z dimensions.
		/// </summary>
		public static readonly string MIESNIAK_WYMIAR_KEY = "miesn_wym"; 
		public static readonly string MIESNIAK_SREDNICA_KEY = "miesn_sred";  
		public static readonly string MIESNIAK_WYMIAR_X_KEY = "miesn_wym_x";
		public static readonly string MIESNIAK_WYMIAR_Y_KEY = "miesn_wym_y";
		public static readonly string MIESNIAK_WYMIAR_Z_KEY = "miesn_wym_z";
		public static readonly string MIESNIAK_LOKALIZACJA_KEY = "miesn_lok";

		/// <summary>
		/// Radio index for uterine structure: 5 means the free text under INNA_BUDOWA_KEY is
		/// printed, and any other value is looked up in Strings.Ginekologia.BUDOWA.
		/// </summary>
		public static readonly string BUDOWA_KEY = "bud";
		public static readonly string INNA_BUDOWA_KEY = "bud_inna";
		public static readonly string BUDOWA_ECHOGEN_KEY = "bud_echogen";
		public static readonly string BUDOWA_KSZTALT_KEY = "bud_ksztalt";
		public static readonly string OBRYS_TRZONU_KEY = "obrys_trzonu";

		public static readonly string JAJNIKL_LOKALIZACJA = "jajnikl_lok";
		public static readonly string JAJNIKL_BUDOWANIEPRAW = "jajnikl_niep";
		public static readonly string JAJNIKL_ZMIANY = "jajnikl_zmiany";
		public static readonly string JAJNIKL_RADIO = "jajnikl_radio";
		/// <summary>
		/// Checkbox value read by GetCheckBoxData; FillRender tests only bit 1 of it (value &amp;
		/// 1).
		/// </summary>
		public static readonly string JAJNIKL_CHECK = "jajnikl_check";

		public static readonly string JAJNIKR_LOKALIZACJA = "jajnikr_lok";
		public static readonly string JAJNIKR_BUDOWANIEPRAW = "jajnikr_niep";
		public static readonly string JAJNIKR_ZMIANY = "jajnikr_zmiany";
		public static readonly string JAJNIKR_RADIO = "jajnikr_radio";
		public static readonly string JAJNIKR_CHECK = "jajnikr_check";

		/// <summary>
		/// Radio index: 1 means no fluid, 2 means free fluid with an optional width, and 3 means
		/// free text from INNE_DOUGLAS_KEY; other values print only the label.
		/// </summary>
		public static readonly string DOUGLAS_KEY = "douglas";
		public static readonly string PLYN_DOUGLAS_SZER_KEY = "plyn_dgl_szer";
		public static readonly string INNE_DOUGLAS_KEY = "inne_dgl";
		#endregion

		public Ciaza10DataModule()
		{
			 name = "Ciaza10SonoBasic";
		}

		public override string NazwaBadania()
		{
			return "Ciąża - do 10 tygodnia";
		}

		/// <summary>
		/// Radio-backed keys start at 1, so the first option is selected on a fresh exam.
		/// Measurements start at 0.0, which SetData shows as text and FillRender skips for the
		/// Douglas width.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();
			this[WNIOSKI] = "";
			this[INNEMATERIALY] = "";
			this[LEKARZEKIER] = "";
			this[LEKARZEKONS] = "";
			this[INNE] = "";
			// Uses the same DataList constructor form as the cervix list, passing the item type, 1
			// and this module.
			this[PECHERZYKI_KEY] = new DataList(typeof(PecherzykDataModule), 1, this);
			this[LICZBA_JAM_OWODNI_KEY] = 1;
			this[LICZBA_KOSMOWEK_KEY] = 1;
			// Defaults to the current user's Podpis; it is printed after "Badanie wykonał" at the
			// end of the report.
			this[BADANIE_KEY] = User.Current.Podpis;
			this[LAMBDA_KEY] = 1;
			this[SZYJKI_MACICY] = new DataList(typeof(SzyjkaDataModule),1,this);

			// Unlike the gestational-sac and cervix lists, this fibroid list is built with only
			// the item type.
			this[MIESNIAK_KEY] = new DataList(typeof(MiesniakDataModule));

			this[MIESNIAK_OB_KEY] = false;
			this[MIESNIAKI_OB_KEY] = false;
			this[MIESNIAK_NAJWIEKSZY_KEY] = false;
			this[MIESNIAK_WYMIAR_KEY] = 1;
			this[MIESNIAK_SREDNICA_KEY] = 0.0;
			this[MIESNIAK_WYMIAR_X_KEY] = 0.0;
			this[MIESNIAK_WYMIAR_Y_KEY] = 0.0;
			this[MIESNIAK_WYMIAR_Z_KEY] = 0.0;
			this[MIESNIAK_LOKALIZACJA_KEY] = "";
			this[BUDOWA_KEY] = 1;
			this[INNA_BUDOWA_KEY]="";
			this[BUDOWA_ECHOGEN_KEY] = 1;
			this[BUDOWA_KSZTALT_KEY] = 1;
			this[OBRYS_TRZONU_KEY] = 1;

			this[JAJNIKL_LOKALIZACJA] = "";
			this[JAJNIKL_BUDOWANIEPRAW] = "";
			this[JAJNIKL_ZMIANY] = "";
			this[JAJNIKL_RADIO] = 1;
			this[JAJNIKL_CHECK] = 0;

			this[JAJNIKR_LOKALIZACJA] = "";
			this[JAJNIKR_BUDOWANIEPRAW] = "";
			this[JAJNIKR_ZMIANY] = "";
			this[JAJNIKR_RADIO] = 1;
			this[JAJNIKR_CHECK] = 0;

			this[DOUGLAS_KEY] = 1;
			this[PLYN_DOUGLAS_SZER_KEY] = 0.0;
			this[INNE_DOUGLAS_KEY]="";
		}

		/// <summary>
		/// Each page check is a separate if rather than else-if, so the caller decides which pages
		/// to pass; a control matching no listed type only gets the base handling.
		/// </summary>
		public override void GetData(Control control)
		{
			base.GetData(control);
			// The summary and first pages share extra fields that are handled in MainForm, not
			// here.
			if (control is Page1 || control is PageSuma)
			{
				MainForm.GetDodDane(this, control);
			}
			if (control is Page2)
			{
				Page2 page2 = (Page2) control;
				this[MIESNIAK_OB_KEY] = page2.MiesniakRadio.Checked;
				this[MIESNIAKI_OB_KEY] = page2.MiesniakiRadio.Checked;
				// Copies the fibroid entries using the shared editor control and its selector; the
				// list under MIESNIAK_KEY is updated from them.
				GetChildData(MIESNIAK_KEY, page2.Miesniak, page2.MiesniakSelector);
				this[MIESNIAK_NAJWIEKSZY_KEY] = page2.Najwiekszy.Checked;
				this[MIESNIAK_WYMIAR_KEY] = GetRadioData(page2.NajwiekszyPanel);
				this[MIESNIAK_SREDNICA_KEY] = page2.Srednica.DoubleValue;
				this[MIESNIAK_WYMIAR_X_KEY] = page2.WymiaryX.DoubleValue;
				this[MIESNIAK_WYMIAR_Y_KEY] = page2.WymiaryY.DoubleValue;
				this[MIESNIAK_WYMIAR_Z_KEY] = page2.WymiaryZ.DoubleValue;
				this[MIESNIAK_LOKALIZACJA_KEY] = page2.Lokalizacja.Text;
				this[BUDOWA_KEY] = GetRadioData(page2.BudowaGroup);
				this[INNA_BUDOWA_KEY] = page2.Inne.Text;
				this[BUDOWA_ECHOGEN_KEY] = GetRadioData(page2.EchogenPanel);
				this[BUDOWA_KSZTALT_KEY] = GetRadioData(page2.KsztaltPanel);
				this[OBRYS_TRZONU_KEY] = GetRadioData(page2.ObrysTrzonuPanel);
				this[DOUGLAS_KEY] = GetRadioData(page2.ZatokaDouglasa);
				this[PLYN_DOUGLAS_SZER_KEY] = page2.Szerokosc.DoubleValue;
				this[INNE_DOUGLAS_KEY] = page2.DouglasInne.Text;
			}
			if (control is Page3)
			{
				Page3 page3 = (Page3) control;
				// Page3 itself acts as the gestational-sac editor, paired with its selector.
				GetChildData(PECHERZYKI_KEY, page3, page3.PecherzykSelector);
				this[LICZBA_JAM_OWODNI_KEY] = (int) page3.JamyOwodni.Value;
				this[LICZBA_KOSMOWEK_KEY] = (int) page3.Kosmowki.Value;
				// This page sets the inherited multiple-pregnancy flag, which IsCiazaMnoga later
				// reads to choose headings and the extra sections in FillRender.
				this[CIAZA_MNOGA] = page3.CiazaMnoga;
				this[LAMBDA_KEY] = GetRadioData(page3.LambdaPanel);
			}
			if (control is GPage3)
			{
				GPage3 gpage3 = (GPage3) control;
				GetChildData(SZYJKI_MACICY,gpage3.Szyjka,gpage3.SzyjkaSelector);				
			}
			if (control is Page4)
			{
				Page4 page4=(Page4)control;
				this[JAJNIKL_LOKALIZACJA] = page4.JajnikLewy_textLokalizacja.Text;
				this[JAJNIKL_BUDOWANIEPRAW] = page4.JajnikLewy_TextBudowaNieprawidlowa.Text;
				this[JAJNIKL_ZMIANY] = page4.JajnikLewy_textZmiany.Text;
				this[JAJNIKL_RADIO] = GetRadioData(page4.groupBoxJajnikLewy2);
				// The radio choice and the checkbox state for each ovary are both read from the
				// same group box.
				this[JAJNIKL_CHECK] = GetCheckBoxData(page4.groupBoxJajnikLewy2);
				this[JAJNIKR_LOKALIZACJA] = page4.JajnikPrawy_textLokalizacja.Text;
				this[JAJNIKR_BUDOWANIEPRAW] = page4.JajnikPrawy_TextBudowaNieprawidlowa.Text;
				this[JAJNIKR_ZMIANY] = page4.JajnikPrawy_textZmiany.Text;
				this[JAJNIKR_RADIO] = GetRadioData(page4.groupBoxJajnikPrawy2);
				this[JAJNIKR_CHECK] = GetCheckBoxData(page4.groupBoxJajnikPrawy2);
			}
		}

		/// <summary>
		/// Mirrors GetData key for key so a page round-trips. Doubles are written back as text
		/// using INV, and radio and checkbox groups are restored from the stored integers.
		/// </summary>
		public override void SetData(Control control)
		{
			base.SetData(control);
			if (control is Page1 || control is PageSuma)
			{
				MainForm.SetDodDane(this, control);
			}
			if (control is Page2)
			{
				Page2 page2 = (Page2) control;
				page2.MiesniakRadio.Checked = GetBool(MIESNIAK_OB_KEY);
				page2.MiesniakiRadio.Checked = GetBool(MIESNIAKI_OB_KEY);
				SetChildData(MIESNIAK_KEY, page2.Miesniak, page2.MiesniakSelector);
				page2.Najwiekszy.Checked = GetBool(MIESNIAK_NAJWIEKSZY_KEY);
				SetRadioData(MIESNIAK_WYMIAR_KEY, page2.NajwiekszyPanel);
				// The text boxes are filled from stored doubles; GetData reads them back through
				// DoubleValue.
				page2.Srednica.Text = GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV);
				page2.WymiaryX.Text = GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV);
				page2.WymiaryY.Text = GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV);
				page2.WymiaryZ.Text = GetDouble(MIESNIAK_WYMIAR_Z_KEY).ToString(INV);
				page2.Lokalizacja.Text = GetString(MIESNIAK_LOKALIZACJA_KEY);
				SetRadioData(BUDOWA_KEY, page2.BudowaGroup);
				page2.Inne.Text = GetString(INNA_BUDOWA_KEY);
				SetRadioData(BUDOWA_ECHOGEN_KEY, page2.EchogenPanel);
				SetRadioData(BUDOWA_KSZTALT_KEY, page2.KsztaltPanel);
				SetRadioData(OBRYS_TRZONU_KEY, page2.ObrysTrzonuPanel);
				SetRadioData(DOUGLAS_KEY,page2.ZatokaDouglasa);
				page2.Szerokosc.Text=GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV);
				page2.DouglasInne.Text=GetString(INNE_DOUGLAS_KEY);
			}
			if (control is Page3)
			{
				Page3 page3 = (Page3) control;
				SetChildData(PECHERZYKI_KEY, page3, page3.PecherzykSelector);
				page3.JamyOwodni.Value = GetInt(LICZBA_JAM_OWODNI_KEY);
				page3.Kosmowki.Value = GetInt(LICZBA_KOSMOWEK_KEY);
				SetRadioData(LAMBDA_KEY, page3.LambdaPanel);
			}			
			if (control is GPage3)
			{
				GPage3 gpage3 = (GPage3) control;
				SetChildData(SZYJKI_MACICY,gpage3.Szyjka,gpage3.SzyjkaSelector);				
			}
			if (control is Page4)
			{
				Page4 page4=(Page4)control;
				page4.JajnikLewy_textLokalizacja.Text = GetString(JAJNIKL_LOKALIZACJA);
				page4.JajnikLewy_TextBudowaNieprawidlowa.Text = GetString(JAJNIKL_BUDOWANIEPRAW);
				page4.JajnikLewy_textZmiany.Text = GetString(JAJNIKL_ZMIANY);
				SetRadioData(JAJNIKL_RADIO, page4.groupBoxJajnikLewy2);
				SetCheckBoxData(JAJNIKL_CHECK, page4.groupBoxJajnikLewy2);
				page4.JajnikPrawy_textLokalizacja.Text = GetString(JAJNIKR_LOKALIZACJA);
				page4.JajnikPrawy_TextBudowaNieprawidlowa.Text = GetString(JAJNIKR_BUDOWANIEPRAW);
				page4.JajnikPrawy_textZmiany.Text = GetString(JAJNIKR_ZMIANY);
				SetRadioData(JAJNIKR_RADIO, page4.groupBoxJajnikPrawy2);
				SetCheckBoxData(JAJNIKR_CHECK, page4.groupBoxJajnikPrawy2);
			}
		
		}
	

		/// <summary>
		/// Output order here defines the report layout, and each section restores the default font
		/// after any underlined or bold text. Lists are indexed from 1 to Count, and each child
		/// module renders its own entry between SetMargin and ResetMargin so its text is indented
		/// after the "n." number.
		/// </summary>
		public override Render FillRender(Render render)
		{
			render = base.FillRender(render);
			render.NewLine();
			int budowa_macicy = GetInt(BUDOWA_KEY);
			render.Write("Budowa macicy: ");
			// Example: a value of 5 prints the typed description, while a value of 2 prints the
			// entry Strings.GetString returns for 2 from BUDOWA.
			if (budowa_macicy == 5)
			{
				render.Write(GetString(INNA_BUDOWA_KEY));
			}
			else
			{
				render.Write(Strings.GetString(budowa_macicy, Strings.Ginekologia.BUDOWA));
			}
			int budowa_ksztalt = GetInt(BUDOWA_KSZTALT_KEY);
			render.Write(". ");
			render.Write("Kształt: ");
			// Binary choice: only 1 counts as regular, so any other stored value, including 0,
			// prints the irregular wording.
			if (budowa_ksztalt == 1)
			{
				render.Write("regularny");
			}
			else
			{
				render.Write("nieregularny");
			}
			render.Write(". ");
			int budowa_echogen = GetInt(BUDOWA_ECHOGEN_KEY);
			render.Write("Echogeniczność: ");
			if (budowa_echogen == 1)
			{
				render.Write("jednorodna");
			}
			else
			{
				render.Write("niejednorodna");
			}
			render.Write(". ");
			int obrys_trzonu = GetInt(OBRYS_TRZONU_KEY);
			render.Write("Obrysy trzonu: ");
			if (obrys_trzonu == 1)
			{
				render.Write("równe");
			}
			else
			{
				render.Write("nierówne");
			}
			render.Write(". ");
			render.NewLine();

			if (GetBool(MIESNIAK_OB_KEY))
			{
				
				// Abnormal findings are written in the underline font and then switched back, so
				// later text is not underlined.
				render.Font(Render.DefaultUnderlineFont);
				render.Write("Zmiana(y)_o_zmiennej_echostrukturze_-_najprawdopodobniej_mięśniak(i)");
				render.Font(Render.DefaultFont);
				render.NewLine();
				DataList miesniaki = GetDataList(MIESNIAK_KEY);
				for (int i = 1; i <= miesniaki.Count; i++)
				{
					render.Write(i.ToString()+".");
					render.SetMargin();
					render = miesniaki[i].FillRender(render);
					render.ResetMargin();
				}
			}
			if (GetBool(MIESNIAKI_OB_KEY))
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("macica_w_całości_powiększona_przez_liczne_zmiany_zmienne_echogenicznie_-_mięśniaki");
				render.Font(Render.DefaultFont);
				render.NewLine();
				if (GetBool(MIESNIAK_NAJWIEKSZY_KEY))
				{
					render.Write(" największy ");
					// Example: WYMIAR = 1 with a diameter of 12.5 gives " największy średnica 12.5
					// mm"; the units follow a non-breaking space so a number and its unit stay on
					// one line.
					if (GetInt(MIESNIAK_WYMIAR_KEY) == 1)
					{
						render.Write("średnica ");
						render.Write(GetDouble(MIESNIAK_SREDNICA_KEY).ToString(INV));
						render.Write("\u00A0mm");
					}
					else
					{
						render.Write("wymiary ");
						render.Write(GetDouble(MIESNIAK_WYMIAR_X_KEY).ToString(INV));
						render.Write("\u00A0mm\u00A0x\u00A0");
						render.Write(GetDouble(MIESNIAK_WYMIAR_Y_KEY).ToString(INV));
						render.Write("\u00A0mm\u00A0x\u00A0");
						render.Write(GetDouble(MIESNIAK_WYMIAR_Z_KEY).ToString(INV));
						render.Write("\u00A0mm");
					}
				}
				string lok=GetString(MIESNIAK_LOKALIZACJA_KEY);
				// The location is appended only when Empty reports the string as non-empty.
				if(!Empty(lok))
					render.Write(" lokalizacja "+lok);
				render.NewLine();
			}

			render.Write("Zatoka Douglasa: ");
			// Resets the font in case a previous section left a different one active.
			render.Font(Render.DefaultFont);
			int douglas = GetInt(DOUGLAS_KEY);
			if(douglas==1)
				render.Write("bez obecności płynu");
			if(douglas==2)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write("wolny płyn");
				// A width of 0, the default, is treated as not measured and omitted.
				if(GetDouble(PLYN_DOUGLAS_SZER_KEY)>0)
					render.Write(" o szerokości: "+GetDouble(PLYN_DOUGLAS_SZER_KEY).ToString(INV)+"\u00A0mm");
				render.Font(Render.DefaultFont);
			}
			if(douglas==3)
				render.Write(GetString(INNE_DOUGLAS_KEY));
			render.NewLine();
			DataList szyjka = GetDataList(SZYJKI_MACICY);
			// The cervix heading and list appear only when at least one cervix entry exists.
			if(szyjka.Count>0)
			{
				render.Font(Render.DefaultBoldFont);
				render.Write("Szyjka macicy");
				render.Font(Render.DefaultFont);
				render.NewLine();
				for(int i=1;i<=szyjka.Count;i++)
				{
					render.Write(Convert.ToString(i)+".");
					render.SetMargin();
					render = szyjka[i].FillRender(render);
					render.ResetMargin();
				}
				render.NewLine();
			}

			render.Font(Render.DefaultBoldFont);
			if (IsCiazaMnoga())
			{
				render.Write("Ocena pęcherzyków ciążowych i ech płodu");
			}
			else
			{
				render.Write("Ocena pęcherzyka ciążowego i echa płodu");
			}
			render.Font(Render.DefaultFont);
			render.NewLine();
			DataList p_pecherzyki = GetDataList(PECHERZYKI_KEY);
			render.Write("Liczba pęcherzyków: ");
			render.Write(Convert.ToString(p_pecherzyki.Count));
			if (IsCiazaMnoga())
			{
				// Counts embryos across all sacs whose CRL_KEY value equals 1. Example: two sacs
				// whose embryos have CRL values (1, 2) and (1) give cnt = 2.
				int cnt=0;
				for(int i=1;i<=p_pecherzyki.Count;i++)
				{
					// 1. pecherzyk, 2 zarodki
					DataList zarn=(DataList)p_pecherzyki[i][PecherzykDataModule.ZARODKI_KEY];
					for(int j=1;j<=zarn.Count;j++)
					{
						if(zarn[j].GetInt(ZarodekDataModule.CRL_KEY)==1)
							cnt++;
					}
				}
				render.Write(" Liczba ech zarodkowych: ");
				render.Write(cnt.ToString());
			}
			render.NewLine();
			for (int i = 1; i <= p_pecherzyki.Count; i++)
			{
				render.Write(i.ToString()+".");
				render.SetMargin();
				render = p_pecherzyki[i].FillRender(render);
				render.ResetMargin();
			}
			render.NewLine();
			if (IsCiazaMnoga())
			{
				render.Write("liczba jam owodni: ");
				render.Write(GetInt(LICZBA_JAM_OWODNI_KEY).ToString()+", ");
				render.Write("liczba kosmówek: ");
				render.Write(GetInt(LICZBA_KOSMOWEK_KEY).ToString()+".");
			}
			// The separating-structure line is written only for a multiple pregnancy with an
			// amnion count other than 1. Lambda values 1 to 4 choose the wording; any other value
			// writes nothing but still ends the line.
			if (IsCiazaMnoga() && GetInt(LICZBA_JAM_OWODNI_KEY)!=1)
			{
				int lambda = GetInt(LAMBDA_KEY);
				if (lambda == 1)
				{
					render.Write("Objaw lambda");
				}
				if (lambda == 2)
				{
					render.Write("Błony rozdzielające");
				}
				if (lambda == 3)
				{
					render.Write("Przegroda rozdzielająca");
				}
				if (lambda == 4)
				{
					render.Write("Objaw Tau");
				}
				render.NewLine();
			}

			render.Font(Render.DefaultBoldFont);
			// The right ovary is written before the left, although the keys declare the left one
			// first.
			render.Write("Jajnik prawy: ");
			render.Font(Render.DefaultFont);
			if(!Empty(GetString(JAJNIKR_LOKALIZACJA)))
				render.Write("lokalizacja - "+GetString(JAJNIKR_LOKALIZACJA)+", ");
			render.Write("budowa: ");
			// Only radio values 1 and 2 write anything after "budowa: ".
			switch(GetInt(JAJNIKR_RADIO))
			{
				case 1:
					render.Write("prawidłowa.");
					break;
				case 2:
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa");
					if(!Empty(GetString(JAJNIKR_BUDOWANIEPRAW)))
						render.Write(" - "+GetString(JAJNIKR_BUDOWANIEPRAW)+".");
					else
						render.Write(".");
					render.Font(Render.DefaultFont);
					break;
			}			
			
			// The changes line is written only when bit 1 of the checkbox value is set; the
			// optional description follows in the same underline font.
			if((GetInt(JAJNIKR_CHECK)&1)==1)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write(" Zmiany");
				if(!Empty(GetString(JAJNIKR_ZMIANY)))
					render.Write(" - "+GetString(JAJNIKR_ZMIANY)+", ");
				render.Font(Render.DefaultFont);
			}
			
			render.NewLine();

			render.Font(Render.DefaultBoldFont);
			render.Write("Jajnik lewy: ");
			render.Font(Render.DefaultFont);
			if(!Empty(GetString(JAJNIKL_LOKALIZACJA)))
				render.Write("lokalizacja - "+GetString(JAJNIKL_LOKALIZACJA)+", ");
			render.Write("budowa: ");
			switch(GetInt(JAJNIKL_RADIO))
			{
				case 1:
					render.Write("prawidłowa.");
					break;
				case 2:
					render.Font(Render.DefaultUnderlineFont);
					render.Write("nieprawidłowa");
					if(!Empty(GetString(JAJNIKL_BUDOWANIEPRAW)))
						render.Write(" - "+GetString(JAJNIKL_BUDOWANIEPRAW)+".");
					else
						render.Write(".");
					render.Font(Render.DefaultFont);
					break;
			}			
			
			if((GetInt(JAJNIKL_CHECK)&1)==1)
			{
				render.Font(Render.DefaultUnderlineFont);
				render.Write(" Zmiany");
				if(!Empty(GetString(JAJNIKL_ZMIANY)))
					render.Write(" - "+GetString(JAJNIKL_ZMIANY)+", ");
				render.Font(Render.DefaultFont);
			}
			
			// The helper receives the closing fields in this order and returns the render it
			// continues with, so its result must replace the local render.
			render = FunHelp.lastPagePrint(render,GetString(INNEMATERIALY),GetString(LEKARZEKONS),GetString(WNIOSKI),GetString(INNE),GetString(LEKARZEKIER));
			
			render.NewLine();
			render.Write(" ");
			render.NewLine();
			// The examiner's signature is written with a margin so it lines up after the label.
			render.Write("Badanie wykonał ");
			render.SetMargin();
			render.Write(GetString(BADANIE_KEY));
			render.ResetMargin();						
			return render;
		}
	}		
}
