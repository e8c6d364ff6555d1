/*
 * Assembles six page controls into one examination form, connects events between the pages, and
 * binds their item selectors to a data module. The constructor builds the pages and subscribes the
 * handlers, and ConnectData must then be called before the selectors hold any data. Changes on
 * Page1 and Page2 trim or limit selectors on Page3 and GPage3. Edits to the CRL field, the listed
 * checkboxes or WiekCiazowy recompute a term date on Page3's embryo panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Common;
using Lormebex.Ciaza;
using Lormebex.Printing;
namespace Lormebex.Ciaza.Ciaza10
{
	public class Ciaza10Control : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		private System.ComponentModel.Container components = null;

		public Page1 Page1;
		public Page3 Page3;
		public Page4 Page4;
		public PageSuma PageSuma;
		public Page2 Page2;
		public GPage3 GPage3;

		public Ciaza10Control()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			Page1=new Lormebex.Ciaza.Ciaza10.Page1();
			Page2=new Lormebex.Ciaza.Ciaza10.Page2();
			Page3=new Page3();
			Page4=new Page4();
			PageSuma=new PageSuma();
			GPage3=new GPage3();

			this.Page1.CiazaNumerChanged+=new CiazaNumerChanged(Page1_CiazaNumerChanged);
			this.Page1.PlodIloscChanged+=new PlodIloscChanged(Page1_PlodIloscChanged);
			
			//do wektora ciality
			this.Page3.Zarodek.CRL.TextChanged +=new EventHandler(CRL_TextChanged);
			// All of these events share one handler, so any of them triggers a full recalculation
			// of the CRL term.
			this.Page3.Zarodek.checkBox18.CheckedChanged +=new EventHandler(CRL_TextChanged);
			this.Page3.Zarodek.checkBox20.CheckedChanged +=new EventHandler(CRL_TextChanged);
			this.Page3.Zarodek.checkBox1.CheckedChanged +=new EventHandler(CRL_TextChanged);
			this.Page3.Zarodek.checkBox22.CheckedChanged +=new EventHandler(CRL_TextChanged);
			this.Page3.Zarodek.checkBox23.CheckedChanged +=new EventHandler(CRL_TextChanged);
			this.Page1.WiekCiazowy.TextChanged +=new EventHandler(CRL_TextChanged);

			this.Page1.groupBoxOpcjeBadania.Visible=true;

			this.Page2.PodwojnaRadio.CheckedChanged+=new EventHandler(PodwojnaRadio_CheckedChanged);
		}

		private void PodwojnaRadio_CheckedChanged(object sender, EventArgs e)
		{
			if(this.Page2.PodwojnaRadio.Checked)
			{
				// With PodwojnaRadio checked, the cervix selector is allowed up to two entries.
				GPage3.SzyjkaSelector.UpBorder = 2;
			}
			else
			{
				// With two entries present, the selector first leaves item 1 if that is current,
				// then runs its minus action, and only then does the limit fall back to 1.
				if(this.GPage3.SzyjkaSelector.MaxItems == 2)
				{
					if(GPage3.SzyjkaSelector.CurrentItem == 1)
					{
						GPage3.SzyjkaSelector.RightButton_Click(null,null);
					}
					GPage3.SzyjkaSelector.MinusButton_Click(null,null);
				}
				GPage3.SzyjkaSelector.UpBorder = 1;
			}
		}

		private void Page1_PlodIloscChanged(Page1 page1)
		{
			Page1_setMultiplikators(page1.checkBoxCiazaMnoga.Checked);
		}

		public void Page1_setMultiplikators(bool ciazaMnoga)	
		{
			Lormebex.Common.ItemSelector ciala = this.Page3.PecherzykSelector;
			this.Page3.CiazaMnoga = ciazaMnoga;
			// Each pass selects the last item and runs the minus action, repeating while MaxItems
			// exceeds 1. For example, 3 items become 2 and then 1. With ciazaMnoga true, neither
			// loop runs.
			while(ciala.MaxItems>1 && !ciazaMnoga) 
			{
				ciala.CurrentItem = ciala.MaxItems;
				ciala.MinusButton_Click(null,null);
			}
			Lormebex.Common.ItemSelector zarodki=this.Page3.ZarodekSelector;
			while(zarodki.MaxItems>1 && !ciazaMnoga)
			{
				zarodki.CurrentItem = zarodki.MaxItems;
				zarodki.MinusButton_Click(null,null);
			}
		}

		public Control[] GetPages()
		{
			// The order here matches the titles from GetNames index for index.
			return new Control[]{Page1,Page2,GPage3,Page3,Page4,PageSuma};
		}

		public String[] GetNames()
		{
			String[] ret=new String[]{"Dane badania","Ocena macicy", "Szyjka macicy","Ocena pęcherzyka ciążowego i echa płodu","Ocena przydatków",PageSuma.tytul};
			return ret;
		}

		public void ConnectData(AbstractDataModule data)
		{
			this.Page3.PecherzykSelector.Connect(this.Page3,
				typeof(PecherzykDataModule),
				data,
				(DataList)data[Ciaza10DataModule.PECHERZYKI_KEY]);
			// The embryo selector is bound to the entry at index 1 of the sac list and to that
			// entry's own ZARODKI_KEY list.
			DataList pechList=(DataList)data[Ciaza10DataModule.PECHERZYKI_KEY];
			AbstractDataModule mpodw=pechList[1];
			this.Page3.ZarodekSelector.Connect(this.Page3.Zarodek,
				typeof(ZarodekDataModule),
				mpodw,
				(DataList)(mpodw[PecherzykDataModule.ZARODKI_KEY]));
			this.Page3.data=data;
			// The checkbox and the trimming both follow the loaded sac count, so more than one
			// stored sac marks a multiple pregnancy.
			Page1.checkBoxCiazaMnoga.Checked = this.Page3.PecherzykSelector.MaxItems>1;
			Page1_setMultiplikators(this.Page3.PecherzykSelector.MaxItems>1);

			this.Page2.MiesniakSelector.Connect(this.Page2.Miesniak,
				typeof(MiesniakDataModule), data, 
				(DataList)data[Ciaza10DataModule.MIESNIAK_KEY]);

			GPage3.SzyjkaSelector.Connect(GPage3.Szyjka,
				typeof(SzyjkaDataModule), data,
				(DataList)data[Ciaza10DataModule.SZYJKI_MACICY]);

			GPage3.Szyjka.data = data;
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			if(components != null)
			components.Dispose();
			base.Dispose( disposing );
		}

		private void Page1_CiazaNumerChanged(Page1 page1)
		{
            // za pierwszym razem tuż po inicjalizacji - no comment

            if (this == null) return;
			// The pregnancy number is used as the key into both date tables, and each lookup runs
			// only when its table exists and holds that key.
			int numer = System.Convert.ToInt32(page1.CiazaNumer.Value);
			
			if(page1.nrCiazy2DataMiesiaczki!=null && page1.nrCiazy2DataMiesiaczki.ContainsKey(numer))
			{
				page1.OstatniaMiesiaczka.Value = (DateTime)page1.nrCiazy2DataMiesiaczki[numer];
			}
			// A stored transfer date is copied only if it lies fewer than 300 days before now.
			if(page1.nrCiazy2DataTransferu!=null && page1.nrCiazy2DataTransferu.ContainsKey(numer) && (System.DateTime.Now-(DateTime)page1.nrCiazy2DataTransferu[numer]).TotalDays<300)
			{
				page1.DataTransferu.Value = (DateTime)page1.nrCiazy2DataTransferu[numer];
			}
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			// 
			// Ciaza10Control
			// 
			this.Name = "Ciaza10Control";
			this.Size = new System.Drawing.Size(664, 624);

		}
		#endregion

		private void CRL_TextChanged(object sender, EventArgs e)
		{
			// The CRL value goes through ObliczCRL_NEW2014 before it is written into CRLPanel with
			// the tooltip.
			FunHelp.textChanged(Page3.Zarodek.CRLPanel,FunHelp.ObliczCRL_NEW2014(Page3.Zarodek.CRL.DoubleValue), Page3.toolTip1);
			Point suma = FunHelp.sumaWeek(Page3.Zarodek.CRLPanel);
			// A non-positive X from sumaWeek means there is no usable result, so the term field is
			// cleared.
			if(suma.X<=0) Page3.Zarodek.TerminCRL.Text="";
			else
			{
				DateTime termin=Page1.Opis.DataBadania.Value;
				termin=termin.AddDays(280);
				// The term is the exam date plus 280 days, minus X/Y days in integer division. For
				// example, X=560 and Y=7 subtract 80 days, which gives the exam date plus 200
				// days.
				Page3.Zarodek.TerminCRL.Text=termin.AddDays(-suma.X/suma.Y).ToShortDateString();
			}
		}
	}
}
