/*
 * Keeps one fibroid's location and X, Y, Z dimensions in the base module's keyed store. GetData
 * copies them from a Miesniak control, SetData copies them back into one, and FillRender prints
 * them as one line. Initialize resets them to an empty string and zeros.
 */
using System.Windows.Forms;
using Lormebex;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>Holds one fibroid: its location and three dimensions, copied to and from a Miesniak control.</summary>
    public class MiesniakDataModule : AbstractDataModule
    {
        /// <summary>
        /// Every method must use the same key for a field, or values written by GetData will not be
        /// found by SetData and FillRender.
        /// </summary>
        public static readonly string LOKALIZACJA_KEY = "lok";
        public static readonly string WYM_X_KEY = "wymx";
        public static readonly string WYM_Y_KEY = "wymy";
        public static readonly string WYM_Z_KEY = "wymz";

        public MiesniakDataModule()
        {
            name = "Miesniak10SB";
        }

        public override void Initialize()
        {
            base.Initialize();

            this[LOKALIZACJA_KEY] = "";
            this[WYM_X_KEY] = 0d;
            this[WYM_Y_KEY] = 0d;
            this[WYM_Z_KEY] = 0d;
        }

        public override void GetData(Control control)
        {
            // Any other control is ignored without error, leaving the stored values as they were.
            if (!(control is Miesniak)) return;

            Miesniak page = (Miesniak)control;
            this[LOKALIZACJA_KEY] = page.Lokalizacja.Text;
            this[WYM_X_KEY] = page.WymiarX.DoubleValue;
            this[WYM_Y_KEY] = page.WymiarY.DoubleValue;
            this[WYM_Z_KEY] = page.WymiarZ.DoubleValue;
        }

        public override void SetData(Control control)
        {
            if (!(control is Miesniak)) return;

            Miesniak page = (Miesniak)control;
            page.Lokalizacja.Text = GetString(LOKALIZACJA_KEY);
            SetNumeric(WYM_X_KEY, page.WymiarX);
            SetNumeric(WYM_Y_KEY, page.WymiarY);
            SetNumeric(WYM_Z_KEY, page.WymiarZ);
        }

        public override Render FillRender(Render render)
        {
            // For location "dno" and dimensions 12, 8, 10 this writes "lokalizacja: dno, wymiary:
            // 12 mm x 8 mm x 10 mm", with no-break spaces around each unit so a number is never
            // split from its "mm".
            render.Write("lokalizacja: " + GetString(LOKALIZACJA_KEY) + ", wymiary: "
                + GetDouble(WYM_X_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0"
                + GetDouble(WYM_Y_KEY).ToString(INV) + "\u00A0mm\u00A0x\u00A0"
                + GetDouble(WYM_Z_KEY).ToString(INV) + "\u00A0mm");
            render.NewLine();
            return render;
        }
    }
}
