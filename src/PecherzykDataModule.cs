/*
 * Holds the gestational-sac section of a report as keyed values in the base module's indexer.
 * Initialize sets defaults and takes the GS checkbox mask from loadCheckPaneltoDB. GetData copies
 * a Page3's controls into those keys and saves the mask under the same "Sb10_gs" name, while
 * SetData pushes the stored values back into the controls. FillRender reads only the stored keys
 * to write Polish report text. Its ZarodekDataModule children sit in a DataList and each writes
 * its own part inside an indented margin.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Collections;

using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza10
{
    public class PecherzykDataModule : AbstractDataModule
    {
        public static readonly string POLOZENIE_KEY = "pol";
        public static readonly string POLOZENIE_KOMENTARZ_KEY = "pol_kom";
        public static readonly string KSZTALT_KEY = "kszt";
        public static readonly string KSZTALT_KOMENTARZ_KEY = "kszt_kom";
        public static readonly string BPD_KEY = "bpd";
        
        public static readonly string GS1_KEY = "gs_1";
        public static readonly string GS2_KEY = "gs_2";
        public static readonly string GS3_KEY = "gs_3";
        /// <summary>
        /// Holds an integer bitmask of the boxes checked in GSPanel. In FillRender, bit i selects
        /// entry i of the list returned by ObliczGS_NEW2014.
        /// </summary>
        public static string GA_GS_CHECK = "gags_c";

        public static readonly string ZARYS_KEY = "zarys";
        public static readonly string ZARYS_KOMENTARZ_KEY = "zarys_kom";
        
        public static readonly string KOMENTARZ_KEY = "koment";
        /// <summary>
        /// Key of the DataList of ZarodekDataModule children, filled and shown through GetChildData
        /// and SetChildData.
        /// </summary>
        public static readonly string ZARODKI_KEY = "Zarodek10SB:zarodki";
        
        public static readonly string ZARYS_OBECNY_KEY = "zarys_ob";

        public static readonly string POLOZENIE2_KEY = "polo2";
        public static readonly string POLOZENIE2_KOMENTARZ_KEY = "polo_kom2";
        public static readonly string POLOZENIE2_AFEKT_KEY = "pol_afekt2";

        public PecherzykDataModule()
        {
            name = "Pecherzyk10SB";
        }

        public override void Initialize()
        {
            base.Initialize();

            // The mask gets no fixed default; it comes from the same "Sb10_gs" name that GetData
            // saves to.
            this[GA_GS_CHECK] = Printing.FunHelp.loadCheckPaneltoDB("Sb10_gs");

            // 1 is the value FillRender tests to print the detailed block, so a fresh module
            // renders that block.
            this[POLOZENIE_KEY] = 1;
            this[POLOZENIE_KOMENTARZ_KEY] = "";
            this[KSZTALT_KEY] = 1;
            this[KSZTALT_KOMENTARZ_KEY] = "";
            // A diameter of 0 makes FillRender skip the diameter and gestational-age line, which
            // needs a value above 0.
            this[BPD_KEY] = 0d;

            this[GS1_KEY] = 0d;
            this[GS2_KEY] = 0d;
            this[GS3_KEY] = 0d;

            this[ZARYS_KEY] = 1;
            this[ZARYS_KOMENTARZ_KEY] = "";
            this[KOMENTARZ_KEY] = "";
            // This list is owned by this module, and FillRender indexes it from 1 to Count.
            this[ZARODKI_KEY] = new DataList(typeof(ZarodekDataModule), 1, this);
            // false keeps the wall-outline line out of the report until the checkbox is set.
            this[ZARYS_OBECNY_KEY] = false;

            this[POLOZENIE2_KEY] = 1;
            this[POLOZENIE2_KOMENTARZ_KEY] = "";
            this[POLOZENIE2_AFEKT_KEY] = "";
        }

        public override void GetData(Control control)
        {
            // Any control other than a Page3 is ignored, and the stored values stay as they were.
            if (!(control is Page3))
                return;
            
            Page3 page = (Page3) control;

            this[POLOZENIE_KEY] = GetRadioData(page.PolozenieGroup);
            this[POLOZENIE_KOMENTARZ_KEY] = page.KomentarzPolozenie.Text;
            this[KSZTALT_KEY] = GetRadioData(page.KsztaltGroup);
            this[KSZTALT_KOMENTARZ_KEY] = page.KomentarzKsztalt.Text;
            this[BPD_KEY] = page.SrednicaPecherzyka.DoubleValue;
            
            this[GS1_KEY] = page.GS_1.DoubleValue;
            this[GS2_KEY] = page.GS_2.DoubleValue;
            this[GS3_KEY] = page.GS_3.DoubleValue;
            this[GA_GS_CHECK] = GetCheckBoxPanelData(page.GSPanel);
            // This must follow the line above, because it reads the mask back through
            // GetInt(GA_GS_CHECK) and would otherwise save the previous value.
            Printing.FunHelp.saveCheckPaneltoDB("Sb10_gs", GetInt(GA_GS_CHECK));

            this[ZARYS_KEY] = GetRadioData(page.ZarysGroup);
            this[ZARYS_KOMENTARZ_KEY] = page.NieprawidlowyZarys.Text;
            this[KOMENTARZ_KEY] = page.Komentarz.Text;
            GetChildData(ZARODKI_KEY, page.Zarodek, page.ZarodekSelector);
            this[ZARYS_OBECNY_KEY] = page.ZarysCheckBox.Checked;

            this[POLOZENIE2_KEY] = GetRadioData(page.polozenieGroup2);
            this[POLOZENIE2_KOMENTARZ_KEY] = page.komPolozenie2.Text;
            // The value is kept as raw text rather than a double, so FillRender prints it exactly
            // as it was typed.
            this[POLOZENIE2_AFEKT_KEY] = page.SrednicaAfektu.Text;
        }

        public override void SetData(Control control)
        {
            if (!(control is Page3))
                return;

            Page3 page = (Page3)control;

            SetRadioData(POLOZENIE_KEY, page.PolozenieGroup);
            page.KomentarzPolozenie.Text = GetString(POLOZENIE_KOMENTARZ_KEY);
            SetRadioData(KSZTALT_KEY, page.KsztaltGroup);
            page.KomentarzKsztalt.Text = GetString(KSZTALT_KOMENTARZ_KEY);
            // Formatting with the invariant culture always gives a dot as the decimal separator,
            // for example 12.5 becomes "12.5".
            page.SrednicaPecherzyka.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
            
            page.GS_1.Text = GetDouble(GS1_KEY).ToString(CultureInfo.InvariantCulture);
            page.GS_2.Text = GetDouble(GS2_KEY).ToString(CultureInfo.InvariantCulture);
            page.GS_3.Text = GetDouble(GS3_KEY).ToString(CultureInfo.InvariantCulture);
            SetCheckBoxDataPanel(GA_GS_CHECK, page.GSPanel);

            SetRadioData(ZARYS_KEY, page.ZarysGroup);
            page.NieprawidlowyZarys.Text = GetString(ZARYS_KOMENTARZ_KEY);
            page.Komentarz.Text = GetString(KOMENTARZ_KEY);
            SetChildData(ZARODKI_KEY, page.Zarodek, page.ZarodekSelector);
            page.ZarysCheckBox.Checked = GetBool(ZARYS_OBECNY_KEY);

            SetRadioData(POLOZENIE2_KEY, page.polozenieGroup2);
            page.komPolozenie2.Text = GetString(POLOZENIE2_KOMENTARZ_KEY);
            page.SrednicaAfektu.Text = GetString(POLOZENIE2_AFEKT_KEY);
        }

        /// <summary>
        /// Writes the position line first. Only when position is 1 does it add shape, second
        /// position, diameter with gestational age, outline and children. The general comment comes
        /// last in every case. It returns the same render, or whatever the child renders returned.
        /// </summary>
        public override Render FillRender(Render render)
        {
            render.Write("Pęcherzyk ciążowy: ");
            int polozenie = GetInt(POLOZENIE_KEY);
            render.Write(Lormebex.Strings.GetString(polozenie, Lormebex.Strings.Ciaza10.POLOZENIE));
            string komentarzPolozenie = GetString(POLOZENIE_KOMENTARZ_KEY);
            if (!Empty(komentarzPolozenie)) render.Write(". " + komentarzPolozenie);
            render.NewLine();

            // For any other position value, only the position line and the general comment appear.
            if (polozenie == 1)
            {
                render.Write("Kształt pęcherzyka: ");
                render.Write(Lormebex.Strings.GetString(GetInt(KSZTALT_KEY), Lormebex.Strings.Ciaza10.KSZTALT));
                string komentarzKsztalt = GetString(KSZTALT_KOMENTARZ_KEY);
                if (!Empty(komentarzKsztalt)) render.Write(". " + komentarzKsztalt);
                render.NewLine();

                // Values other than 1 or 2 write nothing here, but the comment and line break
                // below still follow.
                switch (GetInt(POLOZENIE2_KEY))
                {
                case 1: render.Write("Położenie prawidłowe."); break;
                case 2: 
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("Podejrzenie o ciąże pozamaciczną");
                    string afekt = GetString(POLOZENIE2_AFEKT_KEY);

                    if (!Empty(afekt))
                        render.Write(", średnica afektu: " + afekt + " mm.");
                    else
                        render.Write(".");

                    break;
                }
                // This reset runs after both cases, so the underline from case 2 never spreads
                // into the following text.
                render.Font(Render.DefaultFont);
                string komentarzPolozenie2 = GetString(POLOZENIE2_KOMENTARZ_KEY);
                if (!Empty(komentarzPolozenie2)) render.Write(komentarzPolozenie2);
                render.NewLine();

                if (GetDouble(BPD_KEY) > 0)
                {
                    render.Write("Srednicy pęcherzyka: " + GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm. ");

                    string wiekGs = "";
                    int gsCheck = GetInt(GA_GS_CHECK);
                    Hashtable tabele = new Hashtable();
                    // A mask of 0 skips the age text, but the range text below is still written,
                    // from an empty table.
                    if (gsCheck != 0)
                    {
                        render.Write("Wiek ciążowy na podstawie średnicy pęcherzyka: ");
                        ArrayList arr = FunHelp.ObliczGS_NEW2014(GetDouble(BPD_KEY));
                        // Walks the list from the last index down and keeps entry i when bit i is
                        // set. Example: mask 5 (binary 101) with three entries keeps i=2 (mask 4),
                        // skips i=1 (mask 2) and keeps i=0 (mask 1). Each kept entry adds its
                        // field 3 to the age text and its field 0 to field 1 pair to the table.
                        // Hashtable.Add throws if two kept entries share field 0.
                        for (int i = (arr.Count - 1); i >= 0; i--)
                        {
                            int iMask = Convert.ToInt32(Math.Pow(2, i));
                            if ((gsCheck | iMask) == gsCheck)
                            {
                                string[] result = FunHelp.splitBiometry(arr[i].ToString());
                                wiekGs += FunHelp.appendWeeks(result[3]) + ", ";
                                tabele.Add(result[0], FunHelp.appendWeeks(result[1]));
                            }
                        }
                        if (!wiekGs.Equals(""))
                        {
                            // Cuts the trailing ", " left by the loop, for example "A, B, "
                            // becomes "A, B".
                            wiekGs = wiekGs.Substring(0, wiekGs.Length - 2);
                            render.Write(wiekGs + " ");
                        }
                    }
                    render.Write(FunHelp.zakresTabelBio2String(tabele));
                    render.NewLine();

                }
                // The outline line appears only when the presence checkbox was set, whatever
                // ZARYS_KEY holds.
                if (GetBool(ZARYS_OBECNY_KEY))
                {
                    render.Write("Zarys ściany pęcherzyka: ");
                    if (GetInt(ZARYS_KEY) == 1)
                        render.Write("prawidłowy");
                    else
                    {
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write("nieprawidłowy");
                        render.Font(Render.DefaultFont);
                        if(!EmptyVal(ZARYS_KOMENTARZ_KEY))
                            render.Write(" - " + GetString(ZARYS_KOMENTARZ_KEY));
                        render.Write(".");
                    }
                    
                    render.NewLine();
                }
                
                DataList dataList = GetDataList(ZARODKI_KEY);
                
                // With several children each heading gets its number, such as "Zarodek 2."; a
                // single child gets "Zarodek: " instead.
                for (int i = 1; i <= dataList.Count; i++)
                {
                    render.Write("Zarodek");
                    if (dataList.Count > 1)
                        render.Write(" " + i.ToString() + ".");
                    else
                        render.Write(": ");
                    // The margin brackets each child's output so that its lines are indented. The
                    // child's returned render replaces the local reference.
                    render.SetMargin();
                    render = dataList[i].FillRender(render);
                    render.ResetMargin();
                }
            }

            // This general comment sits outside the position check, so it prints for every
            // position value.
            string komentarz = GetString(KOMENTARZ_KEY);
            if (!Empty(komentarz)) 
            {   
                render.Write(komentarz); 
                render.NewLine(); 
            }


            return render;
        }
    }

}
