using System;
using System.Collections;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza10;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex
{
	/// <summary>
	/// The main window: the exam's pages in tabs and the "Drukuj" button that prints its report.
	/// </summary>
	public class MainForm : System.Windows.Forms.Form
	{
		public Ciaza10Module Module;
		public TabControl Strony;
		public Button Drukuj;
		public PrintDocument Dokument;
		private PrintPreviewDialog podglad;
		private Render render;
		private System.ComponentModel.Container components = null;

		public MainForm()
		{
			InitializeComponent();
			// Mono's preview has a ToolBar whose first button, print, does not print: it prints here.
			foreach (Control c in podglad.Controls)
			{
				ToolBar pasek = c as ToolBar;
				if (pasek != null)
					pasek.ButtonClick += (s, e) => { if (e.Button == pasek.Buttons[0]) { Dokument.PrintController = new StandardPrintController(); Dokument.Print(); } };
			}

			Module = new Ciaza10Module();
			((IDataControl)Module.Control).ConnectData(Module.Data);
			Module.SetData();
			// The program keeps no patient records, so the history tables are empty.
			Module.SetProperty("om", new Hashtable());
			Module.SetProperty("dt", new Hashtable());

			Control[] pages = Module.Control.GetPages();
			string[] names = Module.Control.GetNames();
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				tab.Controls.Add(pages[i]);
				Strony.TabPages.Add(tab);
			}
			Text = Module.ToString();
		}

		/// <summary>
		/// The exam date of the common first page and the texts of the summary page.
		/// </summary>
		public static void GetDodDane(AbstractDataModule data, Control control)
		{
			if (control is Lormebex.Common.Page1)
				data[AbstractDataModule.DATA_BADANIA_KEY] = ((Lormebex.Common.Page1)control).Opis.DataBadania.Value;
			if (control is PageSuma)
			{
				PageSuma p = (PageSuma)control;
				data[Ciaza10DataModule.INNEMATERIALY] = p.Materialy.Text;
				data[Ciaza10DataModule.LEKARZEKONS] = p.LekarzeKonsultujacy.Text;
				data[Ciaza10DataModule.WNIOSKI] = p.Wnioski.Text;
				data[Ciaza10DataModule.INNE] = p.Inne.Text;
				data[Ciaza10DataModule.LEKARZEKIER] = p.LekarzeKierujacy.Text;
			}
		}

		public static void SetDodDane(AbstractDataModule data, Control control)
		{
			if (control is Lormebex.Common.Page1)
				((Lormebex.Common.Page1)control).Opis.DataBadania.Value = (DateTime)data[AbstractDataModule.DATA_BADANIA_KEY];
			if (control is PageSuma)
			{
				PageSuma p = (PageSuma)control;
				p.Materialy.Text = data.GetString(Ciaza10DataModule.INNEMATERIALY);
				p.LekarzeKonsultujacy.Text = data.GetString(Ciaza10DataModule.LEKARZEKONS);
				p.Wnioski.Text = data.GetString(Ciaza10DataModule.WNIOSKI);
				p.Inne.Text = data.GetString(Ciaza10DataModule.INNE);
				p.LekarzeKierujacy.Text = data.GetString(Ciaza10DataModule.LEKARZEKIER);
			}
		}

		/// <summary>
		/// Builds the report from the pages and opens its print preview.
		/// </summary>
		public void Drukuj_Click(object sender, EventArgs e)
		{
			Module.GetData();
			render = Module.Data.FillRender(new Render());
			podglad.ShowDialog(this);
		}

		private void Dokument_PrintPage(object sender, PrintPageEventArgs e)
		{
			e.HasMorePages = render.PrintPage(e.Graphics, e.MarginBounds);
		}

		private void MainForm_Closed(object sender, EventArgs e)
		{
			Module.Dispose(true);
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Strony = new System.Windows.Forms.TabControl();
			this.Drukuj = new System.Windows.Forms.Button();
			this.Dokument = new System.Drawing.Printing.PrintDocument();
			this.podglad = new System.Windows.Forms.PrintPreviewDialog();
			this.SuspendLayout();
			// 
			// Strony
			// 
			this.Strony.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Strony.Location = new System.Drawing.Point(0, 0);
			this.Strony.Name = "Strony";
			this.Strony.Size = new System.Drawing.Size(800, 620);
			this.Strony.TabIndex = 0;
			// 
			// Drukuj
			// 
			this.Drukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Drukuj.Location = new System.Drawing.Point(712, 628);
			this.Drukuj.Name = "Drukuj";
			this.Drukuj.Size = new System.Drawing.Size(80, 24);
			this.Drukuj.TabIndex = 1;
			this.Drukuj.Text = "Drukuj";
			this.Drukuj.Click += new System.EventHandler(this.Drukuj_Click);
			// 
			// Dokument
			// 
			this.Dokument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.Dokument_PrintPage);
			// 
			// podglad
			// 
			this.podglad.ClientSize = new System.Drawing.Size(760, 620);
			this.podglad.Document = this.Dokument;
			this.podglad.Name = "podglad";
			// 
			// MainForm
			// 
			this.ClientSize = new System.Drawing.Size(800, 660);
			this.Controls.Add(this.Strony);
			this.Controls.Add(this.Drukuj);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Name = "MainForm";
			this.Closed += new System.EventHandler(this.MainForm_Closed);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
