/*
 * Stores the Szyjka control's fields as keyed values. GetData copies checkbox states, the two
 * dimensions and texts from a Szyjka, SetData writes them back, and FillRender builds report lines
 * from storage only. Each checkbox key decides whether its related value gets printed.
 */
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza10
{   
    public class SzyjkaDataModule : AbstractDataModule
    {
        public static readonly string ZMIANA_SZYJKI_OB_KEY = "zmiana_szyjki_ob";
        public static readonly string WYMIARY_OB_KEY = "wymiary_ob";
        public static readonly string WYM_X_KEY = "wymx";
        public static readonly string WYM_Y_KEY = "wymy";

        public static readonly string KANAL_KEY = "kanal";
        public static readonly string KANALWIEL_KEY = "kanalwiel";

        public static readonly string ZMIANYKOMMENT_KEY = "zmianykom";

        public SzyjkaDataModule()
        {
            name = "Szyjka10SB";
        }

        public override void Initialize()
        {
            base.Initialize();

            this[ZMIANA_SZYJKI_OB_KEY] = false;
            this[WYMIARY_OB_KEY] = false;
            this[WYM_X_KEY] = 0d;
            this[WYM_Y_KEY] = 0d;

            this[KANAL_KEY] = false;
            // The size is kept as a string, not a double, so the report shows the text as it was
            // entered.
            this[KANALWIEL_KEY] = "0";

            this[ZMIANYKOMMENT_KEY] = "";
        }

        public override void GetData(Control control)
        {
            // Controls that are not a Szyjka are ignored and storage stays unchanged.
            if (!(control is Szyjka)) return;
                
            Szyjka page = (Szyjka)control;
            this[ZMIANA_SZYJKI_OB_KEY] = page.ZmianaCheck.Checked;
            this[WYMIARY_OB_KEY] = page.WymiaryCheck.Checked;
            this[WYM_X_KEY] = page.WymX.DoubleValue;
            this[WYM_Y_KEY] = page.WymY.DoubleValue;

            this[KANAL_KEY] = page.kanalWewnCheck.Checked;
            // The raw text is taken here, unlike WymX and WymY, which are read through
            // DoubleValue.
            this[KANALWIEL_KEY] = page.wielkoscKanalWewn.Text;

            this[ZMIANYKOMMENT_KEY] = page.zmianaKanal.Text;
        }

        public override void SetData(Control control)
        {
            if (!(control is Szyjka)) return;
            
            Szyjka page = (Szyjka)control;
            // Assigning Checked fires the Szyjka handlers, so the dependent inputs are enabled or
            // disabled to match the stored flags.
            page.ZmianaCheck.Checked = GetBool(ZMIANA_SZYJKI_OB_KEY);
            page.WymiaryCheck.Checked = GetBool(WYMIARY_OB_KEY);
            SetNumeric(WYM_X_KEY, page.WymX);
            SetNumeric(WYM_Y_KEY, page.WymY);

            page.kanalWewnCheck.Checked = GetBool(KANAL_KEY);
            page.wielkoscKanalWewn.Text = GetString(KANALWIEL_KEY);

            page.zmianaKanal.Text = GetString(ZMIANYKOMMENT_KEY);
        }

        public override Render FillRender(Render render)
        {
            if (GetBool(WYMIARY_OB_KEY))
            {
                render.Write("Wymiary: ");
                // Non-breaking spaces keep numbers and units together; for example 30 and 25 give
                // "30 mm x 25 mm".
                render.Write(GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm" + "\u00A0x\u00A0");
                render.Write(GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm");
                render.NewLine();
            }

            // This line break is written whether or not dimensions were printed, so the remaining
            // text always starts on a new line.
            render.NewLine();
            if (GetBool(ZMIANA_SZYJKI_OB_KEY))
            {
                render.Font(Render.DefaultUnderlineFont);
                render.Write("Zmiany w kanale szyjki macicy");
                if(!EmptyVal(ZMIANYKOMMENT_KEY))
                    render.Write(": " + GetString(ZMIANYKOMMENT_KEY) + ". ");
                else
                    render.Write(". ");
                render.Font(Render.DefaultFont);
            }

            // The size line needs both the checkbox and non-empty size text; otherwise nothing is
            // written.
            if (GetBool(KANAL_KEY))
            {
                if (!EmptyVal(KANALWIEL_KEY))
                    render.Write("Ujście wewnętrzne: " + GetString(KANALWIEL_KEY) + " mm.");
            }

            // The change text and the opening text share one line, and this break ends it.
            render.NewLine();
            
            return render;
        }
    }
}
