/*
 * Holds the embryo part of an ultrasound report in the keyed store that AbstractDataModule
 * provides. Initialize sets defaults, GetData copies the state of a Zarodek control into that
 * store, and SetData copies it back. FillRender turns the stored values into Polish report text:
 * embryo echo with CRL, heart action (FHR), an optional due date by CRL, and the yolk sac. The CRL
 * check-panel selection is also saved under "Sb10_crl" by GetData and reloaded by Initialize, so
 * the choice outlasts a reset.
 */
namespace Lormebex.Ciaza.Ciaza10 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Drawing;
    using Lormebex.Ciaza;
    using Lormebex.Printing;
    using System.Globalization;
    
    /// <summary>
    /// Obsługa danych dla modułu Zarodek10Module
    /// </summary>
    public class ZarodekDataModule : AbstractDataModule {
        /// <summary>
        /// konstruktor
        /// </summary>
        public ZarodekDataModule()
        {
            name = "Zarodek10SB";
        }

        /// <summary>
        /// zerujemy stan obiektu modułu
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            // Radio value 1 is the "present" or "normal" choice that FillRender tests for, so a
            // fresh module reports an embryo echo, heart action present and a yolk sac of normal
            // shape.
            this[BADANIE2_CHECK] = false;
            this[BADANIE2_TERMIN] = "";
            this[ASP_KEY] = 1;
            this[ASP_WARTOSC_KEY] = 0;
            this[SREDNICA_KEY] = 0.0;
            this[CRL_KEY] = 1;
            this[CRL_WARTOSC_KEY] = 0.0;

            // The check-panel bitmask comes from the stored "Sb10_crl" value and not from a fixed
            // default. That key must match the one saved in GetData.
            this[GA_CRL_CHECK] = FunHelp.loadCheckPaneltoDB("Sb10_crl");

            this[YS_KSZTALT] = "";
            this[YS_KSZTALT_RADIO] = 1;
            this[YS_OBECNY_RADIO] = 1;
        }

        /// <summary>
        /// pobieramy dane z kontrolki i ustawiamy je w obiekcie modułu
        /// </summary>
        public override void GetData(Control control)
        {
            if(control is Zarodek) {
                Zarodek c = control as Zarodek;
                // The CRL radio state is read from the whole control, while the other radio values
                // are read from their own group boxes.
                this[CRL_KEY] = GetRadioData(c);
                this[CRL_WARTOSC_KEY] = c.CRL.DoubleValue;

                this[GA_CRL_CHECK] = GetCheckBoxPanelData(c.CRLPanel);
                // The bitmask is saved as soon as it is read, so the next Initialize restores the
                // same selection.
                FunHelp.saveCheckPaneltoDB("Sb10_crl", GetInt(GA_CRL_CHECK));

                this[BADANIE2_CHECK] = c.checkBoxCRL.Checked;
                this[BADANIE2_TERMIN] = c.TerminCRL.Text;
                this[ASP_KEY] = GetRadioData(c.ASPGroup);
                this[ASP_WARTOSC_KEY] = c.ASP.IntValue;
                this[SREDNICA_KEY] = c.SrednicaZoltkowego.DoubleValue;
                this[YS_KSZTALT] = c.ksztaltYSNieprawidlowy.Text;
                this[YS_OBECNY_RADIO] = GetRadioData(c.groupBoxYSObecny);
                this[YS_KSZTALT_RADIO] = GetRadioData(c.groupBoxKsztaltYS);
            }
        }

        /// <summary>
        /// ustawiamy wartości w kontrolce pobierając je z obiektu modułu
        /// </summary>
        public override void SetData(Control control)
        {
            if(control is Zarodek) {
                Zarodek c = control as Zarodek;
                SetRadioData(CRL_KEY, c);
                // InvariantCulture formats the value with a '.' decimal point whatever the
                // machine's locale is, so 12.5 is written as "12.5".
                c.CRL.Text = GetDouble(CRL_WARTOSC_KEY).ToString(
                    CultureInfo.InvariantCulture);

                SetCheckBoxDataPanel(GA_CRL_CHECK, c.CRLPanel);

                c.checkBoxCRL.Checked = GetBool(BADANIE2_CHECK);
                c.TerminCRL.Text = GetString(BADANIE2_TERMIN);
                SetRadioData(ASP_KEY, c.ASPGroup);
                c.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();
                c.SrednicaZoltkowego.Text = GetDouble(SREDNICA_KEY).ToString(INV);
                c.ksztaltYSNieprawidlowy.Text = GetString(YS_KSZTALT);
                SetRadioData(YS_OBECNY_RADIO, c.groupBoxYSObecny);
                SetRadioData(YS_KSZTALT_RADIO, c.groupBoxKsztaltYS);
            }
        }
        
        /// <summary>
        /// wprowadzamy dane do render-a, który został przekazany jako parametr
        /// </summary>
        public override Render FillRender(Render render)
        {
            // Only radio value 1 produces the embryo details. Any other value writes just "brak
            // echa zarodka." before the closing line break.
            if(GetInt(CRL_KEY) == 1) {
                render.Write("Echo zarodka: ");
                render.Write("CRL = ");
                render.Write(GetDouble(CRL_WARTOSC_KEY).ToString(
                    CultureInfo.InvariantCulture) + "\u00A0mm");
                string ga_crl = "";
                // crl_check is a bitmask in which bit i selects entry i of the list computed from
                // the CRL value. A value of 0 skips the calculation, so no range text follows.
                int crl_check = GetInt(GA_CRL_CHECK);
                Hashtable biometries = new Hashtable();
                if (crl_check != 0)
                {
                    ArrayList crl_current = FunHelp.ObliczCRL_NEW2014(GetDouble(CRL_WARTOSC_KEY));
                    // The loop walks the list from the highest index down. For example, crl_check
                    // = 5 (binary 101) with a four-entry list selects index 2 and then index 0.
                    for (int i = crl_current.Count - 1; i >= 0; i--)
                    {
                        // OR-ing 2^i into the mask leaves it unchanged only when bit i is already
                        // set, so this is a bit test.
                        if ((crl_check | Convert.ToInt32(Math.Pow(2, i))) == crl_check)
                        {
                            string[] splitted_txt = FunHelp.splitBiometry(crl_current[i].ToString());
                            ga_crl += FunHelp.appendWeeks(splitted_txt[3]) + ", ";
                            // Field 0 of the split text is the Hashtable key and field 1 is the
                            // value, with weeks appended. Two selected entries with the same field
                            // 0 make Add throw an ArgumentException.
                            biometries.Add(splitted_txt[0], FunHelp.appendWeeks(splitted_txt[1]));
                        }
                    }
                    if (!ga_crl.Equals(""))
                        ga_crl.Substring(0, ga_crl.Length - 2);
                }
                // The ": " separator appears only when at least one entry was selected. The table
                // text is written either way.
                if (biometries.Count > 0) { render.Write(": ");  }
                render.Write(FunHelp.zakresTabelBio2String(biometries));



                render.Write(", Akcja serca (FHR): ");
                int asp = GetInt(ASP_KEY);
                // Any value other than 1 counts as absent and is underlined. The default font is
                // restored right after.
                if(asp == 1) {
                    render.Write("obecna");
                } else {
                    render.Font(Render.DefaultUnderlineFont);
                    render.Write("nieobecna");
                    render.Font(Render.DefaultFont);
                }
                // The beats-per-minute figure is added only when heart action is present and a
                // value is stored. Otherwise a period closes the sentence.
                if(asp == 1 && !EmptyVal(ASP_WARTOSC_KEY)) {
                    render.Write(" - " + GetInt(ASP_WARTOSC_KEY) + " uderzeń/min. ");
                } else {
                    render.Write(". ");
                }
                // The due-date line needs both the checkbox and a non-empty date, and it sits on
                // its own line.
                if (GetBool(BADANIE2_CHECK) && !EmptyVal(BADANIE2_TERMIN)) {	
                    render.NewLine();
                    render.Write("Statystyczny termin porodu wg CRL: " + 
                        GetString(BADANIE2_TERMIN));
                    render.NewLine();
                }

                // The diameter is written only when a value is stored. The shape phrase follows in
                // every case.
                if(GetInt(YS_OBECNY_RADIO) == 1) {
                    render.Write("Pęcherzyk żółtkowy obecny");
                    if(!EmptyVal(SREDNICA_KEY)) {
                        render.Write(", średnica: ");
                        render.Write(GetDouble(SREDNICA_KEY).ToString(INV) + "\u00A0mm ");
                    }	
                    render.Write(" o kształcie ");
                    if(GetInt(YS_KSZTALT_RADIO) == 1) {
                        render.Write(" prawidłowym");
                    } else {
                        // The underline covers both "nieprawidłowym" and the optional free-text
                        // shape description, then the default font is reset.
                        render.Font(Render.DefaultUnderlineFont);
                        render.Write(" nieprawidłowym");
                        if(!EmptyVal(YS_KSZTALT)) {
                            render.Write(", ");
                            render.Write(GetString(YS_KSZTALT));
                        }
                        render.Font(Render.DefaultFont);
                    }
                    render.Write(".");
                    render.NewLine();
                } else {
                    render.Write("Pęcherzyk żółtkowy nieobecny.");
                }
            } else {
                render.Write("brak echa zarodka.");
            }
            
            // Every branch ends with this line break. The same render object that was passed in is
            // returned.
            render.NewLine();
            return render;
        }

        //klucze do danych w DataModule
        /// <summary>
        /// crl
        /// </summary>
        public static readonly string CRL_KEY = "crl";
        /// <summary>
        /// crl_wart
        /// </summary>
        public static readonly string CRL_WARTOSC_KEY = "crl_wart";
        /// <summary>
        /// gacrl_c
        /// </summary>
        public static string GA_CRL_CHECK = "gacrl_c";
        /// <summary>
        /// bad2_termin
        /// </summary>
        public static readonly string BADANIE2_TERMIN = "bad2_termin";
        /// <summary>
        /// bad2_c
        /// </summary>
        public static readonly string BADANIE2_CHECK = "bad2_c";
        /// <summary>
        /// asp
        /// </summary>
        public static readonly string ASP_KEY = "asp";
        /// <summary>
        /// asp_war
        /// </summary>
        public static readonly string ASP_WARTOSC_KEY = "asp_war";
        /// <summary>
        /// sred
        /// </summary>
        public static readonly string SREDNICA_KEY = "sred";		
        /// <summary>
        /// ysoc
        /// </summary>
        public static readonly string  YS_OBECNY_RADIO = "ysoc";
        /// <summary>
        /// ysk
        /// </summary>
        public static readonly string  YS_KSZTALT = "ysk";
        /// <summary>
        /// yskc
        /// </summary>
        public static readonly string  YS_KSZTALT_RADIO = "yskc";
    }   
}
