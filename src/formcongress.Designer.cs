namespace TeXCVWin
{
    partial class formcongress
    {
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
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label authorLabel;
            System.Windows.Forms.Label yearLabel;
            System.Windows.Forms.Label languageLabel;
            System.Windows.Forms.Label congressNameLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label editorialLabel;
            System.Windows.Forms.Label pagIniLabel;
            System.Windows.Forms.Label pagFinLabel;
            System.Windows.Forms.Label isbnLabel;
            System.Windows.Forms.Label claseCongresoLabel;
            System.Windows.Forms.Label tipoContribLabel;
            System.Windows.Forms.Label speakerLabel;
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label citesLinkLabel;
            System.Windows.Forms.Label citesTextLabel;
            System.Windows.Forms.Label userDefinedBiBTeXTagLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label publishLinkLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            this.congressBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.congressBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.yearTextBox = new System.Windows.Forms.TextBox();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.congressNameTextBox = new System.Windows.Forms.TextBox();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.editorialTextBox = new System.Windows.Forms.TextBox();
            this.pagIniTextBox = new System.Windows.Forms.TextBox();
            this.pagFinTextBox = new System.Windows.Forms.TextBox();
            this.isbnTextBox = new System.Windows.Forms.TextBox();
            this.claseCongresoTextBox = new System.Windows.Forms.TextBox();
            this.tipoContribTextBox = new System.Windows.Forms.TextBox();
            this.speakerCheckBox = new System.Windows.Forms.CheckBox();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.citesLinkTextBox = new System.Windows.Forms.TextBox();
            this.citesTextTextBox = new System.Windows.Forms.TextBox();
            this.userDefinedBiBTeXTagTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.publishLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            this.buttonAddMe1 = new TeXCVWin.ButtonAddMe();
            this.buttonOpenEL = new System.Windows.Forms.Button();
            this.buttonOpenFLink = new TeXCVWin.ButtonOpenF();
            this.buttonOpenFCites = new TeXCVWin.ButtonOpenF();
            this.buttonClip = new System.Windows.Forms.Button();
            this.buttonAbstract1 = new TeXCVWin.ButtonAbstract();
            this.buttonCopyAsBibTeX1 = new TeXCVWin.ButtonCopyAsBibTeX();
            this.buttonDumpAllToClipboard1 = new TeXCVWin.ButtonDumpAllToClipboard();
            this.assprojectstext1 = new TeXCVWin.assprojectstext();
            titleLabel = new System.Windows.Forms.Label();
            authorLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            languageLabel = new System.Windows.Forms.Label();
            congressNameLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            editorialLabel = new System.Windows.Forms.Label();
            pagIniLabel = new System.Windows.Forms.Label();
            pagFinLabel = new System.Windows.Forms.Label();
            isbnLabel = new System.Windows.Forms.Label();
            claseCongresoLabel = new System.Windows.Forms.Label();
            tipoContribLabel = new System.Windows.Forms.Label();
            speakerLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            citesLinkLabel = new System.Windows.Forms.Label();
            citesTextLabel = new System.Windows.Forms.Label();
            userDefinedBiBTeXTagLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            publishLinkLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.congressBindingNavigator)).BeginInit();
            this.congressBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.congressBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(12, 38);
            titleLabel.Name = "titleLabel";
            titleLabel.Text = "Title:";
            // 
            // authorLabel
            // 
            authorLabel.AutoSize = true;
            authorLabel.Location = new System.Drawing.Point(12, 68);
            authorLabel.Name = "authorLabel";
            authorLabel.Text = "Author:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(12, 98);
            yearLabel.Name = "yearLabel";
            yearLabel.Text = "Year:";
            // 
            // languageLabel
            // 
            languageLabel.AutoSize = true;
            languageLabel.Location = new System.Drawing.Point(12, 128);
            languageLabel.Name = "languageLabel";
            languageLabel.Text = "Language:";
            // 
            // congressNameLabel
            // 
            congressNameLabel.AutoSize = true;
            congressNameLabel.Location = new System.Drawing.Point(12, 158);
            congressNameLabel.Name = "congressNameLabel";
            congressNameLabel.Text = "Congress Name:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(12, 188);
            addressLabel.Name = "addressLabel";
            addressLabel.Text = "Address:";
            // 
            // editorialLabel
            // 
            editorialLabel.AutoSize = true;
            editorialLabel.Location = new System.Drawing.Point(12, 218);
            editorialLabel.Name = "editorialLabel";
            editorialLabel.Text = "Editorial:";
            // 
            // pagIniLabel
            // 
            pagIniLabel.AutoSize = true;
            pagIniLabel.Location = new System.Drawing.Point(12, 248);
            pagIniLabel.Name = "pagIniLabel";
            pagIniLabel.Text = "First Page:";
            // 
            // pagFinLabel
            // 
            pagFinLabel.AutoSize = true;
            pagFinLabel.Location = new System.Drawing.Point(12, 278);
            pagFinLabel.Name = "pagFinLabel";
            pagFinLabel.Text = "Last Page:";
            // 
            // isbnLabel
            // 
            isbnLabel.AutoSize = true;
            isbnLabel.Location = new System.Drawing.Point(12, 308);
            isbnLabel.Name = "isbnLabel";
            isbnLabel.Text = "Isbn:";
            // 
            // claseCongresoLabel
            // 
            claseCongresoLabel.AutoSize = true;
            claseCongresoLabel.Location = new System.Drawing.Point(12, 338);
            claseCongresoLabel.Name = "claseCongresoLabel";
            claseCongresoLabel.Text = "Clase Congreso:";
            // 
            // tipoContribLabel
            // 
            tipoContribLabel.AutoSize = true;
            tipoContribLabel.Location = new System.Drawing.Point(12, 368);
            tipoContribLabel.Name = "tipoContribLabel";
            tipoContribLabel.Text = "Tipo Contrib:";
            // 
            // speakerLabel
            // 
            speakerLabel.AutoSize = true;
            speakerLabel.Location = new System.Drawing.Point(12, 398);
            speakerLabel.Name = "speakerLabel";
            speakerLabel.Text = "Speaker:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(12, 428);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Text = "External Link:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(12, 458);
            linkLabel.Name = "linkLabel";
            linkLabel.Text = "Link:";
            // 
            // citesLinkLabel
            // 
            citesLinkLabel.AutoSize = true;
            citesLinkLabel.Location = new System.Drawing.Point(12, 488);
            citesLinkLabel.Name = "citesLinkLabel";
            citesLinkLabel.Text = "Cites Link:";
            // 
            // citesTextLabel
            // 
            citesTextLabel.AutoSize = true;
            citesTextLabel.Location = new System.Drawing.Point(12, 518);
            citesTextLabel.Name = "citesTextLabel";
            citesTextLabel.Text = "Cites Text:";
            // 
            // userDefinedBiBTeXTagLabel
            // 
            userDefinedBiBTeXTagLabel.AutoSize = true;
            userDefinedBiBTeXTagLabel.Location = new System.Drawing.Point(12, 548);
            userDefinedBiBTeXTagLabel.Name = "userDefinedBiBTeXTagLabel";
            userDefinedBiBTeXTagLabel.Text = "User Defined Tag (empty for auto):";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(12, 578);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(12, 608);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // publishLinkLabel
            // 
            publishLinkLabel.AutoSize = true;
            publishLinkLabel.Location = new System.Drawing.Point(12, 638);
            publishLinkLabel.Name = "publishLinkLabel";
            publishLinkLabel.Text = "Publish:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(12, 668);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(12, 736);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // congressBindingNavigator
            // 
            this.congressBindingNavigator.BindingSource = this.congressBindingSource;
            this.congressBindingNavigator.Items.Add(this.toolStripButton1);
            this.congressBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.congressBindingNavigator.Name = "congressBindingNavigator";
            this.congressBindingNavigator.TabIndex = 0;
            // 
            // congressBindingSource
            // 
            this.congressBindingSource.DataSource = typeof(TeXCVWin.Congress);
            this.congressBindingSource.CurrentChanged += new System.EventHandler(this.congressBindingSource_CurrentChanged);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Text = "Paste New";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // titleTextBox
            // 
            this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Title", true));
            this.titleTextBox.Location = new System.Drawing.Point(240, 35);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(300, 22);
            this.titleTextBox.TabIndex = 1;
            // 
            // authorTextBox
            // 
            this.authorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Author", true));
            this.authorTextBox.Location = new System.Drawing.Point(240, 65);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(300, 22);
            this.authorTextBox.TabIndex = 2;
            // 
            // yearTextBox
            // 
            this.yearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Year", true));
            this.yearTextBox.Location = new System.Drawing.Point(240, 95);
            this.yearTextBox.Name = "yearTextBox";
            this.yearTextBox.Size = new System.Drawing.Size(300, 22);
            this.yearTextBox.TabIndex = 3;
            // 
            // languageComboBox
            // 
            this.languageComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Language", true));
            this.languageComboBox.Location = new System.Drawing.Point(240, 125);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(300, 22);
            this.languageComboBox.TabIndex = 4;
            // 
            // congressNameTextBox
            // 
            this.congressNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "CongressName", true));
            this.congressNameTextBox.Location = new System.Drawing.Point(240, 155);
            this.congressNameTextBox.Name = "congressNameTextBox";
            this.congressNameTextBox.Size = new System.Drawing.Size(300, 22);
            this.congressNameTextBox.TabIndex = 5;
            // 
            // addressTextBox
            // 
            this.addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Address", true));
            this.addressTextBox.Location = new System.Drawing.Point(240, 185);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(300, 22);
            this.addressTextBox.TabIndex = 6;
            // 
            // editorialTextBox
            // 
            this.editorialTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Editorial", true));
            this.editorialTextBox.Location = new System.Drawing.Point(240, 215);
            this.editorialTextBox.Name = "editorialTextBox";
            this.editorialTextBox.Size = new System.Drawing.Size(300, 22);
            this.editorialTextBox.TabIndex = 7;
            // 
            // pagIniTextBox
            // 
            this.pagIniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "PagIni", true));
            this.pagIniTextBox.Location = new System.Drawing.Point(240, 245);
            this.pagIniTextBox.Name = "pagIniTextBox";
            this.pagIniTextBox.Size = new System.Drawing.Size(300, 22);
            this.pagIniTextBox.TabIndex = 8;
            // 
            // pagFinTextBox
            // 
            this.pagFinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "PagFin", true));
            this.pagFinTextBox.Location = new System.Drawing.Point(240, 275);
            this.pagFinTextBox.Name = "pagFinTextBox";
            this.pagFinTextBox.Size = new System.Drawing.Size(300, 22);
            this.pagFinTextBox.TabIndex = 9;
            // 
            // isbnTextBox
            // 
            this.isbnTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Isbn", true));
            this.isbnTextBox.Location = new System.Drawing.Point(240, 305);
            this.isbnTextBox.Name = "isbnTextBox";
            this.isbnTextBox.Size = new System.Drawing.Size(300, 22);
            this.isbnTextBox.TabIndex = 10;
            // 
            // claseCongresoTextBox
            // 
            this.claseCongresoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "ClaseCongreso", true));
            this.claseCongresoTextBox.Location = new System.Drawing.Point(240, 335);
            this.claseCongresoTextBox.Name = "claseCongresoTextBox";
            this.claseCongresoTextBox.Size = new System.Drawing.Size(300, 22);
            this.claseCongresoTextBox.TabIndex = 11;
            // 
            // tipoContribTextBox
            // 
            this.tipoContribTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "TipoContrib", true));
            this.tipoContribTextBox.Location = new System.Drawing.Point(240, 365);
            this.tipoContribTextBox.Name = "tipoContribTextBox";
            this.tipoContribTextBox.Size = new System.Drawing.Size(300, 22);
            this.tipoContribTextBox.TabIndex = 12;
            // 
            // speakerCheckBox
            // 
            this.speakerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.congressBindingSource, "Speaker", true));
            this.speakerCheckBox.Location = new System.Drawing.Point(240, 395);
            this.speakerCheckBox.Name = "speakerCheckBox";
            this.speakerCheckBox.Size = new System.Drawing.Size(22, 22);
            this.speakerCheckBox.TabIndex = 13;
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(240, 425);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(300, 22);
            this.externalLinkTextBox.TabIndex = 14;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(240, 455);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(300, 22);
            this.linkTextBox.TabIndex = 15;
            // 
            // citesLinkTextBox
            // 
            this.citesLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "CitesLink", true));
            this.citesLinkTextBox.Location = new System.Drawing.Point(240, 485);
            this.citesLinkTextBox.Name = "citesLinkTextBox";
            this.citesLinkTextBox.Size = new System.Drawing.Size(300, 22);
            this.citesLinkTextBox.TabIndex = 16;
            // 
            // citesTextTextBox
            // 
            this.citesTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "CitesText", true));
            this.citesTextTextBox.Location = new System.Drawing.Point(240, 515);
            this.citesTextTextBox.Name = "citesTextTextBox";
            this.citesTextTextBox.Size = new System.Drawing.Size(300, 22);
            this.citesTextTextBox.TabIndex = 17;
            // 
            // userDefinedBiBTeXTagTextBox
            // 
            this.userDefinedBiBTeXTagTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "UserDefinedBiBTeXTag", true));
            this.userDefinedBiBTeXTagTextBox.Location = new System.Drawing.Point(240, 545);
            this.userDefinedBiBTeXTagTextBox.Name = "userDefinedBiBTeXTagTextBox";
            this.userDefinedBiBTeXTagTextBox.Size = new System.Drawing.Size(300, 22);
            this.userDefinedBiBTeXTagTextBox.TabIndex = 18;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(240, 575);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(300, 22);
            this.researchLineTextBox.TabIndex = 19;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.congressBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(240, 605);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(22, 22);
            this.isRelevantCheckBox.TabIndex = 20;
            // 
            // publishLinkCheckBox
            // 
            this.publishLinkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.congressBindingSource, "PublishLink", true));
            this.publishLinkCheckBox.Location = new System.Drawing.Point(240, 635);
            this.publishLinkCheckBox.Name = "publishLinkCheckBox";
            this.publishLinkCheckBox.Size = new System.Drawing.Size(22, 22);
            this.publishLinkCheckBox.TabIndex = 21;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(240, 665);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesToPrintTextBox.TabIndex = 22;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(240, 733);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesNotToPrintTextBox.TabIndex = 23;
            // 
            // buttonAddMe1
            // 
            this.buttonAddMe1.Location = new System.Drawing.Point(550, 65);
            this.buttonAddMe1.Name = "buttonAddMe1";
            this.buttonAddMe1.Size = new System.Drawing.Size(70, 28);
            this.buttonAddMe1.TabIndex = 24;
            // 
            // buttonOpenEL
            // 
            this.buttonOpenEL.Location = new System.Drawing.Point(550, 425);
            this.buttonOpenEL.Name = "buttonOpenEL";
            this.buttonOpenEL.Size = new System.Drawing.Size(77, 28);
            this.buttonOpenEL.TabIndex = 25;
            this.buttonOpenEL.Text = "Open";
            this.buttonOpenEL.UseVisualStyleBackColor = true;
            this.buttonOpenEL.Click += new System.EventHandler(this.buttonOpenEL_Click);
            // 
            // buttonOpenFLink
            // 
            this.buttonOpenFLink.Location = new System.Drawing.Point(550, 455);
            this.buttonOpenFLink.Name = "buttonOpenFLink";
            this.buttonOpenFLink.Size = new System.Drawing.Size(67, 25);
            this.buttonOpenFLink.TabIndex = 26;
            // 
            // buttonOpenFCites
            // 
            this.buttonOpenFCites.Location = new System.Drawing.Point(550, 485);
            this.buttonOpenFCites.Name = "buttonOpenFCites";
            this.buttonOpenFCites.Size = new System.Drawing.Size(67, 25);
            this.buttonOpenFCites.TabIndex = 27;
            // 
            // buttonClip
            // 
            this.buttonClip.Location = new System.Drawing.Point(550, 545);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(120, 36);
            this.buttonClip.TabIndex = 28;
            this.buttonClip.Text = "Search in Internet";
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // buttonAbstract1
            // 
            this.buttonAbstract1.Location = new System.Drawing.Point(550, 605);
            this.buttonAbstract1.Name = "buttonAbstract1";
            this.buttonAbstract1.Size = new System.Drawing.Size(120, 36);
            this.buttonAbstract1.TabIndex = 29;
            // 
            // buttonCopyAsBibTeX1
            // 
            this.buttonCopyAsBibTeX1.Location = new System.Drawing.Point(550, 665);
            this.buttonCopyAsBibTeX1.Name = "buttonCopyAsBibTeX1";
            this.buttonCopyAsBibTeX1.Size = new System.Drawing.Size(120, 36);
            this.buttonCopyAsBibTeX1.TabIndex = 30;
            // 
            // buttonDumpAllToClipboard1
            // 
            this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(550, 725);
            this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
            this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(120, 36);
            this.buttonDumpAllToClipboard1.TabIndex = 31;
            // 
            // assprojectstext1
            // 
            this.assprojectstext1.Location = new System.Drawing.Point(12, 825);
            this.assprojectstext1.Name = "assprojectstext1";
            this.assprojectstext1.publi = null;
            this.assprojectstext1.Size = new System.Drawing.Size(530, 40);
            this.assprojectstext1.TabIndex = 32;
            // 
            // formcongress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 877);
            this.Controls.Add(this.buttonAddMe1);
            this.Controls.Add(this.buttonOpenEL);
            this.Controls.Add(this.buttonOpenFLink);
            this.Controls.Add(this.buttonOpenFCites);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonAbstract1);
            this.Controls.Add(this.buttonCopyAsBibTeX1);
            this.Controls.Add(this.buttonDumpAllToClipboard1);
            this.Controls.Add(this.assprojectstext1);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleTextBox);
            this.Controls.Add(authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearTextBox);
            this.Controls.Add(languageLabel);
            this.Controls.Add(this.languageComboBox);
            this.Controls.Add(congressNameLabel);
            this.Controls.Add(this.congressNameTextBox);
            this.Controls.Add(addressLabel);
            this.Controls.Add(this.addressTextBox);
            this.Controls.Add(editorialLabel);
            this.Controls.Add(this.editorialTextBox);
            this.Controls.Add(pagIniLabel);
            this.Controls.Add(this.pagIniTextBox);
            this.Controls.Add(pagFinLabel);
            this.Controls.Add(this.pagFinTextBox);
            this.Controls.Add(isbnLabel);
            this.Controls.Add(this.isbnTextBox);
            this.Controls.Add(claseCongresoLabel);
            this.Controls.Add(this.claseCongresoTextBox);
            this.Controls.Add(tipoContribLabel);
            this.Controls.Add(this.tipoContribTextBox);
            this.Controls.Add(speakerLabel);
            this.Controls.Add(this.speakerCheckBox);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(citesLinkLabel);
            this.Controls.Add(this.citesLinkTextBox);
            this.Controls.Add(citesTextLabel);
            this.Controls.Add(this.citesTextTextBox);
            this.Controls.Add(userDefinedBiBTeXTagLabel);
            this.Controls.Add(this.userDefinedBiBTeXTagTextBox);
            this.Controls.Add(researchLineLabel);
            this.Controls.Add(this.researchLineTextBox);
            this.Controls.Add(isRelevantLabel);
            this.Controls.Add(this.isRelevantCheckBox);
            this.Controls.Add(publishLinkLabel);
            this.Controls.Add(this.publishLinkCheckBox);
            this.Controls.Add(notesToPrintLabel);
            this.Controls.Add(this.notesToPrintTextBox);
            this.Controls.Add(notesNotToPrintLabel);
            this.Controls.Add(this.notesNotToPrintTextBox);
            this.Controls.Add(this.congressBindingNavigator);
            this.Name = "formcongress";
            this.Text = "Congress Papers";
            this.Load += new System.EventHandler(this.formcongress_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formcongress_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.congressBindingNavigator)).EndInit();
            this.congressBindingNavigator.ResumeLayout(false);
            this.congressBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.congressBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource congressBindingSource;
        private System.Windows.Forms.BindingNavigator congressBindingNavigator;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox yearTextBox;
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.TextBox congressNameTextBox;
        private System.Windows.Forms.TextBox addressTextBox;
        private System.Windows.Forms.TextBox editorialTextBox;
        private System.Windows.Forms.TextBox pagIniTextBox;
        private System.Windows.Forms.TextBox pagFinTextBox;
        private System.Windows.Forms.TextBox isbnTextBox;
        private System.Windows.Forms.TextBox claseCongresoTextBox;
        private System.Windows.Forms.TextBox tipoContribTextBox;
        private System.Windows.Forms.CheckBox speakerCheckBox;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox citesLinkTextBox;
        private System.Windows.Forms.TextBox citesTextTextBox;
        private System.Windows.Forms.TextBox userDefinedBiBTeXTagTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.CheckBox publishLinkCheckBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
        private ButtonAddMe buttonAddMe1;
        private System.Windows.Forms.Button buttonOpenEL;
        private ButtonOpenF buttonOpenFLink;
        private ButtonOpenF buttonOpenFCites;
        private System.Windows.Forms.Button buttonClip;
        private ButtonAbstract buttonAbstract1;
        private ButtonCopyAsBibTeX buttonCopyAsBibTeX1;
        private ButtonDumpAllToClipboard buttonDumpAllToClipboard1;
        private assprojectstext assprojectstext1;
    }
}
