/*
 * Lays out the gestational sac and embryo page and switches its multiple-pregnancy controls on or
 * off through CiazaMnoga. Apart from that property it holds no logic; its input fields are public
 * so other code can read and fill them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza10
{
    /// <summary>Page for the gestational sac and its embryos ("Ocena pęcherzyka ciążowego i echa płodu").</summary>
    public class Page3 : System.Windows.Forms.UserControl
    {
        public ItemSelector PecherzykSelector;
        public GroupBox PolozenieGroup;
        /// <summary>
        /// Each pair of radio buttons sits in its own group box or panel, so choosing one clears
        /// only its partner; the first of each group starts checked.
        /// </summary>
        public RadioButton radioButton1;
        public RadioButton radioButton2;
        public TextBox KomentarzPolozenie;
        public GroupBox KsztaltGroup;
        public RadioButton radioButton3;
        public RadioButton radioButton4;
        public TextBox KomentarzKsztalt;
        public GroupBox polozenieGroup2;
        public RadioButton radioButton5;
        public RadioButton radioButton6;
        private Label label1;
        /// <summary>
        /// Unlike the other sizes this is a plain TextBox, so any text is accepted.
        /// </summary>
        public TextBox SrednicaAfektu;
        private Label label2;
        public TextBox komPolozenie2;
        private Label label3;
        public NumericTextBox SrednicaPecherzyka;
        private Label label4;
        public Panel GSPanel;
        public CheckBox checkBox1;
        public CheckBox checkBox2;
        private Label label5;
        public NumericTextBox GS_1;
        public NumericTextBox GS_2;
        public NumericTextBox GS_3;
        private Label label6;
        public CheckBox ZarysCheckBox;
        public Panel ZarysGroup;
        public RadioButton radioButton7;
        public RadioButton radioButton8;
        public TextBox NieprawidlowyZarys;
        private Label label7;
        public NumericUpDown JamyOwodni;
        private Label label8;
        public NumericUpDown Kosmowki;
        public Panel LambdaPanel;
        public RadioButton radioButton9;
        public RadioButton radioButton10;
        public RadioButton radioButton11;
        public RadioButton radioButton12;
        public ItemSelector ZarodekSelector;
        public Zarodek Zarodek;
        private Label label9;
        public TextBox Komentarz;
        /// <summary>
        /// Created with the components container, so Dispose releases it through
        /// components.Dispose.
        /// </summary>
        public ToolTip toolTip1;
        public AbstractDataModule data;
        /// <summary>
        /// Starts false, which matches InitializeComponent, where the selectors forbid adding and
        /// removing items and JamyOwodni, Kosmowki and LambdaPanel are disabled.
        /// </summary>
        private bool ciazaMnoga;
        private System.ComponentModel.Container components = null;

        public Page3()
        {
            InitializeComponent();
        }

        public bool CiazaMnoga
        {
            get { return ciazaMnoga; }
            // True allows adding and removing items in both selectors and enables JamyOwodni and
            // Kosmowki (each limited to 1 to 5) and LambdaPanel; false turns them all off again.
            set
            {
                ciazaMnoga = value;
                PecherzykSelector.AllowAddrRemove = value;
                ZarodekSelector.AllowAddrRemove = value;
                JamyOwodni.Enabled = value;
                Kosmowki.Enabled = value;
                LambdaPanel.Enabled = value;
            }
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.PecherzykSelector = new Lormebex.Common.ItemSelector();
            this.PolozenieGroup = new System.Windows.Forms.GroupBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.KomentarzPolozenie = new System.Windows.Forms.TextBox();
            this.KsztaltGroup = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.KomentarzKsztalt = new System.Windows.Forms.TextBox();
            this.polozenieGroup2 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.SrednicaAfektu = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.komPolozenie2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SrednicaPecherzyka = new Lormebex.Common.NumericTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.GSPanel = new System.Windows.Forms.Panel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.GS_1 = new Lormebex.Common.NumericTextBox();
            this.GS_2 = new Lormebex.Common.NumericTextBox();
            this.GS_3 = new Lormebex.Common.NumericTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.ZarysCheckBox = new System.Windows.Forms.CheckBox();
            this.ZarysGroup = new System.Windows.Forms.Panel();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.NieprawidlowyZarys = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.JamyOwodni = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.Kosmowki = new System.Windows.Forms.NumericUpDown();
            this.LambdaPanel = new System.Windows.Forms.Panel();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.ZarodekSelector = new Lormebex.Common.ItemSelector();
            this.Zarodek = new Zarodek();
            this.label9 = new System.Windows.Forms.Label();
            this.Komentarz = new System.Windows.Forms.TextBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.PolozenieGroup.SuspendLayout();
            this.KsztaltGroup.SuspendLayout();
            this.polozenieGroup2.SuspendLayout();
            this.GSPanel.SuspendLayout();
            this.ZarysGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.JamyOwodni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kosmowki)).BeginInit();
            this.LambdaPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PecherzykSelector
            // 
            this.PecherzykSelector.AllowAddrRemove = false;
            this.PecherzykSelector.CurrentItem = 0;
            this.PecherzykSelector.Location = new System.Drawing.Point(456, 4);
            this.PecherzykSelector.MaxItems = 0;
            this.PecherzykSelector.Name = "PecherzykSelector";
            this.PecherzykSelector.SelectorText = "Pęcherzyk";
            this.PecherzykSelector.Size = new System.Drawing.Size(176, 16);
            this.PecherzykSelector.TabIndex = 0;
            this.PecherzykSelector.UpBorder = 5;
            // 
            // PolozenieGroup
            // 
            this.PolozenieGroup.Controls.Add(this.radioButton1);
            this.PolozenieGroup.Controls.Add(this.radioButton2);
            this.PolozenieGroup.Controls.Add(this.KomentarzPolozenie);
            this.PolozenieGroup.Location = new System.Drawing.Point(6, 22);
            this.PolozenieGroup.Name = "PolozenieGroup";
            this.PolozenieGroup.Size = new System.Drawing.Size(628, 46);
            this.PolozenieGroup.TabIndex = 1;
            this.PolozenieGroup.Text = "Pęcherzyk ciążowy";
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(8, 16);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(90, 24);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.Text = "widoczny";
            // 
            // radioButton2
            // 
            this.radioButton2.Location = new System.Drawing.Point(98, 16);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(110, 24);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "niewidoczny";
            // 
            // KomentarzPolozenie
            // 
            this.KomentarzPolozenie.Location = new System.Drawing.Point(212, 18);
            this.KomentarzPolozenie.Name = "KomentarzPolozenie";
            this.KomentarzPolozenie.Size = new System.Drawing.Size(408, 20);
            this.KomentarzPolozenie.TabIndex = 2;
            // 
            // KsztaltGroup
            // 
            this.KsztaltGroup.Controls.Add(this.radioButton3);
            this.KsztaltGroup.Controls.Add(this.radioButton4);
            this.KsztaltGroup.Controls.Add(this.KomentarzKsztalt);
            this.KsztaltGroup.Location = new System.Drawing.Point(6, 72);
            this.KsztaltGroup.Name = "KsztaltGroup";
            this.KsztaltGroup.Size = new System.Drawing.Size(628, 46);
            this.KsztaltGroup.TabIndex = 2;
            this.KsztaltGroup.Text = "Kształt";
            // 
            // radioButton3
            // 
            this.radioButton3.Checked = true;
            this.radioButton3.Location = new System.Drawing.Point(8, 16);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(90, 24);
            this.radioButton3.TabIndex = 0;
            this.radioButton3.Text = "prawidłowy";
            // 
            // radioButton4
            // 
            this.radioButton4.Location = new System.Drawing.Point(98, 16);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(110, 24);
            this.radioButton4.TabIndex = 1;
            this.radioButton4.Text = "nieprawidłowy";
            // 
            // KomentarzKsztalt
            // 
            this.KomentarzKsztalt.Location = new System.Drawing.Point(212, 18);
            this.KomentarzKsztalt.Name = "KomentarzKsztalt";
            this.KomentarzKsztalt.Size = new System.Drawing.Size(408, 20);
            this.KomentarzKsztalt.TabIndex = 2;
            // 
            // polozenieGroup2
            // 
            this.polozenieGroup2.Controls.Add(this.radioButton5);
            this.polozenieGroup2.Controls.Add(this.radioButton6);
            this.polozenieGroup2.Controls.Add(this.label1);
            this.polozenieGroup2.Controls.Add(this.SrednicaAfektu);
            this.polozenieGroup2.Controls.Add(this.label2);
            this.polozenieGroup2.Controls.Add(this.komPolozenie2);
            this.polozenieGroup2.Location = new System.Drawing.Point(6, 122);
            this.polozenieGroup2.Name = "polozenieGroup2";
            this.polozenieGroup2.Size = new System.Drawing.Size(628, 70);
            this.polozenieGroup2.TabIndex = 3;
            this.polozenieGroup2.Text = "Położenie";
            // 
            // radioButton5
            // 
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(8, 16);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(200, 24);
            this.radioButton5.TabIndex = 0;
            this.radioButton5.Text = "położenie prawidłowe";
            // 
            // radioButton6
            // 
            this.radioButton6.Location = new System.Drawing.Point(8, 40);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(226, 24);
            this.radioButton6.TabIndex = 1;
            this.radioButton6.Text = "podejrzenie ciąży pozamacicznej";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(240, 45);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "średnica afektu";
            // 
            // SrednicaAfektu
            // 
            this.SrednicaAfektu.Location = new System.Drawing.Point(332, 42);
            this.SrednicaAfektu.Name = "SrednicaAfektu";
            this.SrednicaAfektu.Size = new System.Drawing.Size(48, 20);
            this.SrednicaAfektu.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(384, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(24, 16);
            this.label2.TabIndex = 4;
            this.label2.Text = "mm";
            // 
            // komPolozenie2
            // 
            this.komPolozenie2.Location = new System.Drawing.Point(212, 18);
            this.komPolozenie2.Name = "komPolozenie2";
            this.komPolozenie2.Size = new System.Drawing.Size(408, 20);
            this.komPolozenie2.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(8, 203);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 16);
            this.label3.TabIndex = 4;
            this.label3.Text = "średnica pęcherzyka (MSD)";
            // 
            // SrednicaPecherzyka
            // 
            this.SrednicaPecherzyka.AllowFloat = true;
            this.SrednicaPecherzyka.Location = new System.Drawing.Point(160, 200);
            this.SrednicaPecherzyka.Name = "SrednicaPecherzyka";
            this.SrednicaPecherzyka.Size = new System.Drawing.Size(48, 20);
            this.SrednicaPecherzyka.TabIndex = 5;
            this.SrednicaPecherzyka.Text = "0";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(212, 203);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 6;
            this.label4.Text = "mm";
            // 
            // GSPanel
            // 
            this.GSPanel.Controls.Add(this.checkBox1);
            this.GSPanel.Controls.Add(this.checkBox2);
            this.GSPanel.Location = new System.Drawing.Point(248, 198);
            this.GSPanel.Name = "GSPanel";
            this.GSPanel.Size = new System.Drawing.Size(380, 24);
            this.GSPanel.TabIndex = 7;
            // 
            // checkBox1
            // 
            this.checkBox1.Location = new System.Drawing.Point(0, 0);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(180, 24);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "Hellman";
            // 
            // checkBox2
            // 
            this.checkBox2.Location = new System.Drawing.Point(184, 0);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(180, 24);
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "MSD+30";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(8, 231);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(150, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "wymiary";
            // 
            // GS_1
            // 
            this.GS_1.AllowFloat = true;
            this.GS_1.Location = new System.Drawing.Point(160, 228);
            this.GS_1.Name = "GS_1";
            this.GS_1.Size = new System.Drawing.Size(48, 20);
            this.GS_1.TabIndex = 9;
            this.GS_1.Text = "0";
            // 
            // GS_2
            // 
            this.GS_2.AllowFloat = true;
            this.GS_2.Location = new System.Drawing.Point(212, 228);
            this.GS_2.Name = "GS_2";
            this.GS_2.Size = new System.Drawing.Size(48, 20);
            this.GS_2.TabIndex = 10;
            this.GS_2.Text = "0";
            // 
            // GS_3
            // 
            this.GS_3.AllowFloat = true;
            this.GS_3.Location = new System.Drawing.Point(264, 228);
            this.GS_3.Name = "GS_3";
            this.GS_3.Size = new System.Drawing.Size(48, 20);
            this.GS_3.TabIndex = 11;
            this.GS_3.Text = "0";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(316, 231);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 12;
            this.label6.Text = "mm";
            // 
            // ZarysCheckBox
            // 
            this.ZarysCheckBox.Location = new System.Drawing.Point(8, 254);
            this.ZarysCheckBox.Name = "ZarysCheckBox";
            this.ZarysCheckBox.Size = new System.Drawing.Size(170, 24);
            this.ZarysCheckBox.TabIndex = 13;
            this.ZarysCheckBox.Text = "zarys ściany pęcherzyka";
            // 
            // ZarysGroup
            // 
            this.ZarysGroup.Controls.Add(this.radioButton7);
            this.ZarysGroup.Controls.Add(this.radioButton8);
            this.ZarysGroup.Location = new System.Drawing.Point(180, 254);
            this.ZarysGroup.Name = "ZarysGroup";
            this.ZarysGroup.Size = new System.Drawing.Size(220, 24);
            this.ZarysGroup.TabIndex = 14;
            // 
            // radioButton7
            // 
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(0, 0);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(96, 24);
            this.radioButton7.TabIndex = 0;
            this.radioButton7.Text = "prawidłowy";
            // 
            // radioButton8
            // 
            this.radioButton8.Location = new System.Drawing.Point(100, 0);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(116, 24);
            this.radioButton8.TabIndex = 1;
            this.radioButton8.Text = "nieprawidłowy";
            // 
            // NieprawidlowyZarys
            // 
            this.NieprawidlowyZarys.Location = new System.Drawing.Point(404, 256);
            this.NieprawidlowyZarys.Name = "NieprawidlowyZarys";
            this.NieprawidlowyZarys.Size = new System.Drawing.Size(224, 20);
            this.NieprawidlowyZarys.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(8, 287);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 16);
            this.label7.TabIndex = 16;
            this.label7.Text = "liczba jam owodni";
            // 
            // JamyOwodni
            // 
            this.JamyOwodni.Enabled = false;
            this.JamyOwodni.Location = new System.Drawing.Point(114, 284);
            this.JamyOwodni.Maximum = new decimal(new int[] {5, 0, 0, 0});
            this.JamyOwodni.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.JamyOwodni.Name = "JamyOwodni";
            this.JamyOwodni.Size = new System.Drawing.Size(40, 20);
            this.JamyOwodni.TabIndex = 17;
            this.JamyOwodni.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(172, 287);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 16);
            this.label8.TabIndex = 18;
            this.label8.Text = "liczba kosmówek";
            // 
            // Kosmowki
            // 
            this.Kosmowki.Enabled = false;
            this.Kosmowki.Location = new System.Drawing.Point(274, 284);
            this.Kosmowki.Maximum = new decimal(new int[] {5, 0, 0, 0});
            this.Kosmowki.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.Kosmowki.Name = "Kosmowki";
            this.Kosmowki.Size = new System.Drawing.Size(40, 20);
            this.Kosmowki.TabIndex = 19;
            this.Kosmowki.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // LambdaPanel
            // 
            this.LambdaPanel.Controls.Add(this.radioButton9);
            this.LambdaPanel.Controls.Add(this.radioButton10);
            this.LambdaPanel.Controls.Add(this.radioButton11);
            this.LambdaPanel.Controls.Add(this.radioButton12);
            this.LambdaPanel.Enabled = false;
            this.LambdaPanel.Location = new System.Drawing.Point(8, 310);
            this.LambdaPanel.Name = "LambdaPanel";
            this.LambdaPanel.Size = new System.Drawing.Size(620, 24);
            this.LambdaPanel.TabIndex = 20;
            // 
            // radioButton9
            // 
            this.radioButton9.Checked = true;
            this.radioButton9.Location = new System.Drawing.Point(0, 0);
            this.radioButton9.Name = "radioButton9";
            this.radioButton9.Size = new System.Drawing.Size(110, 24);
            this.radioButton9.TabIndex = 0;
            this.radioButton9.Text = "objaw lambda";
            // 
            // radioButton10
            // 
            this.radioButton10.Location = new System.Drawing.Point(114, 0);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(140, 24);
            this.radioButton10.TabIndex = 1;
            this.radioButton10.Text = "błony rozdzielające";
            // 
            // radioButton11
            // 
            this.radioButton11.Location = new System.Drawing.Point(258, 0);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(164, 24);
            this.radioButton11.TabIndex = 2;
            this.radioButton11.Text = "przegroda rozdzielająca";
            // 
            // radioButton12
            // 
            this.radioButton12.Location = new System.Drawing.Point(426, 0);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(100, 24);
            this.radioButton12.TabIndex = 3;
            this.radioButton12.Text = "objaw Tau";
            // 
            // ZarodekSelector
            // 
            this.ZarodekSelector.AllowAddrRemove = false;
            this.ZarodekSelector.CurrentItem = 0;
            this.ZarodekSelector.Location = new System.Drawing.Point(456, 340);
            this.ZarodekSelector.MaxItems = 0;
            this.ZarodekSelector.Name = "ZarodekSelector";
            this.ZarodekSelector.SelectorText = "Zarodek";
            this.ZarodekSelector.Size = new System.Drawing.Size(176, 16);
            this.ZarodekSelector.TabIndex = 21;
            this.ZarodekSelector.UpBorder = 5;
            // 
            // Zarodek
            // 
            this.Zarodek.Location = new System.Drawing.Point(6, 358);
            this.Zarodek.Name = "Zarodek";
            this.Zarodek.Size = new System.Drawing.Size(628, 232);
            this.Zarodek.TabIndex = 22;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(8, 596);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 16);
            this.label9.TabIndex = 23;
            this.label9.Text = "Komentarz";
            // 
            // Komentarz
            // 
            this.Komentarz.Location = new System.Drawing.Point(8, 614);
            this.Komentarz.Multiline = true;
            this.Komentarz.Name = "Komentarz";
            this.Komentarz.Size = new System.Drawing.Size(624, 60);
            this.Komentarz.TabIndex = 24;
            // 
            // Page3
            // 
            this.Controls.Add(this.PecherzykSelector);
            this.Controls.Add(this.PolozenieGroup);
            this.Controls.Add(this.KsztaltGroup);
            this.Controls.Add(this.polozenieGroup2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.SrednicaPecherzyka);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.GSPanel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.GS_1);
            this.Controls.Add(this.GS_2);
            this.Controls.Add(this.GS_3);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ZarysCheckBox);
            this.Controls.Add(this.ZarysGroup);
            this.Controls.Add(this.NieprawidlowyZarys);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.JamyOwodni);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Kosmowki);
            this.Controls.Add(this.LambdaPanel);
            this.Controls.Add(this.ZarodekSelector);
            this.Controls.Add(this.Zarodek);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Komentarz);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Name = "Page3";
            this.Size = new System.Drawing.Size(640, 680);
            this.PolozenieGroup.ResumeLayout(false);
            this.PolozenieGroup.PerformLayout();
            this.KsztaltGroup.ResumeLayout(false);
            this.KsztaltGroup.PerformLayout();
            this.polozenieGroup2.ResumeLayout(false);
            this.polozenieGroup2.PerformLayout();
            this.GSPanel.ResumeLayout(false);
            this.ZarysGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.JamyOwodni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Kosmowki)).EndInit();
            this.LambdaPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
