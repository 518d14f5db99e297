using System;

namespace TeXCVWin
{
    partial class formjournal
    {
        private MyToolTip tooltip1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.Windows.Forms.Label authorLabel;
            System.Windows.Forms.Label citesLinkLabel;
            System.Windows.Forms.Label citesTextLabel;
            System.Windows.Forms.Label editorialLabel;
            System.Windows.Forms.Label issueLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label pagFinLabel;
            System.Windows.Forms.Label pagIniLabel;
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label volumeLabel;
            System.Windows.Forms.Label yearLabel;
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label journalNameLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            System.Windows.Forms.Label languageLabel;
            System.Windows.Forms.Label rankWhenPublishedLabel;
            System.Windows.Forms.Label publishLinkLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label userDefinedBiBTeXTagLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formjournal));
            this.journalBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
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
            this.journalBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.citesLinkTextBox = new System.Windows.Forms.TextBox();
            this.citesTextTextBox = new System.Windows.Forms.TextBox();
            this.editorialTextBox = new System.Windows.Forms.TextBox();
            this.issueTextBox = new System.Windows.Forms.TextBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.pagFinTextBox = new System.Windows.Forms.TextBox();
            this.pagIniTextBox = new System.Windows.Forms.TextBox();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.volumeTextBox = new System.Windows.Forms.TextBox();
            this.yearTextBox = new System.Windows.Forms.TextBox();
            this.buttonLink = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonciteslink = new System.Windows.Forms.Button();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.textBoxJName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonOpenEL = new System.Windows.Forms.Button();
            this.buttonClipB = new System.Windows.Forms.Button();
            this.rankWhenPublishedTextBox = new System.Windows.Forms.TextBox();
            this.buttonAbstract1 = new TeXCVWin.ButtonAbstract();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.buttonAddMe1 = new TeXCVWin.ButtonAddMe();
            this.publishLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.userDefinedBiBTeXTagTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.buttonCopyAsBibTeX1 = new TeXCVWin.ButtonCopyAsBibTeX();
            this.assprojectstext1 = new TeXCVWin.assprojectstext();
            this.buttonDumpAllToClipboard1 = new TeXCVWin.ButtonDumpAllToClipboard();
            this.JNamecomboBox = new System.Windows.Forms.ComboBox();
            this.journalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonOpenF2 = new TeXCVWin.ButtonOpenF();
            this.buttonOpenF1 = new TeXCVWin.ButtonOpenF();
            this.textBox1 = new System.Windows.Forms.TextBox();
            authorLabel = new System.Windows.Forms.Label();
            citesLinkLabel = new System.Windows.Forms.Label();
            citesTextLabel = new System.Windows.Forms.Label();
            editorialLabel = new System.Windows.Forms.Label();
            issueLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            pagFinLabel = new System.Windows.Forms.Label();
            pagIniLabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            volumeLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            journalNameLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            languageLabel = new System.Windows.Forms.Label();
            rankWhenPublishedLabel = new System.Windows.Forms.Label();
            publishLinkLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            userDefinedBiBTeXTagLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingNavigator)).BeginInit();
            this.journalBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // authorLabel
            // 
            authorLabel.AutoSize = true;
            authorLabel.Location = new System.Drawing.Point(7, 42);
            authorLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            authorLabel.Name = "authorLabel";
            authorLabel.Size = new System.Drawing.Size(155, 16);
            authorLabel.TabIndex = 1;
            authorLabel.Text = "Author (Aa Bb, Name; ...):";
            // 
            // citesLinkLabel
            // 
            citesLinkLabel.AutoSize = true;
            citesLinkLabel.Location = new System.Drawing.Point(32, 81);
            citesLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            citesLinkLabel.Name = "citesLinkLabel";
            citesLinkLabel.Size = new System.Drawing.Size(68, 16);
            citesLinkLabel.TabIndex = 3;
            citesLinkLabel.Text = "Cites Link:";
            // 
            // citesTextLabel
            // 
            citesTextLabel.AutoSize = true;
            citesTextLabel.Location = new System.Drawing.Point(32, 110);
            citesTextLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            citesTextLabel.Name = "citesTextLabel";
            citesTextLabel.Size = new System.Drawing.Size(70, 16);
            citesTextLabel.TabIndex = 5;
            citesTextLabel.Text = "Cites Text:";
            // 
            // editorialLabel
            // 
            editorialLabel.AutoSize = true;
            editorialLabel.Location = new System.Drawing.Point(32, 142);
            editorialLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            editorialLabel.Name = "editorialLabel";
            editorialLabel.Size = new System.Drawing.Size(60, 16);
            editorialLabel.TabIndex = 7;
            editorialLabel.Text = "Editorial:";
            // 
            // issueLabel
            // 
            issueLabel.AutoSize = true;
            issueLabel.Location = new System.Drawing.Point(248, 370);
            issueLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            issueLabel.Name = "issueLabel";
            issueLabel.Size = new System.Drawing.Size(43, 16);
            issueLabel.TabIndex = 15;
            issueLabel.Text = "Issue:";
            issueLabel.Click += new System.EventHandler(this.issueLabel_Click);
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(32, 252);
            linkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkLabel.Name = "linkLabel";
            linkLabel.Size = new System.Drawing.Size(35, 16);
            linkLabel.TabIndex = 19;
            linkLabel.Text = "Link:";
            // 
            // pagFinLabel
            // 
            pagFinLabel.AutoSize = true;
            pagFinLabel.Location = new System.Drawing.Point(233, 281);
            pagFinLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            pagFinLabel.Name = "pagFinLabel";
            pagFinLabel.Size = new System.Drawing.Size(57, 16);
            pagFinLabel.TabIndex = 21;
            pagFinLabel.Text = "Pag Fin:";
            // 
            // pagIniLabel
            // 
            pagIniLabel.AutoSize = true;
            pagIniLabel.Location = new System.Drawing.Point(136, 281);
            pagIniLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            pagIniLabel.Name = "pagIniLabel";
            pagIniLabel.Size = new System.Drawing.Size(52, 16);
            pagIniLabel.TabIndex = 23;
            pagIniLabel.Text = "Pag Ini:";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(32, 335);
            titleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(37, 16);
            titleLabel.TabIndex = 25;
            titleLabel.Text = "Title:";
            // 
            // volumeLabel
            // 
            volumeLabel.AutoSize = true;
            volumeLabel.Location = new System.Drawing.Point(32, 370);
            volumeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            volumeLabel.Name = "volumeLabel";
            volumeLabel.Size = new System.Drawing.Size(57, 16);
            volumeLabel.TabIndex = 27;
            volumeLabel.Text = "Volume:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(389, 370);
            yearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(40, 16);
            yearLabel.TabIndex = 29;
            yearLabel.Text = "Date:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(29, 405);
            externalLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Size = new System.Drawing.Size(86, 16);
            externalLinkLabel.TabIndex = 32;
            externalLinkLabel.Text = "External Link:";
            // 
            // journalNameLabel
            // 
            journalNameLabel.AutoSize = true;
            journalNameLabel.Location = new System.Drawing.Point(28, 431);
            journalNameLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            journalNameLabel.Name = "journalNameLabel";
            journalNameLabel.Size = new System.Drawing.Size(95, 16);
            journalNameLabel.TabIndex = 33;
            journalNameLabel.Text = "Journal Name:";
            journalNameLabel.Click += new System.EventHandler(this.journalNameLabel_Click);
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(31, 519);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Size = new System.Drawing.Size(96, 16);
            notesToPrintLabel.TabIndex = 36;
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(9, 595);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Size = new System.Drawing.Size(120, 16);
            notesNotToPrintLabel.TabIndex = 37;
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // languageLabel
            // 
            languageLabel.AutoSize = true;
            languageLabel.Location = new System.Drawing.Point(281, 138);
            languageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(72, 16);
            languageLabel.TabIndex = 39;
            languageLabel.Text = "Language:";
            // 
            // rankWhenPublishedLabel
            // 
            rankWhenPublishedLabel.AutoSize = true;
            rankWhenPublishedLabel.Location = new System.Drawing.Point(331, 281);
            rankWhenPublishedLabel.Name = "rankWhenPublishedLabel";
            rankWhenPublishedLabel.Size = new System.Drawing.Size(144, 16);
            rankWhenPublishedLabel.TabIndex = 47;
            rankWhenPublishedLabel.Text = "Rank When Published:";
            // 
            // publishLinkLabel
            // 
            publishLinkLabel.AutoSize = true;
            publishLinkLabel.Location = new System.Drawing.Point(380, 172);
            publishLinkLabel.Name = "publishLinkLabel";
            publishLinkLabel.Size = new System.Drawing.Size(55, 16);
            publishLinkLabel.TabIndex = 51;
            publishLinkLabel.Text = "Publish:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(380, 252);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Size = new System.Drawing.Size(78, 16);
            isRelevantLabel.TabIndex = 53;
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // userDefinedBiBTeXTagLabel
            // 
            userDefinedBiBTeXTagLabel.AutoSize = true;
            userDefinedBiBTeXTagLabel.Location = new System.Drawing.Point(36, 172);
            userDefinedBiBTeXTagLabel.Name = "userDefinedBiBTeXTagLabel";
            userDefinedBiBTeXTagLabel.Size = new System.Drawing.Size(213, 16);
            userDefinedBiBTeXTagLabel.TabIndex = 55;
            userDefinedBiBTeXTagLabel.Text = "User Defined Tag (empty for auto):";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(391, 494);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Size = new System.Drawing.Size(213, 16);
            researchLineLabel.TabIndex = 56;
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // journalBindingNavigator
            // 
            this.journalBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.journalBindingNavigator.BindingSource = this.journalBindingSource;
            this.journalBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.journalBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.journalBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.journalBindingNavigatorSaveItem,
            this.toolStripButton1});
            this.journalBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.journalBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.journalBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.journalBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.journalBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.journalBindingNavigator.Name = "journalBindingNavigator";
            this.journalBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.journalBindingNavigator.Size = new System.Drawing.Size(619, 25);
            this.journalBindingNavigator.TabIndex = 0;
            this.journalBindingNavigator.Text = "bindingNavigator1";
            this.journalBindingNavigator.RefreshItems += new System.EventHandler(this.journalBindingNavigator_RefreshItems);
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
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(53, 22);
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
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(65, 24);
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
            // journalBindingNavigatorSaveItem
            // 
            this.journalBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.journalBindingNavigatorSaveItem.Enabled = false;
            this.journalBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("journalBindingNavigatorSaveItem.Image")));
            this.journalBindingNavigatorSaveItem.Name = "journalBindingNavigatorSaveItem";
            this.journalBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.journalBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // authorTextBox
            // 
            this.authorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Author", true));
            this.authorTextBox.Location = new System.Drawing.Point(179, 42);
            this.authorTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(357, 22);
            this.authorTextBox.TabIndex = 2;
            // 
            // citesLinkTextBox
            // 
            this.citesLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "CitesLink", true));
            this.citesLinkTextBox.Location = new System.Drawing.Point(140, 78);
            this.citesLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.citesLinkTextBox.Name = "citesLinkTextBox";
            this.citesLinkTextBox.Size = new System.Drawing.Size(132, 22);
            this.citesLinkTextBox.TabIndex = 4;
            // 
            // citesTextTextBox
            // 
            this.citesTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "CitesText", true));
            this.citesTextTextBox.Location = new System.Drawing.Point(140, 106);
            this.citesTextTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.citesTextTextBox.Name = "citesTextTextBox";
            this.citesTextTextBox.Size = new System.Drawing.Size(132, 22);
            this.citesTextTextBox.TabIndex = 6;
            // 
            // editorialTextBox
            // 
            this.editorialTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Editorial", true));
            this.editorialTextBox.Enabled = false;
            this.editorialTextBox.Location = new System.Drawing.Point(140, 138);
            this.editorialTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.editorialTextBox.Name = "editorialTextBox";
            this.editorialTextBox.Size = new System.Drawing.Size(132, 22);
            this.editorialTextBox.TabIndex = 8;
            // 
            // issueTextBox
            // 
            this.issueTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Issue", true));
            this.issueTextBox.Location = new System.Drawing.Point(297, 367);
            this.issueTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.issueTextBox.Name = "issueTextBox";
            this.issueTextBox.Size = new System.Drawing.Size(83, 22);
            this.issueTextBox.TabIndex = 16;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(77, 247);
            this.linkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(144, 22);
            this.linkTextBox.TabIndex = 20;
            // 
            // pagFinTextBox
            // 
            this.pagFinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "PagFin", true));
            this.pagFinTextBox.Location = new System.Drawing.Point(237, 300);
            this.pagFinTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.pagFinTextBox.Name = "pagFinTextBox";
            this.pagFinTextBox.Size = new System.Drawing.Size(73, 22);
            this.pagFinTextBox.TabIndex = 22;
            // 
            // pagIniTextBox
            // 
            this.pagIniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "PagIni", true));
            this.pagIniTextBox.Location = new System.Drawing.Point(140, 300);
            this.pagIniTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.pagIniTextBox.Name = "pagIniTextBox";
            this.pagIniTextBox.Size = new System.Drawing.Size(69, 22);
            this.pagIniTextBox.TabIndex = 24;
            // 
            // titleTextBox
            // 
            this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Title", true));
            this.titleTextBox.Location = new System.Drawing.Point(140, 332);
            this.titleTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(323, 22);
            this.titleTextBox.TabIndex = 26;
            // 
            // volumeTextBox
            // 
            this.volumeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Volume", true));
            this.volumeTextBox.Location = new System.Drawing.Point(140, 367);
            this.volumeTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.volumeTextBox.Name = "volumeTextBox";
            this.volumeTextBox.Size = new System.Drawing.Size(95, 22);
            this.volumeTextBox.TabIndex = 28;
            // 
            // yearTextBox
            // 
            this.yearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Year", true));
            this.yearTextBox.Location = new System.Drawing.Point(441, 367);
            this.yearTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.yearTextBox.Name = "yearTextBox";
            this.yearTextBox.Size = new System.Drawing.Size(95, 22);
            this.yearTextBox.TabIndex = 30;
            // 
            // buttonLink
            // 
            this.buttonLink.Location = new System.Drawing.Point(231, 249);
            this.buttonLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonLink.Name = "buttonLink";
            this.buttonLink.Size = new System.Drawing.Size(75, 23);
            this.buttonLink.TabIndex = 31;
            this.buttonLink.Text = "Browse...";
            this.buttonLink.UseVisualStyleBackColor = true;
            this.buttonLink.Click += new System.EventHandler(this.buttonLink_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // buttonciteslink
            // 
            this.buttonciteslink.Location = new System.Drawing.Point(277, 78);
            this.buttonciteslink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonciteslink.Name = "buttonciteslink";
            this.buttonciteslink.Size = new System.Drawing.Size(75, 23);
            this.buttonciteslink.TabIndex = 32;
            this.buttonciteslink.Text = "Browse...";
            this.buttonciteslink.UseVisualStyleBackColor = true;
            this.buttonciteslink.Click += new System.EventHandler(this.buttonciteslink_Click);
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(128, 404);
            this.externalLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(191, 22);
            this.externalLinkTextBox.TabIndex = 33;
            // 
            // textBoxJName
            // 
            this.textBoxJName.Enabled = false;
            this.textBoxJName.Location = new System.Drawing.Point(99, 209);
            this.textBoxJName.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxJName.Name = "textBoxJName";
            this.textBoxJName.Size = new System.Drawing.Size(407, 22);
            this.textBoxJName.TabIndex = 36;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 214);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 16);
            this.label1.TabIndex = 35;
            this.label1.Text = "Journal:";
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.AcceptsReturn = true;
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(140, 515);
            this.notesToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesToPrintTextBox.Size = new System.Drawing.Size(323, 68);
            this.notesToPrintTextBox.TabIndex = 37;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.AcceptsReturn = true;
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(140, 590);
            this.notesNotToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(323, 80);
            this.notesNotToPrintTextBox.TabIndex = 38;
            // 
            // languageComboBox
            // 
            this.languageComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "Language", true));
            this.languageComboBox.DisplayMember = "Language";
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new System.Drawing.Point(367, 132);
            this.languageComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(139, 24);
            this.languageComboBox.TabIndex = 40;
            this.languageComboBox.ValueMember = "Language";
            this.languageComboBox.SelectedIndexChanged += new System.EventHandler(this.languageComboBox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(275, 110);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(175, 16);
            this.label2.TabIndex = 41;
            this.label2.Text = "All/Not me/Not any coauthor";
            // 
            // buttonClip
            // 
            this.buttonClip.Location = new System.Drawing.Point(479, 590);
            this.buttonClip.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(125, 46);
            this.buttonClip.TabIndex = 42;
            this.buttonClip.Text = "Search in Google Scholar";
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonOpenEL
            // 
            this.buttonOpenEL.Location = new System.Drawing.Point(335, 402);
            this.buttonOpenEL.Margin = new System.Windows.Forms.Padding(4);
            this.buttonOpenEL.Name = "buttonOpenEL";
            this.buttonOpenEL.Size = new System.Drawing.Size(91, 28);
            this.buttonOpenEL.TabIndex = 43;
            this.buttonOpenEL.Text = "Open";
            this.buttonOpenEL.UseVisualStyleBackColor = true;
            this.buttonOpenEL.Click += new System.EventHandler(this.buttonOpenEL_Click);
            // 
            // buttonClipB
            // 
            this.buttonClipB.Location = new System.Drawing.Point(20, 281);
            this.buttonClipB.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonClipB.Name = "buttonClipB";
            this.buttonClipB.Size = new System.Drawing.Size(85, 42);
            this.buttonClipB.TabIndex = 46;
            this.buttonClipB.Text = "Copy to Clipboard";
            this.buttonClipB.UseVisualStyleBackColor = true;
            this.buttonClipB.Click += new System.EventHandler(this.buttonClipB_Click);
            // 
            // rankWhenPublishedTextBox
            // 
            this.rankWhenPublishedTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "RankWhenPublished", true));
            this.rankWhenPublishedTextBox.Enabled = false;
            this.rankWhenPublishedTextBox.Location = new System.Drawing.Point(361, 302);
            this.rankWhenPublishedTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rankWhenPublishedTextBox.Name = "rankWhenPublishedTextBox";
            this.rankWhenPublishedTextBox.Size = new System.Drawing.Size(100, 22);
            this.rankWhenPublishedTextBox.TabIndex = 48;
            // 
            // buttonAbstract1
            // 
            this.buttonAbstract1.Location = new System.Drawing.Point(483, 547);
            this.buttonAbstract1.Margin = new System.Windows.Forms.Padding(5);
            this.buttonAbstract1.Name = "buttonAbstract1";
            this.buttonAbstract1.Size = new System.Drawing.Size(109, 36);
            this.buttonAbstract1.TabIndex = 49;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(72, 22);
            this.toolStripButton1.Text = "Paste New";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // buttonAddMe1
            // 
            this.buttonAddMe1.Location = new System.Drawing.Point(13, 58);
            this.buttonAddMe1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonAddMe1.Name = "buttonAddMe1";
            this.buttonAddMe1.Size = new System.Drawing.Size(59, 23);
            this.buttonAddMe1.TabIndex = 50;
            // 
            // publishLinkCheckBox
            // 
            this.publishLinkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.journalBindingSource, "PublishLink", true));
            this.publishLinkCheckBox.Location = new System.Drawing.Point(444, 172);
            this.publishLinkCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.publishLinkCheckBox.Name = "publishLinkCheckBox";
            this.publishLinkCheckBox.Size = new System.Drawing.Size(27, 25);
            this.publishLinkCheckBox.TabIndex = 52;
            this.publishLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.journalBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(469, 250);
            this.isRelevantCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(29, 25);
            this.isRelevantCheckBox.TabIndex = 54;
            this.isRelevantCheckBox.UseVisualStyleBackColor = true;
            // 
            // userDefinedBiBTeXTagTextBox
            // 
            this.userDefinedBiBTeXTagTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "UserDefinedBiBTeXTag", true));
            this.userDefinedBiBTeXTagTextBox.Location = new System.Drawing.Point(268, 169);
            this.userDefinedBiBTeXTagTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.userDefinedBiBTeXTagTextBox.Name = "userDefinedBiBTeXTagTextBox";
            this.userDefinedBiBTeXTagTextBox.Size = new System.Drawing.Size(100, 22);
            this.userDefinedBiBTeXTagTextBox.TabIndex = 56;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(492, 515);
            this.researchLineTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(100, 22);
            this.researchLineTextBox.TabIndex = 57;
            // 
            // buttonCopyAsBibTeX1
            // 
            this.buttonCopyAsBibTeX1.Location = new System.Drawing.Point(465, 693);
            this.buttonCopyAsBibTeX1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonCopyAsBibTeX1.Name = "buttonCopyAsBibTeX1";
            this.buttonCopyAsBibTeX1.Size = new System.Drawing.Size(139, 31);
            this.buttonCopyAsBibTeX1.TabIndex = 58;
            // 
            // assprojectstext1
            // 
            this.assprojectstext1.Location = new System.Drawing.Point(20, 676);
            this.assprojectstext1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.assprojectstext1.Name = "assprojectstext1";
            this.assprojectstext1.publi = null;
            this.assprojectstext1.Size = new System.Drawing.Size(401, 59);
            this.assprojectstext1.TabIndex = 59;
            // 
            // buttonDumpAllToClipboard1
            // 
            this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(479, 647);
            this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
            this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(119, 36);
            this.buttonDumpAllToClipboard1.TabIndex = 60;
            // 
            // JNamecomboBox
            // 
            this.JNamecomboBox.FormattingEnabled = true;
            this.JNamecomboBox.Location = new System.Drawing.Point(55, 452);
            this.JNamecomboBox.Name = "JNamecomboBox";
            this.JNamecomboBox.Size = new System.Drawing.Size(510, 24);
            this.JNamecomboBox.TabIndex = 61;
            this.JNamecomboBox.SelectedIndexChanged += new System.EventHandler(this.JNamecomboBox_SelectedIndexChanged);
            // 
            // journalBindingSource
            // 
            this.journalBindingSource.DataSource = typeof(TeXCVWin.Journal);
            this.journalBindingSource.CurrentChanged += new System.EventHandler(this.journalBindingSource_CurrentChanged);
            // 
            // buttonOpenF2
            // 
            this.buttonOpenF2.Location = new System.Drawing.Point(357, 71);
            this.buttonOpenF2.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenF2.Name = "buttonOpenF2";
            this.buttonOpenF2.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenF2.TabIndex = 45;
            // 
            // buttonOpenF1
            // 
            this.buttonOpenF1.Location = new System.Drawing.Point(313, 242);
            this.buttonOpenF1.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenF1.Name = "buttonOpenF1";
            this.buttonOpenF1.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenF1.TabIndex = 44;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(481, 281);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(73, 16);
            label3.TabIndex = 62;
            label3.Text = "Rank Now:";
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.journalBindingSource, "RankNow", true));
            this.textBox1.Enabled = false;
            this.textBox1.Location = new System.Drawing.Point(487, 302);
            this.textBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 22);
            this.textBox1.TabIndex = 63;
            // 
            // formjournal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(619, 750);
            this.Controls.Add(label3);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.JNamecomboBox);
            this.Controls.Add(this.buttonDumpAllToClipboard1);
            this.Controls.Add(this.assprojectstext1);
            this.Controls.Add(this.buttonCopyAsBibTeX1);
            this.Controls.Add(researchLineLabel);
            this.Controls.Add(this.researchLineTextBox);
            this.Controls.Add(userDefinedBiBTeXTagLabel);
            this.Controls.Add(this.userDefinedBiBTeXTagTextBox);
            this.Controls.Add(isRelevantLabel);
            this.Controls.Add(this.isRelevantCheckBox);
            this.Controls.Add(publishLinkLabel);
            this.Controls.Add(this.publishLinkCheckBox);
            this.Controls.Add(this.buttonAddMe1);
            this.Controls.Add(this.buttonAbstract1);
            this.Controls.Add(rankWhenPublishedLabel);
            this.Controls.Add(this.rankWhenPublishedTextBox);
            this.Controls.Add(this.buttonClipB);
            this.Controls.Add(this.buttonOpenF2);
            this.Controls.Add(this.buttonOpenF1);
            this.Controls.Add(this.buttonOpenEL);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.label2);
            this.Controls.Add(languageLabel);
            this.Controls.Add(this.languageComboBox);
            this.Controls.Add(notesNotToPrintLabel);
            this.Controls.Add(this.notesNotToPrintTextBox);
            this.Controls.Add(notesToPrintLabel);
            this.Controls.Add(this.notesToPrintTextBox);
            this.Controls.Add(this.textBoxJName);
            this.Controls.Add(this.label1);
            this.Controls.Add(journalNameLabel);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(this.buttonciteslink);
            this.Controls.Add(this.buttonLink);
            this.Controls.Add(authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(citesLinkLabel);
            this.Controls.Add(this.citesLinkTextBox);
            this.Controls.Add(citesTextLabel);
            this.Controls.Add(this.citesTextTextBox);
            this.Controls.Add(editorialLabel);
            this.Controls.Add(this.editorialTextBox);
            this.Controls.Add(issueLabel);
            this.Controls.Add(this.issueTextBox);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(pagFinLabel);
            this.Controls.Add(this.pagFinTextBox);
            this.Controls.Add(pagIniLabel);
            this.Controls.Add(this.pagIniTextBox);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleTextBox);
            this.Controls.Add(volumeLabel);
            this.Controls.Add(this.volumeTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearTextBox);
            this.Controls.Add(this.journalBindingNavigator);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "formjournal";
            this.Text = "Journal Articles";
            this.Load += new System.EventHandler(this.formjournal_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formjournal_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingNavigator)).EndInit();
            this.journalBindingNavigator.ResumeLayout(false);
            this.journalBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.journalBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource journalBindingSource;
        private System.Windows.Forms.BindingNavigator journalBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton journalBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox citesLinkTextBox;
        private System.Windows.Forms.TextBox citesTextTextBox;
        private System.Windows.Forms.TextBox editorialTextBox;
        private System.Windows.Forms.TextBox issueTextBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox pagFinTextBox;
        private System.Windows.Forms.TextBox pagIniTextBox;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.TextBox volumeTextBox;
        private System.Windows.Forms.TextBox yearTextBox;
        private System.Windows.Forms.Button buttonLink;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonciteslink;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.TextBox textBoxJName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonClip;
        private System.Windows.Forms.Button buttonOpenEL;
        private ButtonOpenF buttonOpenF1;
        private ButtonOpenF buttonOpenF2;
        private System.Windows.Forms.Button buttonClipB;
        private System.Windows.Forms.TextBox rankWhenPublishedTextBox;
        private ButtonAbstract buttonAbstract1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private ButtonAddMe buttonAddMe1;
        private System.Windows.Forms.CheckBox publishLinkCheckBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox userDefinedBiBTeXTagTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private ButtonCopyAsBibTeX buttonCopyAsBibTeX1;
        private assprojectstext assprojectstext1;
        private ButtonDumpAllToClipboard buttonDumpAllToClipboard1;
        private System.Windows.Forms.ComboBox JNamecomboBox;
        private System.Windows.Forms.TextBox textBox1;
    }
}
