/*
 * Edits the research projects held in the shared list Program.LP.TheList through a data-bound
 * form. At construction every ResearchProj in that list is added to researchProjBindingSource,
 * which drives the navigator and all bound controls. When the form closes, the list is rebuilt
 * from its non-project items followed by the binding source's records, so additions and deletions
 * made in the form replace the original projects. Each move between records refreshes the tooltip
 * and the clipboard dump target.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeXCVWin {
	public class FormResProj : Form
	{
		private MyToolTip tooltip1;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource researchProjBindingSource;
		private System.Windows.Forms.BindingNavigator researchProjBindingNavigator;
		private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
		private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
		private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
		private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
		private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
		private System.Windows.Forms.ToolStripButton researchProjBindingNavigatorSaveItem;
		private System.Windows.Forms.TextBox budgetTextBox;
		private System.Windows.Forms.TextBox codeTextBox;
		private System.Windows.Forms.TextBox dateEndTextBox;
		private System.Windows.Forms.TextBox dateStartTextBox;
		private System.Windows.Forms.TextBox financingEntityTextBox;
		private System.Windows.Forms.TextBox mainResearcherTextBox;
		private System.Windows.Forms.TextBox participantsTextBox;
		private System.Windows.Forms.TextBox projectTypeTextBox;
		private System.Windows.Forms.TextBox titleTextBox;
		private System.Windows.Forms.TextBox notesToPrintTextBox;
		private System.Windows.Forms.TextBox notesNotToPrintTextBox;
		private System.Windows.Forms.TextBox individualWorkTextBox;
		private System.Windows.Forms.TextBox linkTextBox;
		private System.Windows.Forms.Button buttonLnk;
		private ButtonOpenF buttonOpenF1;
		private ButtonAddMe buttonAddMe1;
		private ButtonAddMe buttonAddMeIP;
		private System.Windows.Forms.CheckBox isRelevantCheckBox;
		private System.Windows.Forms.ComboBox typeCodeComboBox;
		private System.Windows.Forms.TextBox researchLineTextBox;
		private System.Windows.Forms.TextBox PublicationstextBox;
		private ButtonDumpAllToClipboard buttonDumpAllToClipboard1;

		public FormResProj()
		{
			ConstructorCode(null);
		}
		/// <summary>
		/// Shared by both constructors; o is the record to show first, and null leaves the default
		/// position. The counter i counts only projects, so it is an index into the binding source
		/// and not into Program.LP.TheList. For example, with the list [paper, projA, book, projB]
		/// and o = projB, Position becomes 1. If nothing equals o, the position is not changed.
		/// </summary>
		private void ConstructorCode(object o)
		{
			InitializeComponent();
			int i = 0;
			foreach (ResearchActivity res in Program.LP.TheList)
				if (res is ResearchProj)
				{
					researchProjBindingSource.Add(res);
					if (res.Equals(o)) researchProjBindingSource.Position = i;
					i++;
				}

			// The empty string is the second argument ButtonOpenF takes with the link box it works
			// on.
			buttonOpenF1.SetFields(linkTextBox, "");
			buttonAddMe1.TheTextBox = participantsTextBox;
			buttonAddMeIP.TheTextBox = mainResearcherTextBox;
			typeCodeComboBox.Items.AddRange(Enum.GetNames(typeof(ResearchProj.CategoriaEnum)));
			// Sets the dump target to the record shown on opening; later moves update it in
			// researchProjBindingSource_CurrentChanged.
			buttonDumpAllToClipboard1.ObjectToDump = researchProjBindingSource.Current;
		}
		public FormResProj(object o)
		{
			ConstructorCode(o);
		}
		private void FormResProj_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Commits any pending edit in the bound controls to the current ResearchProj before
			// the records are copied back, so the last change typed is kept.
			researchProjBindingSource.EndEdit();
			// rebuild collection
			ListOfPublications newList = new ListOfPublications();
			// Non-project items keep their relative order, and projects are appended after them in
			// navigator order. Projects that were interleaved with other items therefore end up at
			// the end of the list.
			foreach (ResearchActivity resItem in Program.LP.TheList)
				if (!(resItem is ResearchProj)) newList.TheList.Add(resItem);
			foreach (ResearchProj resItem in researchProjBindingSource)
				newList.TheList.Add(resItem);

			Program.LP.TheList = newList.TheList;
		}
		private void FormResProj_Load(object sender, EventArgs e)
		{
			// The tooltip only exists from Load onward, so CurrentChanged events raised while the
			// constructor fills the binding source see it as null.
			tooltip1 = new MyToolTip(new Control[] { participantsTextBox, titleTextBox });
			tooltip1.Update();
		}

		private void researchProjBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			if (tooltip1 != null) tooltip1.Update();
			buttonDumpAllToClipboard1.ObjectToDump = researchProjBindingSource.Current;
		}

		private void buttonLnk_Click(object sender, EventArgs e)
		{
			// Hands the link box, the binding source and Form1.FileName to the shared link
			// handler.
			LinkButtonHandler.ClickHandler(null, linkTextBox, researchProjBindingSource, Form1.FileName);
		}

		private void buttonAddMeIP_Load(object sender, EventArgs e)
		{

		}

		private void isIPCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Overwrites the box with the current record's stored value and needs a current record
			// to cast.
			mainResearcherTextBox.Text = ((ResearchProj)researchProjBindingSource.Current).MainResearcher;
			mainResearcherTextBox.Invalidate();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The components container owns the navigator and binding source, which are created
			// with it in InitializeComponent.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label budgetLabel, codeLabel, dateEndLabel, dateStartLabel, financingEntityLabel, mainResearcherLabel, participantsLabel, projectTypeLabel, titleLabel, notesToPrintLabel, notesNotToPrintLabel, individualWorkLabel, linkLabel, isRelevantLabel, typeCodeLabel, researchLineLabel, label1;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormResProj));
			this.researchProjBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
			this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
			this.researchProjBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
			this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
			this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
			this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.researchProjBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
			this.budgetTextBox = new System.Windows.Forms.TextBox();
			this.codeTextBox = new System.Windows.Forms.TextBox();
			this.dateEndTextBox = new System.Windows.Forms.TextBox();
			this.dateStartTextBox = new System.Windows.Forms.TextBox();
			this.financingEntityTextBox = new System.Windows.Forms.TextBox();
			this.mainResearcherTextBox = new System.Windows.Forms.TextBox();
			this.participantsTextBox = new System.Windows.Forms.TextBox();
			this.projectTypeTextBox = new System.Windows.Forms.TextBox();
			this.titleTextBox = new System.Windows.Forms.TextBox();
			this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
			this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
			this.individualWorkTextBox = new System.Windows.Forms.TextBox();
			this.linkTextBox = new System.Windows.Forms.TextBox();
			this.buttonLnk = new System.Windows.Forms.Button();
			this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
			this.buttonAddMeIP = new TeXCVWin.ButtonAddMe();
			this.buttonAddMe1 = new TeXCVWin.ButtonAddMe();
			this.buttonOpenF1 = new TeXCVWin.ButtonOpenF();
			this.typeCodeComboBox = new System.Windows.Forms.ComboBox();
			this.researchLineTextBox = new System.Windows.Forms.TextBox();
			this.PublicationstextBox = new System.Windows.Forms.TextBox();
			this.buttonDumpAllToClipboard1 = new TeXCVWin.ButtonDumpAllToClipboard();
			budgetLabel = new System.Windows.Forms.Label();
			codeLabel = new System.Windows.Forms.Label();
			dateEndLabel = new System.Windows.Forms.Label();
			dateStartLabel = new System.Windows.Forms.Label();
			financingEntityLabel = new System.Windows.Forms.Label();
			mainResearcherLabel = new System.Windows.Forms.Label();
			participantsLabel = new System.Windows.Forms.Label();
			projectTypeLabel = new System.Windows.Forms.Label();
			titleLabel = new System.Windows.Forms.Label();
			notesToPrintLabel = new System.Windows.Forms.Label();
			notesNotToPrintLabel = new System.Windows.Forms.Label();
			individualWorkLabel = new System.Windows.Forms.Label();
			linkLabel = new System.Windows.Forms.Label();
			isRelevantLabel = new System.Windows.Forms.Label();
			typeCodeLabel = new System.Windows.Forms.Label();
			researchLineLabel = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.researchProjBindingNavigator)).BeginInit();
			this.researchProjBindingNavigator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.researchProjBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// budgetLabel
			// 
			budgetLabel.AutoSize = true;
			budgetLabel.Location = new System.Drawing.Point(21, 43);
			budgetLabel.Name = "budgetLabel";
			budgetLabel.Size = new System.Drawing.Size(57, 17);
			budgetLabel.TabIndex = 1;
			budgetLabel.Text = "Budget:";
			// 
			// codeLabel
			// 
			codeLabel.AutoSize = true;
			codeLabel.Location = new System.Drawing.Point(288, 39);
			codeLabel.Name = "codeLabel";
			codeLabel.Size = new System.Drawing.Size(45, 17);
			codeLabel.TabIndex = 3;
			codeLabel.Text = "Code:";
			// 
			// dateEndLabel
			// 
			dateEndLabel.AutoSize = true;
			dateEndLabel.Location = new System.Drawing.Point(275, 75);
			dateEndLabel.Name = "dateEndLabel";
			dateEndLabel.Size = new System.Drawing.Size(71, 17);
			dateEndLabel.TabIndex = 5;
			dateEndLabel.Text = "Date End:";
			// 
			// dateStartLabel
			// 
			dateStartLabel.AutoSize = true;
			dateStartLabel.Location = new System.Drawing.Point(21, 75);
			dateStartLabel.Name = "dateStartLabel";
			dateStartLabel.Size = new System.Drawing.Size(76, 17);
			dateStartLabel.TabIndex = 7;
			dateStartLabel.Text = "Date Start:";
			// 
			// financingEntityLabel
			// 
			financingEntityLabel.AutoSize = true;
			financingEntityLabel.Location = new System.Drawing.Point(21, 110);
			financingEntityLabel.Name = "financingEntityLabel";
			financingEntityLabel.Size = new System.Drawing.Size(112, 17);
			financingEntityLabel.TabIndex = 9;
			financingEntityLabel.Text = "Financing Entity:";
			// 
			// mainResearcherLabel
			// 
			mainResearcherLabel.AutoSize = true;
			mainResearcherLabel.Location = new System.Drawing.Point(21, 212);
			mainResearcherLabel.Name = "mainResearcherLabel";
			mainResearcherLabel.Size = new System.Drawing.Size(120, 17);
			mainResearcherLabel.TabIndex = 13;
			mainResearcherLabel.Text = "Main Researcher:";
			// 
			// participantsLabel
			// 
			participantsLabel.AutoSize = true;
			participantsLabel.Location = new System.Drawing.Point(21, 239);
			participantsLabel.Name = "participantsLabel";
			participantsLabel.Size = new System.Drawing.Size(86, 17);
			participantsLabel.TabIndex = 15;
			participantsLabel.Text = "Participants:";
			// 
			// projectTypeLabel
			// 
			projectTypeLabel.AutoSize = true;
			projectTypeLabel.Location = new System.Drawing.Point(21, 143);
			projectTypeLabel.Name = "projectTypeLabel";
			projectTypeLabel.Size = new System.Drawing.Size(92, 17);
			projectTypeLabel.TabIndex = 17;
			projectTypeLabel.Text = "Project Type:";
			// 
			// titleLabel
			// 
			titleLabel.AutoSize = true;
			titleLabel.Location = new System.Drawing.Point(21, 271);
			titleLabel.Name = "titleLabel";
			titleLabel.Size = new System.Drawing.Size(39, 17);
			titleLabel.TabIndex = 19;
			titleLabel.Text = "Title:";
			// 
			// notesToPrintLabel
			// 
			notesToPrintLabel.AutoSize = true;
			notesToPrintLabel.Location = new System.Drawing.Point(85, 368);
			notesToPrintLabel.Name = "notesToPrintLabel";
			notesToPrintLabel.Size = new System.Drawing.Size(103, 17);
			notesToPrintLabel.TabIndex = 21;
			notesToPrintLabel.Text = "Notes To Print:";
			// 
			// notesNotToPrintLabel
			// 
			notesNotToPrintLabel.AutoSize = true;
			notesNotToPrintLabel.Location = new System.Drawing.Point(325, 368);
			notesNotToPrintLabel.Name = "notesNotToPrintLabel";
			notesNotToPrintLabel.Size = new System.Drawing.Size(129, 17);
			notesNotToPrintLabel.TabIndex = 23;
			notesNotToPrintLabel.Text = "Notes Not To Print:";
			// 
			// individualWorkLabel
			// 
			individualWorkLabel.AutoSize = true;
			individualWorkLabel.Location = new System.Drawing.Point(21, 311);
			individualWorkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			individualWorkLabel.Name = "individualWorkLabel";
			individualWorkLabel.Size = new System.Drawing.Size(108, 17);
			individualWorkLabel.TabIndex = 25;
			individualWorkLabel.Text = "Individual Work:";
			// 
			// linkLabel
			// 
			linkLabel.AutoSize = true;
			linkLabel.Location = new System.Drawing.Point(23, 475);
			linkLabel.Name = "linkLabel";
			linkLabel.Size = new System.Drawing.Size(92, 17);
			linkLabel.TabIndex = 27;
			linkLabel.Text = "Link to docs.:";
			// 
			// isRelevantLabel
			// 
			isRelevantLabel.AutoSize = true;
			isRelevantLabel.Location = new System.Drawing.Point(427, 140);
			isRelevantLabel.Name = "isRelevantLabel";
			isRelevantLabel.Size = new System.Drawing.Size(82, 17);
			isRelevantLabel.TabIndex = 32;
			isRelevantLabel.Text = "Is Relevant:";
			// 
			// typeCodeLabel
			// 
			typeCodeLabel.AutoSize = true;
			typeCodeLabel.Location = new System.Drawing.Point(23, 174);
			typeCodeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			typeCodeLabel.Name = "typeCodeLabel";
			typeCodeLabel.Size = new System.Drawing.Size(81, 17);
			typeCodeLabel.TabIndex = 33;
			typeCodeLabel.Text = "Type Code:";
			// 
			// researchLineLabel
			// 
			researchLineLabel.AutoSize = true;
			researchLineLabel.Location = new System.Drawing.Point(22, 513);
			researchLineLabel.Name = "researchLineLabel";
			researchLineLabel.Size = new System.Drawing.Size(224, 17);
			researchLineLabel.TabIndex = 35;
			researchLineLabel.Text = "Research Lines or Unesco Codes:";
			// 
			// label1
			// 
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(21, 548);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(149, 17);
			label1.TabIndex = 38;
			label1.Text = "Financed publications:";
			// 
			// researchProjBindingNavigator
			// 
			this.researchProjBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
			this.researchProjBindingNavigator.BindingSource = this.researchProjBindingSource;
			this.researchProjBindingNavigator.CountItem = this.bindingNavigatorCountItem;
			this.researchProjBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
			this.researchProjBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.researchProjBindingNavigatorSaveItem});
			this.researchProjBindingNavigator.Location = new System.Drawing.Point(0, 0);
			this.researchProjBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
			this.researchProjBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
			this.researchProjBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
			this.researchProjBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
			this.researchProjBindingNavigator.Name = "researchProjBindingNavigator";
			this.researchProjBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
			this.researchProjBindingNavigator.Size = new System.Drawing.Size(571, 25);
			this.researchProjBindingNavigator.TabIndex = 0;
			this.researchProjBindingNavigator.Text = "bindingNavigator1";
			// 
			// bindingNavigatorAddNewItem
			// 
			this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
			this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorAddNewItem.Text = "Add new";
			// 
			// researchProjBindingSource
			// 
			this.researchProjBindingSource.DataSource = typeof(TeXCVWin.ResearchProj);
			this.researchProjBindingSource.CurrentChanged += new System.EventHandler(this.researchProjBindingSource_CurrentChanged);
			// 
			// bindingNavigatorCountItem
			// 
			this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			this.bindingNavigatorCountItem.Size = new System.Drawing.Size(48, 22);
			this.bindingNavigatorCountItem.Text = "of {0}";
			this.bindingNavigatorCountItem.ToolTipText = "Total number of items";
			// 
			// bindingNavigatorDeleteItem
			// 
			this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
			this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorDeleteItem.Text = "Delete";
			// 
			// bindingNavigatorMoveFirstItem
			// 
			this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
			this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveFirstItem.Text = "Move first";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
			this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMovePreviousItem.Text = "Move previous";
			// 
			// bindingNavigatorSeparator
			// 
			this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorPositionItem
			// 
			this.bindingNavigatorPositionItem.AccessibleName = "Position";
			this.bindingNavigatorPositionItem.AutoSize = false;
			this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(49, 24);
			this.bindingNavigatorPositionItem.Text = "0";
			this.bindingNavigatorPositionItem.ToolTipText = "Current position";
			// 
			// bindingNavigatorSeparator1
			// 
			this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
			// 
			// bindingNavigatorMoveNextItem
			// 
			this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
			this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveNextItem.Text = "Move next";
			// 
			// bindingNavigatorMoveLastItem
			// 
			this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
			this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
			this.bindingNavigatorMoveLastItem.Text = "Move last";
			// 
			// bindingNavigatorSeparator2
			// 
			this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
			// 
			// researchProjBindingNavigatorSaveItem
			// 
			this.researchProjBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.researchProjBindingNavigatorSaveItem.Enabled = false;
			this.researchProjBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("researchProjBindingNavigatorSaveItem.Image")));
			this.researchProjBindingNavigatorSaveItem.Name = "researchProjBindingNavigatorSaveItem";
			this.researchProjBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
			this.researchProjBindingNavigatorSaveItem.Text = "Save Data";
			// 
			// budgetTextBox
			// 
			this.budgetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Budget", true));
			this.budgetTextBox.Location = new System.Drawing.Point(149, 39);
			this.budgetTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.budgetTextBox.Name = "budgetTextBox";
			this.budgetTextBox.Size = new System.Drawing.Size(104, 22);
			this.budgetTextBox.TabIndex = 2;
			// 
			// codeTextBox
			// 
			this.codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Code", true));
			this.codeTextBox.Location = new System.Drawing.Point(364, 39);
			this.codeTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.codeTextBox.Name = "codeTextBox";
			this.codeTextBox.Size = new System.Drawing.Size(104, 22);
			this.codeTextBox.TabIndex = 4;
			// 
			// dateEndTextBox
			// 
			this.dateEndTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "DateEnd", true));
			this.dateEndTextBox.Location = new System.Drawing.Point(364, 73);
			this.dateEndTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dateEndTextBox.Name = "dateEndTextBox";
			this.dateEndTextBox.Size = new System.Drawing.Size(104, 22);
			this.dateEndTextBox.TabIndex = 6;
			// 
			// dateStartTextBox
			// 
			this.dateStartTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "DateStart", true));
			this.dateStartTextBox.Location = new System.Drawing.Point(149, 71);
			this.dateStartTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.dateStartTextBox.Name = "dateStartTextBox";
			this.dateStartTextBox.Size = new System.Drawing.Size(104, 22);
			this.dateStartTextBox.TabIndex = 8;
			// 
			// financingEntityTextBox
			// 
			this.financingEntityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "FinancingEntity", true));
			this.financingEntityTextBox.Location = new System.Drawing.Point(149, 108);
			this.financingEntityTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.financingEntityTextBox.Name = "financingEntityTextBox";
			this.financingEntityTextBox.Size = new System.Drawing.Size(393, 22);
			this.financingEntityTextBox.TabIndex = 10;
			// 
			// mainResearcherTextBox
			// 
			this.mainResearcherTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "MainResearcher", true));
			this.mainResearcherTextBox.Location = new System.Drawing.Point(212, 208);
			this.mainResearcherTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.mainResearcherTextBox.Name = "mainResearcherTextBox";
			this.mainResearcherTextBox.Size = new System.Drawing.Size(329, 22);
			this.mainResearcherTextBox.TabIndex = 14;
			// 
			// participantsTextBox
			// 
			this.participantsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Participants", true));
			this.participantsTextBox.Location = new System.Drawing.Point(179, 236);
			this.participantsTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.participantsTextBox.Name = "participantsTextBox";
			this.participantsTextBox.Size = new System.Drawing.Size(364, 22);
			this.participantsTextBox.TabIndex = 16;
			// 
			// projectTypeTextBox
			// 
			this.projectTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "ProjectType", true));
			this.projectTypeTextBox.Location = new System.Drawing.Point(149, 139);
			this.projectTypeTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.projectTypeTextBox.Name = "projectTypeTextBox";
			this.projectTypeTextBox.Size = new System.Drawing.Size(263, 22);
			this.projectTypeTextBox.TabIndex = 18;
			// 
			// titleTextBox
			// 
			this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Title", true));
			this.titleTextBox.Location = new System.Drawing.Point(137, 268);
			this.titleTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.titleTextBox.Name = "titleTextBox";
			this.titleTextBox.Size = new System.Drawing.Size(405, 22);
			this.titleTextBox.TabIndex = 20;
			// 
			// notesToPrintTextBox
			// 
			this.notesToPrintTextBox.AcceptsReturn = true;
			this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "NotesToPrint", true));
			this.notesToPrintTextBox.Location = new System.Drawing.Point(25, 388);
			this.notesToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.notesToPrintTextBox.Multiline = true;
			this.notesToPrintTextBox.Name = "notesToPrintTextBox";
			this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.notesToPrintTextBox.Size = new System.Drawing.Size(249, 69);
			this.notesToPrintTextBox.TabIndex = 22;
			// 
			// notesNotToPrintTextBox
			// 
			this.notesNotToPrintTextBox.AcceptsReturn = true;
			this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "NotesNotToPrint", true));
			this.notesNotToPrintTextBox.Location = new System.Drawing.Point(301, 388);
			this.notesNotToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.notesNotToPrintTextBox.Multiline = true;
			this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
			this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.notesNotToPrintTextBox.Size = new System.Drawing.Size(240, 69);
			this.notesNotToPrintTextBox.TabIndex = 24;
			// 
			// individualWorkTextBox
			// 
			this.individualWorkTextBox.AcceptsReturn = true;
			this.individualWorkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "IndividualWork", true));
			this.individualWorkTextBox.Location = new System.Drawing.Point(137, 303);
			this.individualWorkTextBox.Margin = new System.Windows.Forms.Padding(4);
			this.individualWorkTextBox.Multiline = true;
			this.individualWorkTextBox.Name = "individualWorkTextBox";
			this.individualWorkTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.individualWorkTextBox.Size = new System.Drawing.Size(404, 61);
			this.individualWorkTextBox.TabIndex = 26;
			// 
			// linkTextBox
			// 
			this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Link", true));
			this.linkTextBox.Location = new System.Drawing.Point(123, 471);
			this.linkTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.linkTextBox.Name = "linkTextBox";
			this.linkTextBox.Size = new System.Drawing.Size(199, 22);
			this.linkTextBox.TabIndex = 28;
			// 
			// buttonLnk
			// 
			this.buttonLnk.Location = new System.Drawing.Point(341, 471);
			this.buttonLnk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.buttonLnk.Name = "buttonLnk";
			this.buttonLnk.Size = new System.Drawing.Size(75, 23);
			this.buttonLnk.TabIndex = 29;
			this.buttonLnk.Text = "Browse...";
			this.buttonLnk.UseVisualStyleBackColor = true;
			this.buttonLnk.Click += new System.EventHandler(this.buttonLnk_Click);
			// 
			// isRelevantCheckBox
			// 
			this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.researchProjBindingSource, "IsRelevant", true));
			this.isRelevantCheckBox.Location = new System.Drawing.Point(517, 139);
			this.isRelevantCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.isRelevantCheckBox.Name = "isRelevantCheckBox";
			this.isRelevantCheckBox.Size = new System.Drawing.Size(27, 25);
			this.isRelevantCheckBox.TabIndex = 33;
			this.isRelevantCheckBox.UseVisualStyleBackColor = true;
			// 
			// buttonAddMeIP
			// 
			this.buttonAddMeIP.Location = new System.Drawing.Point(147, 208);
			this.buttonAddMeIP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.buttonAddMeIP.Name = "buttonAddMeIP";
			this.buttonAddMeIP.Size = new System.Drawing.Size(59, 23);
			this.buttonAddMeIP.TabIndex = 32;
			this.buttonAddMeIP.Load += new System.EventHandler(this.buttonAddMeIP_Load);
			// 
			// buttonAddMe1
			// 
			this.buttonAddMe1.Location = new System.Drawing.Point(113, 236);
			this.buttonAddMe1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.buttonAddMe1.Name = "buttonAddMe1";
			this.buttonAddMe1.Size = new System.Drawing.Size(59, 23);
			this.buttonAddMe1.TabIndex = 31;
			// 
			// buttonOpenF1
			// 
			this.buttonOpenF1.Location = new System.Drawing.Point(447, 464);
			this.buttonOpenF1.Margin = new System.Windows.Forms.Padding(5);
			this.buttonOpenF1.Name = "buttonOpenF1";
			this.buttonOpenF1.Size = new System.Drawing.Size(67, 34);
			this.buttonOpenF1.TabIndex = 30;
			// 
			// typeCodeComboBox
			// 
			this.typeCodeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "TypeCode", true));
			this.typeCodeComboBox.FormattingEnabled = true;
			this.typeCodeComboBox.Location = new System.Drawing.Point(151, 170);
			this.typeCodeComboBox.Margin = new System.Windows.Forms.Padding(4);
			this.typeCodeComboBox.Name = "typeCodeComboBox";
			this.typeCodeComboBox.Size = new System.Drawing.Size(160, 24);
			this.typeCodeComboBox.TabIndex = 34;
			// 
			// researchLineTextBox
			// 
			this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "ResearchLine", true));
			this.researchLineTextBox.Location = new System.Drawing.Point(252, 510);
			this.researchLineTextBox.Name = "researchLineTextBox";
			this.researchLineTextBox.Size = new System.Drawing.Size(262, 22);
			this.researchLineTextBox.TabIndex = 36;
			// 
			// PublicationstextBox
			// 
			this.PublicationstextBox.AcceptsReturn = true;
			this.PublicationstextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.researchProjBindingSource, "Publications", true));
			this.PublicationstextBox.Location = new System.Drawing.Point(178, 546);
			this.PublicationstextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
			this.PublicationstextBox.Multiline = true;
			this.PublicationstextBox.Name = "PublicationstextBox";
			this.PublicationstextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.PublicationstextBox.Size = new System.Drawing.Size(365, 55);
			this.PublicationstextBox.TabIndex = 37;
			// 
			// buttonDumpAllToClipboard1
			// 
			this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(24, 568);
			this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
			this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(119, 36);
			this.buttonDumpAllToClipboard1.TabIndex = 39;
			// 
			// FormResProj
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(571, 613);
			this.Controls.Add(this.buttonDumpAllToClipboard1);
			this.Controls.Add(label1);
			this.Controls.Add(this.PublicationstextBox);
			this.Controls.Add(researchLineLabel);
			this.Controls.Add(this.researchLineTextBox);
			this.Controls.Add(typeCodeLabel);
			this.Controls.Add(this.typeCodeComboBox);
			this.Controls.Add(isRelevantLabel);
			this.Controls.Add(this.isRelevantCheckBox);
			this.Controls.Add(this.buttonAddMeIP);
			this.Controls.Add(this.buttonAddMe1);
			this.Controls.Add(this.buttonOpenF1);
			this.Controls.Add(this.buttonLnk);
			this.Controls.Add(linkLabel);
			this.Controls.Add(this.linkTextBox);
			this.Controls.Add(individualWorkLabel);
			this.Controls.Add(this.individualWorkTextBox);
			this.Controls.Add(notesNotToPrintLabel);
			this.Controls.Add(this.notesNotToPrintTextBox);
			this.Controls.Add(notesToPrintLabel);
			this.Controls.Add(this.notesToPrintTextBox);
			this.Controls.Add(budgetLabel);
			this.Controls.Add(this.budgetTextBox);
			this.Controls.Add(codeLabel);
			this.Controls.Add(this.codeTextBox);
			this.Controls.Add(dateEndLabel);
			this.Controls.Add(this.dateEndTextBox);
			this.Controls.Add(dateStartLabel);
			this.Controls.Add(this.dateStartTextBox);
			this.Controls.Add(financingEntityLabel);
			this.Controls.Add(this.financingEntityTextBox);
			this.Controls.Add(mainResearcherLabel);
			this.Controls.Add(this.mainResearcherTextBox);
			this.Controls.Add(participantsLabel);
			this.Controls.Add(this.participantsTextBox);
			this.Controls.Add(projectTypeLabel);
			this.Controls.Add(this.projectTypeTextBox);
			this.Controls.Add(titleLabel);
			this.Controls.Add(this.titleTextBox);
			this.Controls.Add(this.researchProjBindingNavigator);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "FormResProj";
			this.Text = "Research projects";
			this.Load += new System.EventHandler(this.FormResProj_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormResProj_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.researchProjBindingNavigator)).EndInit();
			this.researchProjBindingNavigator.ResumeLayout(false);
			this.researchProjBindingNavigator.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.researchProjBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
