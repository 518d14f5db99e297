using System.ComponentModel;
using System.Windows.Forms;

namespace TeXCVWin
{
    partial class FormTesisDirigidas
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label languageLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label publishLinkLabel;
            System.Windows.Forms.Label qualificationLabel;
            System.Windows.Forms.Label qualityMentionsLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.Windows.Forms.Label supervisorLabel;
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label unescoCodesLabel;
            System.Windows.Forms.Label yearLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTesisDirigidas));
            this.tesisDirBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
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
            this.tesisDirBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.citesLinkTextBox = new System.Windows.Forms.TextBox();
            this.citesTextTextBox = new System.Windows.Forms.TextBox();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.publishLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.qualificationTextBox = new System.Windows.Forms.TextBox();
            this.qualityMentionsTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.supervisorTextBox = new System.Windows.Forms.TextBox();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.unescoCodesTextBox = new System.Windows.Forms.TextBox();
            this.yearTextBox = new System.Windows.Forms.TextBox();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.buttonOpenEL = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.buttonClip = new System.Windows.Forms.Button();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.tesisDirBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonAddMe1 = new ButtonAddMe();
            this.assprojectstext1 = new assprojectstext();
            this.buttonDumpAllToClipboard1 = new ButtonDumpAllToClipboard();
            this.buttonCopyAsBibTeX1 = new ButtonCopyAsBibTeX();
            this.buttonAbstract1 = new ButtonAbstract();
            this.buttonLink = new ButtonOpenF();
            this.buttonCitesLink = new ButtonOpenF();
            authorLabel = new System.Windows.Forms.Label();
            citesLinkLabel = new System.Windows.Forms.Label();
            citesTextLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            languageLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            publishLinkLabel = new System.Windows.Forms.Label();
            qualificationLabel = new System.Windows.Forms.Label();
            qualityMentionsLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            supervisorLabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            unescoCodesLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label textBox1Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.tesisDirBindingNavigator)).BeginInit();
            this.tesisDirBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tesisDirBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // authorLabel
            // 
            authorLabel.AutoSize = true;
            authorLabel.Location = new System.Drawing.Point(34, 40);
            authorLabel.Name = "authorLabel";
            authorLabel.Size = new System.Drawing.Size(54, 17);
            authorLabel.TabIndex = 3;
            authorLabel.Text = "Author:";
            // 
            // citesLinkLabel
            // 
            citesLinkLabel.AutoSize = true;
            citesLinkLabel.Location = new System.Drawing.Point(34, 71);
            citesLinkLabel.Name = "citesLinkLabel";
            citesLinkLabel.Size = new System.Drawing.Size(73, 17);
            citesLinkLabel.TabIndex = 13;
            citesLinkLabel.Text = "Cites Link:";
            // 
            // citesTextLabel
            // 
            citesTextLabel.AutoSize = true;
            citesTextLabel.Location = new System.Drawing.Point(34, 99);
            citesTextLabel.Name = "citesTextLabel";
            citesTextLabel.Size = new System.Drawing.Size(74, 17);
            citesTextLabel.TabIndex = 19;
            citesTextLabel.Text = "Cites Text:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(41, 165);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Size = new System.Drawing.Size(93, 17);
            externalLinkLabel.TabIndex = 25;
            externalLinkLabel.Text = "External Link:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(317, 201);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Size = new System.Drawing.Size(82, 17);
            isRelevantLabel.TabIndex = 41;
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // languageLabel
            // 
            languageLabel.AutoSize = true;
            languageLabel.Location = new System.Drawing.Point(410, 37);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(76, 17);
            languageLabel.TabIndex = 45;
            languageLabel.Text = "Language:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(41, 135);
            linkLabel.Name = "linkLabel";
            linkLabel.Size = new System.Drawing.Size(38, 17);
            linkLabel.TabIndex = 47;
            linkLabel.Text = "Link:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(33, 360);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Size = new System.Drawing.Size(129, 17);
            notesNotToPrintLabel.TabIndex = 49;
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(33, 388);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Size = new System.Drawing.Size(103, 17);
            notesToPrintLabel.TabIndex = 51;
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // publishLinkLabel
            // 
            publishLinkLabel.AutoSize = true;
            publishLinkLabel.Location = new System.Drawing.Point(421, 135);
            publishLinkLabel.Name = "publishLinkLabel";
            publishLinkLabel.Size = new System.Drawing.Size(88, 17);
            publishLinkLabel.TabIndex = 59;
            publishLinkLabel.Text = "Publish Link:";
            // 
            // qualificationLabel
            // 
            qualificationLabel.AutoSize = true;
            qualificationLabel.Location = new System.Drawing.Point(41, 248);
            qualificationLabel.Name = "qualificationLabel";
            qualificationLabel.Size = new System.Drawing.Size(90, 17);
            qualificationLabel.TabIndex = 63;
            qualificationLabel.Text = "Qualification:";
            // 
            // qualityMentionsLabel
            // 
            qualityMentionsLabel.AutoSize = true;
            qualityMentionsLabel.Location = new System.Drawing.Point(43, 276);
            qualityMentionsLabel.Name = "qualityMentionsLabel";
            qualityMentionsLabel.Size = new System.Drawing.Size(117, 17);
            qualityMentionsLabel.TabIndex = 65;
            qualityMentionsLabel.Text = "Quality Mentions:";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(38, 475);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Size = new System.Drawing.Size(104, 17);
            researchLineLabel.TabIndex = 67;
            researchLineLabel.Text = "Research Line:";
            // 
            // supervisorLabel
            // 
            supervisorLabel.AutoSize = true;
            supervisorLabel.Location = new System.Drawing.Point(48, 304);
            supervisorLabel.Name = "supervisorLabel";
            supervisorLabel.Size = new System.Drawing.Size(80, 17);
            supervisorLabel.TabIndex = 71;
            supervisorLabel.Text = "Supervisor:";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(48, 332);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(39, 17);
            titleLabel.TabIndex = 73;
            titleLabel.Text = "Title:";
            // 
            // unescoCodesLabel
            // 
            unescoCodesLabel.AutoSize = true;
            unescoCodesLabel.Location = new System.Drawing.Point(344, 472);
            unescoCodesLabel.Name = "unescoCodesLabel";
            unescoCodesLabel.Size = new System.Drawing.Size(104, 17);
            unescoCodesLabel.TabIndex = 79;
            unescoCodesLabel.Text = "Unesco Codes:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(37, 502);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(141, 17);
            yearLabel.TabIndex = 83;
            yearLabel.Text = "Date of presentation:";
            // 
            // tesisDirBindingNavigator
            // 
            this.tesisDirBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.tesisDirBindingNavigator.BindingSource = this.tesisDirBindingSource;
            this.tesisDirBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.tesisDirBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.tesisDirBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tesisDirBindingNavigatorSaveItem});
            this.tesisDirBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.tesisDirBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.tesisDirBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.tesisDirBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.tesisDirBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.tesisDirBindingNavigator.Name = "tesisDirBindingNavigator";
            this.tesisDirBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.tesisDirBindingNavigator.Size = new System.Drawing.Size(566, 25);
            this.tesisDirBindingNavigator.TabIndex = 0;
            this.tesisDirBindingNavigator.Text = "bindingNavigator1";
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
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 24);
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
            // tesisDirBindingNavigatorSaveItem
            // 
            this.tesisDirBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tesisDirBindingNavigatorSaveItem.Enabled = false;
            this.tesisDirBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("tesisDirBindingNavigatorSaveItem.Image")));
            this.tesisDirBindingNavigatorSaveItem.Name = "tesisDirBindingNavigatorSaveItem";
            this.tesisDirBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.tesisDirBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // authorTextBox
            // 
            this.authorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Author", true));
            this.authorTextBox.Location = new System.Drawing.Point(122, 37);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(259, 22);
            this.authorTextBox.TabIndex = 4;
            // 
            // citesLinkTextBox
            // 
            this.citesLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "CitesLink", true));
            this.citesLinkTextBox.Location = new System.Drawing.Point(122, 68);
            this.citesLinkTextBox.Name = "citesLinkTextBox";
            this.citesLinkTextBox.Size = new System.Drawing.Size(104, 22);
            this.citesLinkTextBox.TabIndex = 14;
            // 
            // citesTextTextBox
            // 
            this.citesTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "CitesText", true));
            this.citesTextTextBox.Location = new System.Drawing.Point(122, 96);
            this.citesTextTextBox.Name = "citesTextTextBox";
            this.citesTextTextBox.Size = new System.Drawing.Size(104, 22);
            this.citesTextTextBox.TabIndex = 20;
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(140, 162);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(160, 22);
            this.externalLinkTextBox.TabIndex = 26;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tesisDirBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(402, 198);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(40, 24);
            this.isRelevantCheckBox.TabIndex = 42;
            this.isRelevantCheckBox.UseVisualStyleBackColor = true;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(85, 130);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(215, 22);
            this.linkTextBox.TabIndex = 48;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(218, 357);
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(291, 22);
            this.notesNotToPrintTextBox.TabIndex = 50;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(218, 385);
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.Size = new System.Drawing.Size(291, 22);
            this.notesToPrintTextBox.TabIndex = 52;
            // 
            // publishLinkCheckBox
            // 
            this.publishLinkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.tesisDirBindingSource, "PublishLink", true));
            this.publishLinkCheckBox.Location = new System.Drawing.Point(523, 132);
            this.publishLinkCheckBox.Name = "publishLinkCheckBox";
            this.publishLinkCheckBox.Size = new System.Drawing.Size(29, 24);
            this.publishLinkCheckBox.TabIndex = 60;
            this.publishLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // qualificationTextBox
            // 
            this.qualificationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Qualification", true));
            this.qualificationTextBox.Location = new System.Drawing.Point(168, 245);
            this.qualificationTextBox.Name = "qualificationTextBox";
            this.qualificationTextBox.Size = new System.Drawing.Size(213, 22);
            this.qualificationTextBox.TabIndex = 64;
            // 
            // qualityMentionsTextBox
            // 
            this.qualityMentionsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "QualityMentions", true));
            this.qualityMentionsTextBox.Location = new System.Drawing.Point(168, 273);
            this.qualityMentionsTextBox.Name = "qualityMentionsTextBox";
            this.qualityMentionsTextBox.Size = new System.Drawing.Size(213, 22);
            this.qualityMentionsTextBox.TabIndex = 66;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(223, 472);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(104, 22);
            this.researchLineTextBox.TabIndex = 68;
            // 
            // supervisorTextBox
            // 
            this.supervisorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Supervisor", true));
            this.supervisorTextBox.Location = new System.Drawing.Point(168, 301);
            this.supervisorTextBox.Name = "supervisorTextBox";
            this.supervisorTextBox.Size = new System.Drawing.Size(175, 22);
            this.supervisorTextBox.TabIndex = 72;
            // 
            // titleTextBox
            // 
            this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Title", true));
            this.titleTextBox.Location = new System.Drawing.Point(122, 329);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(277, 22);
            this.titleTextBox.TabIndex = 74;
            // 
            // unescoCodesTextBox
            // 
            this.unescoCodesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "UnescoCodes", true));
            this.unescoCodesTextBox.Location = new System.Drawing.Point(347, 492);
            this.unescoCodesTextBox.Name = "unescoCodesTextBox";
            this.unescoCodesTextBox.Size = new System.Drawing.Size(187, 22);
            this.unescoCodesTextBox.TabIndex = 80;
            // 
            // yearTextBox
            // 
            this.yearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "Year", true));
            this.yearTextBox.Location = new System.Drawing.Point(222, 498);
            this.yearTextBox.Name = "yearTextBox";
            this.yearTextBox.Size = new System.Drawing.Size(104, 22);
            this.yearTextBox.TabIndex = 84;
            // 
            // languageComboBox
            // 
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new System.Drawing.Point(413, 57);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(121, 24);
            this.languageComboBox.TabIndex = 90;
            // 
            // buttonOpenEL
            // 
            this.buttonOpenEL.Location = new System.Drawing.Point(347, 162);
            this.buttonOpenEL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonOpenEL.Name = "buttonOpenEL";
            this.buttonOpenEL.Size = new System.Drawing.Size(63, 28);
            this.buttonOpenEL.TabIndex = 93;
            this.buttonOpenEL.Text = "Open";
            this.buttonOpenEL.UseVisualStyleBackColor = true;
            this.buttonOpenEL.Click += new System.EventHandler(this.buttonOpenEL_Click);
            // 
            // textBox1
            // 
            this.textBox1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "UserDefinedBiBTeXTag", true));
            this.textBox1.Location = new System.Drawing.Point(192, 204);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(104, 22);
            this.textBox1.TabIndex = 95;
            // 
            // textBox1Label
            // 
            textBox1Label.AutoSize = true;
            textBox1Label.Location = new System.Drawing.Point(48, 204);
            textBox1Label.Name = "label1";
            textBox1Label.Size = new System.Drawing.Size(138, 17);
            textBox1Label.TabIndex = 94;
            textBox1Label.Text = "Tag (blank for auto):";
            // 
            // buttonClip
            // 
            this.buttonClip.Location = new System.Drawing.Point(443, 172);
            this.buttonClip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(107, 46);
            this.buttonClip.TabIndex = 96;
            this.buttonClip.Text = "Search in Internet";
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(245, 99);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(55, 17);
            label2.TabIndex = 97;
            label2.Text = "School:";
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.tesisDirBindingSource, "School", true));
            this.textBox2.Location = new System.Drawing.Point(302, 96);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(241, 22);
            this.textBox2.TabIndex = 98;
            // 
            // tesisDirBindingSource
            // 
            this.tesisDirBindingSource.DataSource = typeof(TeXCVWin.TesisDir);
            this.tesisDirBindingSource.CurrentChanged += new System.EventHandler(this.tesisDirBindingSource_CurrentChanged);
            // 
            // buttonAddMe1
            // 
            this.buttonAddMe1.Location = new System.Drawing.Point(363, 301);
            this.buttonAddMe1.Name = "buttonAddMe1";
            this.buttonAddMe1.Size = new System.Drawing.Size(59, 23);
            this.buttonAddMe1.TabIndex = 92;
            // 
            // assprojectstext1
            // 
            this.assprojectstext1.Location = new System.Drawing.Point(36, 413);
            this.assprojectstext1.Name = "assprojectstext1";
            this.assprojectstext1.publi = null;
            this.assprojectstext1.Size = new System.Drawing.Size(401, 59);
            this.assprojectstext1.TabIndex = 91;
            // 
            // buttonDumpAllToClipboard1
            // 
            this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(424, 265);
            this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
            this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(119, 36);
            this.buttonDumpAllToClipboard1.TabIndex = 89;
            // 
            // buttonCopyAsBibTeX1
            // 
            this.buttonCopyAsBibTeX1.Location = new System.Drawing.Point(411, 228);
            this.buttonCopyAsBibTeX1.Name = "buttonCopyAsBibTeX1";
            this.buttonCopyAsBibTeX1.Size = new System.Drawing.Size(139, 31);
            this.buttonCopyAsBibTeX1.TabIndex = 88;
            this.buttonCopyAsBibTeX1.Load += new System.EventHandler(this.buttonCopyAsBibTeX1_Load);
            // 
            // buttonAbstract1
            // 
            this.buttonAbstract1.Location = new System.Drawing.Point(441, 313);
            this.buttonAbstract1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonAbstract1.Name = "buttonAbstract1";
            this.buttonAbstract1.Size = new System.Drawing.Size(109, 36);
            this.buttonAbstract1.TabIndex = 87;
            // 
            // buttonLink
            // 
            this.buttonLink.Location = new System.Drawing.Point(347, 126);
            this.buttonLink.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonLink.Name = "buttonLink";
            this.buttonLink.Size = new System.Drawing.Size(67, 34);
            this.buttonLink.TabIndex = 86;
            // 
            // buttonCitesLink
            // 
            this.buttonCitesLink.Location = new System.Drawing.Point(233, 66);
            this.buttonCitesLink.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonCitesLink.Name = "buttonCitesLink";
            this.buttonCitesLink.Size = new System.Drawing.Size(67, 34);
            this.buttonCitesLink.TabIndex = 85;
            // 
            // FormTesisDirigidas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(566, 529);
            this.Controls.Add(label2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(textBox1Label);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.buttonOpenEL);
            this.Controls.Add(this.buttonAddMe1);
            this.Controls.Add(this.assprojectstext1);
            this.Controls.Add(this.languageComboBox);
            this.Controls.Add(this.buttonDumpAllToClipboard1);
            this.Controls.Add(this.buttonCopyAsBibTeX1);
            this.Controls.Add(this.buttonAbstract1);
            this.Controls.Add(this.buttonLink);
            this.Controls.Add(this.buttonCitesLink);
            this.Controls.Add(authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(citesLinkLabel);
            this.Controls.Add(this.citesLinkTextBox);
            this.Controls.Add(citesTextLabel);
            this.Controls.Add(this.citesTextTextBox);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(isRelevantLabel);
            this.Controls.Add(this.isRelevantCheckBox);
            this.Controls.Add(languageLabel);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(notesNotToPrintLabel);
            this.Controls.Add(this.notesNotToPrintTextBox);
            this.Controls.Add(notesToPrintLabel);
            this.Controls.Add(this.notesToPrintTextBox);
            this.Controls.Add(publishLinkLabel);
            this.Controls.Add(this.publishLinkCheckBox);
            this.Controls.Add(qualificationLabel);
            this.Controls.Add(this.qualificationTextBox);
            this.Controls.Add(qualityMentionsLabel);
            this.Controls.Add(this.qualityMentionsTextBox);
            this.Controls.Add(researchLineLabel);
            this.Controls.Add(this.researchLineTextBox);
            this.Controls.Add(supervisorLabel);
            this.Controls.Add(this.supervisorTextBox);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleTextBox);
            this.Controls.Add(unescoCodesLabel);
            this.Controls.Add(this.unescoCodesTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearTextBox);
            this.Controls.Add(this.tesisDirBindingNavigator);
            this.Name = "FormTesisDirigidas";
            this.Text = "Supervised Ph.D. Theses:";
            this.Load += new System.EventHandler(this.FormTesisDirigidas_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTesisDirigidas_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.tesisDirBindingNavigator)).EndInit();
            this.tesisDirBindingNavigator.ResumeLayout(false);
            this.tesisDirBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tesisDirBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource tesisDirBindingSource;
        private System.Windows.Forms.BindingNavigator tesisDirBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton tesisDirBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox citesLinkTextBox;
        private System.Windows.Forms.TextBox citesTextTextBox;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.CheckBox publishLinkCheckBox;
        private System.Windows.Forms.TextBox qualificationTextBox;
        private System.Windows.Forms.TextBox qualityMentionsTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private System.Windows.Forms.TextBox supervisorTextBox;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.TextBox unescoCodesTextBox;
        private System.Windows.Forms.TextBox yearTextBox;
        private ButtonOpenF buttonCitesLink;
        private ButtonOpenF buttonLink;
        private ButtonAbstract buttonAbstract1;
        private ButtonCopyAsBibTeX buttonCopyAsBibTeX1;
        private ButtonDumpAllToClipboard buttonDumpAllToClipboard1;
        private System.Windows.Forms.ComboBox languageComboBox;
        private assprojectstext assprojectstext1;
        private ButtonAddMe buttonAddMe1;
        private System.Windows.Forms.Button buttonOpenEL;
        private TextBox textBox1;
        private Button buttonClip;
        private TextBox textBox2;
    }
}
