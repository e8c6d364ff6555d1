/*
 * Shows one item at a time of a 1-based DataList in ChildControl and keeps the label in step with
 * CurrentItem and MaxItems, which are both 0 while the list is empty. Each move first saves the
 * shown item from ChildControl through its GetData, then changes CurrentItem and loads the new
 * item through SetData, so edits survive switching items. DataList and ChildControl, and for +
 * also ChildDataType, must be set before a button is clicked; Connect sets all of them.
 */
using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Walks through a list of child records shown one at a time in a child control: ‹ and › move,
	/// + adds and − removes an item; the label reads "SelectorText n/m". The buttons are labels,
	/// since a 16-pixel button shows no text under Mono.
	/// </summary>
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		private Label LeftButton;
		private Label ItemLabel;
		private Label RightButton;
		private Label PlusButton;
		private Label MinusButton;
		private System.ComponentModel.Container components = null;

		private bool allowAddrRemove = true;
		private int currentItem;
		private int maxItems;
		private string selectorText = "";

		public Control ChildControl { get; set; }
		public Type ChildDataType { get; set; }
		public DataList DataList { get; set; }
		public ItemSelector NextSelector { get; set; }
		public AbstractDataModule ParentData { get; set; }
		/// <summary>
		/// The most items the list may hold.
		/// </summary>
		public int UpBorder { get; set; }

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			// Shows or hides + and − together with the flag.
			set { allowAddrRemove = PlusButton.Visible = MinusButton.Visible = value; }
		}

		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; UpdateLabel(); }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; UpdateLabel(); }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; UpdateLabel(); }
		}

		public ItemSelector()
		{
			InitializeComponent();
		}

		public void Connect(Control child, Type childType, AbstractDataModule parent, DataList list)
		{
			ChildControl = child;
			ChildDataType = childType;
			ParentData = parent;
			DataList = list;
			MaxItems = list.Count;
			// Starts on item 1, or on 0 when the list is empty, since Math.Min(1, 0) is 0.
			CurrentItem = Math.Min(1, list.Count);
		}

		private void UpdateLabel()
		{
			ItemLabel.Text = selectorText + " " + currentItem + "/" + maxItems;
		}

		private void Step(int step)
		{
			// Moves past either end do nothing: on item 3 of 3, Step(1) gives 4 > 3 and returns
			// before anything is saved.
			if (CurrentItem + step < 1 || CurrentItem + step > MaxItems) return;
			DataList[CurrentItem].GetData(ChildControl);
			CurrentItem += step;
			DataList[CurrentItem].SetData(ChildControl);
		}

		private void LeftButton_Click(object sender, EventArgs e)
		{
			Step(-1);
		}

		public void RightButton_Click(object sender, EventArgs e)
		{
			Step(1);
		}

		private void PlusButton_Click(object sender, EventArgs e)
		{
			// UpBorder caps the list; with GPage3's UpBorder of 1, a second cervix cannot be
			// added.
			if (MaxItems >= UpBorder) return;
			if (CurrentItem >= 1)
				DataList[CurrentItem].GetData(ChildControl);
			AbstractDataModule item = (AbstractDataModule)Activator.CreateInstance(ChildDataType);
			item.Initialize();
			DataList.Add(item);
			MaxItems = DataList.Count;
			CurrentItem = MaxItems;
			item.SetData(ChildControl);
		}

		public void MinusButton_Click(object sender, EventArgs e)
		{
			if (CurrentItem < 1) return;
			// The shown item is removed without being saved; with 2 items and item 2 current, the
			// count drops to 1, CurrentItem is clamped to 1, and that item is loaded.
			DataList.RemoveAt(CurrentItem);
			MaxItems = DataList.Count;
			CurrentItem = Math.Min(CurrentItem, MaxItems);
			if (CurrentItem >= 1)
				DataList[CurrentItem].SetData(ChildControl);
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.LeftButton = new System.Windows.Forms.Label();
			this.ItemLabel = new System.Windows.Forms.Label();
			this.RightButton = new System.Windows.Forms.Label();
			this.PlusButton = new System.Windows.Forms.Label();
			this.MinusButton = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// LeftButton
			// 
			this.LeftButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.LeftButton.Location = new System.Drawing.Point(0, 0);
			this.LeftButton.Name = "LeftButton";
			this.LeftButton.Size = new System.Drawing.Size(16, 16);
			this.LeftButton.TabIndex = 0;
			this.LeftButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.LeftButton.Text = "‹";
			this.LeftButton.Click += new System.EventHandler(this.LeftButton_Click);
			// 
			// ItemLabel
			// 
			this.ItemLabel.Location = new System.Drawing.Point(16, 0);
			this.ItemLabel.Name = "ItemLabel";
			this.ItemLabel.Size = new System.Drawing.Size(104, 16);
			this.ItemLabel.TabIndex = 1;
			this.ItemLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// RightButton
			// 
			this.RightButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RightButton.Location = new System.Drawing.Point(120, 0);
			this.RightButton.Name = "RightButton";
			this.RightButton.Size = new System.Drawing.Size(16, 16);
			this.RightButton.TabIndex = 2;
			this.RightButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.RightButton.Text = "›";
			this.RightButton.Click += new System.EventHandler(this.RightButton_Click);
			// 
			// PlusButton
			// 
			this.PlusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PlusButton.Location = new System.Drawing.Point(140, 0);
			this.PlusButton.Name = "PlusButton";
			this.PlusButton.Size = new System.Drawing.Size(16, 16);
			this.PlusButton.TabIndex = 3;
			this.PlusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.PlusButton.Text = "+";
			this.PlusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// MinusButton
			// 
			this.MinusButton.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.MinusButton.Location = new System.Drawing.Point(160, 0);
			this.MinusButton.Name = "MinusButton";
			this.MinusButton.Size = new System.Drawing.Size(16, 16);
			this.MinusButton.TabIndex = 4;
			this.MinusButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.MinusButton.Text = "−";
			this.MinusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.LeftButton);
			this.Controls.Add(this.ItemLabel);
			this.Controls.Add(this.RightButton);
			this.Controls.Add(this.PlusButton);
			this.Controls.Add(this.MinusButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(176, 16);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
