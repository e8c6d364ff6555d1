using System;
using System.Collections;
using System.Windows.Forms;
using Lormebex;
using Lormebex.Ciaza;

namespace Lormebex.Ciaza.Ciaza10
{
	/// <summary>
	/// Module for the exam up to week 10. It links Ciaza10Control with Ciaza10DataModule and
	/// updates the pregnancy number from history tables passed in as properties.
	/// </summary>
	public class Ciaza10Module : CiazaModule
	{															
		public override void SetProperty(string propName, object val)
		{
			base.SetProperty(propName,val);
			// Only history tables are handled here.
			if(val is Hashtable)
			{
				Hashtable ht=(Hashtable)val;
				// szukaj maksymalnej wartosci
				int max=1;
				// Finds the largest pregnancy number among the keys, never below 1; for example,
				// keys {1,3,2} give 3. Keys must be ints or the loop throws.
				foreach(int key in ht.Keys)
				{
					if(key>max)
						max=key;
				}
				if(propName=="om")
					((Ciaza10Control)control).Page1.nrCiazy2DataMiesiaczki=ht;
				else if(propName=="dt")
					((Ciaza10Control)control).Page1.nrCiazy2DataTransferu=ht;				
				// dopiero przypisuj
				((Ciaza10Control)control).Page1.CiazaNumer.UpButton();
				((Ciaza10Control)control).Page1.CiazaNumer.Value=Math.Max(((Ciaza10Control)control).Page1.CiazaNumer.Value-1,max);
				// With no history, the last-period date is checked against the exam date by year.
				if(ht.Count==0)
					PodpowiedzRok(((Ciaza10Control)control).Page1);
			}
		}

		/// <summary>
		/// To nie jest podpowiedz, to wymuszenie wprowadzenia wczesniejszej daty
		/// po "przekrojeniu" sie wartosci daty badania i daty ostatniej miesiaczki
		/// tzn gdy (a) data ostatniej miesiaczki jest pozniej niz data badania
		/// to cofamy rok; 
		/// (b) gdy rok ostatniej miesiaczki jest mniejszy niz rok badania pomniejszony o 1,
		/// ustawiamy w wyliczonej dacie ostatniej miesiaczki rok o 1 mniejszy niz rok badania.
		/// </summary>
		private void PodpowiedzRok(Page1 p1)
		{
			DateTime b=p1.Opis.DataBadania.Value;
			DateTime m=p1.OstatniaMiesiaczka.Value;
			// A 30-second margin keeps a last-period date equal to the exam time from counting as
			// later.
			if(b<p1.OstatniaMiesiaczka.Value.AddSeconds(-30))
			{
				// data ostatniej miesiaczki jest pozniej niz badanie
				// to jest data BEZ TRANSFERU (naturalnej)!
				if(p1.OstatniaMiesiaczka.Value.Year!=b.Year-1)
				{					
					// zmiania rok na o 1 mniejszy
					p1.OstatniaMiesiaczka.Value=new DateTime(b.Year-1,m.Month,Math.Min(m.Day,DateTime.DaysInMonth(b.Year-1,m.Month)));
					// The transfer date is set to match the corrected last-period date.
					p1.DataTransferu.Value=p1.OstatniaMiesiaczka.Value;
				}
			}
			else if (b.Year-1>p1.OstatniaMiesiaczka.Value.Year)
			{
				if(p1.OstatniaMiesiaczka.Value.Year!=b.Year-1)
				{					
					// zmiania rok na o 1 mniejszy
					p1.OstatniaMiesiaczka.Value=new DateTime(b.Year-1,m.Month,Math.Min(m.Day,DateTime.DaysInMonth(b.Year-1,m.Month)));
					p1.DataTransferu.Value=p1.OstatniaMiesiaczka.Value;
				}
			}
		}

		public Ciaza10Module()
		{
			// The control must exist before the data is initialized, because GetData and SetData
			// cast it to Ciaza10Control.
			Control = new Ciaza10Control();
			Data = new Ciaza10DataModule();
		    Data.Initialize();	
		}

		public override void GetData()
		{
			Ciaza10Control cc=(Ciaza10Control)control;
			// The pages are passed in this order, and each one is handled by its own branch in the
			// data module.
			data.GetData(cc,
						 cc.Page1,
						 cc.Page2,
						 cc.GPage3,
						 cc.Page3,
						 cc.Page4,
						 cc.PageSuma);
		}

		public override void SetData()
		{
			Ciaza10Control cc=(Ciaza10Control)control;
			data.SetData(cc,
						 cc.Page1,
				         cc.Page2,
						 cc.GPage3,
						 cc.Page3,
						 cc.Page4,
						 cc.PageSuma);
		}

		public override string ToString()
		{
			return "Ciąża do 10 tygodnia";
		}

		public override void Dispose(bool disposing)
		{
			try
			{
				if (((Control)control).Controls != null && ((Control)control).Controls.Count > 0)
				{
					((Control)control).Controls[0].Dispose();
				}
				// The data is dropped before the base dispose, which still runs in the finally
				// block even if disposing a control throws.
				data = null;
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
