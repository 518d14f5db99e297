namespace TeXCVWin {
    public partial class FormChBook {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label authorLabel;
            System.Windows.Forms.Label booktitleLabel;
            System.Windows.Forms.Label citesLinkLabel;
            System.Windows.Forms.Label citesTextLabel;
            System.Windows.Forms.Label editorsLabel;
            System.Windows.Forms.Label isbnLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label pagFinLabel;
            System.Windows.Forms.Label pagIniLabel;
            System.Windows.Forms.Label publisherLabel;
            System.Windows.Forms.Label reviewsLinkLabel;
            System.Windows.Forms.Label reviewstextLabel;
            System.Windows.Forms.Label tipoEdLabel;
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label yearLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChBook));
            this.capLibroBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.capLibroBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.capLibroBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.booktitleTextBox = new System.Windows.Forms.TextBox();
            this.citesLinkTextBox = new System.Windows.Forms.TextBox();
            this.citesTextTextBox = new System.Windows.Forms.TextBox();
            this.editorsTextBox = new System.Windows.Forms.TextBox();
            this.isbnTextBox = new System.Windows.Forms.TextBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.pagFinTextBox = new System.Windows.Forms.TextBox();
            this.pagIniTextBox = new System.Windows.Forms.TextBox();
            this.publisherTextBox = new System.Windows.Forms.TextBox();
            this.reviewsLinkTextBox = new System.Windows.Forms.TextBox();
            this.reviewstextTextBox = new System.Windows.Forms.TextBox();
            this.tipoEdTextBox = new System.Windows.Forms.TextBox();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.yearTextBox = new System.Windows.Forms.TextBox();
            this.buttonLnk = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.buttonciteslink = new System.Windows.Forms.Button();
            this.buttonreviewslink = new System.Windows.Forms.Button();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonOpenEL = new System.Windows.Forms.Button();
            this.buttonClip = new System.Windows.Forms.Button();
            this.publishLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.buttonAddMe1 = new TeXCVWin.ButtonAddMe();
            this.buttonAbstract1 = new TeXCVWin.ButtonAbstract();
            this.buttonOpenFReviews = new TeXCVWin.ButtonOpenF();
            this.buttonOpenFLink = new TeXCVWin.ButtonOpenF();
            this.buttonOpenFCites = new TeXCVWin.ButtonOpenF();
            this.bookBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.userDefinedBiBTeXTagTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.buttonCopyAsBibTeX1 = new TeXCVWin.ButtonCopyAsBibTeX();
            this.assprojectstext1 = new TeXCVWin.assprojectstext();
            this.buttonDumpAllToClipboard1 = new TeXCVWin.ButtonDumpAllToClipboard();
            authorLabel = new System.Windows.Forms.Label();
            booktitleLabel = new System.Windows.Forms.Label();
            citesLinkLabel = new System.Windows.Forms.Label();
            citesTextLabel = new System.Windows.Forms.Label();
            editorsLabel = new System.Windows.Forms.Label();
            isbnLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            pagFinLabel = new System.Windows.Forms.Label();
            pagIniLabel = new System.Windows.Forms.Label();
            publisherLabel = new System.Windows.Forms.Label();
            reviewsLinkLabel = new System.Windows.Forms.Label();
            reviewstextLabel = new System.Windows.Forms.Label();
            tipoEdLabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.capLibroBindingNavigator)).BeginInit();
            this.capLibroBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.capLibroBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // authorLabel
            // 
            authorLabel.AutoSize = true;
            authorLabel.Location = new System.Drawing.Point(35, 49);
            authorLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            authorLabel.Name = "authorLabel";
            authorLabel.Size = new System.Drawing.Size(54, 17);
            authorLabel.TabIndex = 1;
            authorLabel.Text = "Author:";
            // 
            // booktitleLabel
            // 
            booktitleLabel.AutoSize = true;
            booktitleLabel.Location = new System.Drawing.Point(39, 81);
            booktitleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            booktitleLabel.Name = "booktitleLabel";
            booktitleLabel.Size = new System.Drawing.Size(66, 17);
            booktitleLabel.TabIndex = 3;
            booktitleLabel.Text = "Booktitle:";
            // 
            // citesLinkLabel
            // 
            citesLinkLabel.AutoSize = true;
            citesLinkLabel.Location = new System.Drawing.Point(39, 113);
            citesLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            citesLinkLabel.Name = "citesLinkLabel";
            citesLinkLabel.Size = new System.Drawing.Size(73, 17);
            citesLinkLabel.TabIndex = 5;
            citesLinkLabel.Text = "Cites Link:";
            // 
            // citesTextLabel
            // 
            citesTextLabel.AutoSize = true;
            citesTextLabel.Location = new System.Drawing.Point(39, 145);
            citesTextLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            citesTextLabel.Name = "citesTextLabel";
            citesTextLabel.Size = new System.Drawing.Size(74, 17);
            citesTextLabel.TabIndex = 7;
            citesTextLabel.Text = "Cites Text:";
            // 
            // editorsLabel
            // 
            editorsLabel.AutoSize = true;
            editorsLabel.Location = new System.Drawing.Point(39, 177);
            editorsLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            editorsLabel.Name = "editorsLabel";
            editorsLabel.Size = new System.Drawing.Size(56, 17);
            editorsLabel.TabIndex = 9;
            editorsLabel.Text = "Editors:";
            // 
            // isbnLabel
            // 
            isbnLabel.AutoSize = true;
            isbnLabel.Location = new System.Drawing.Point(39, 209);
            isbnLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            isbnLabel.Name = "isbnLabel";
            isbnLabel.Size = new System.Drawing.Size(38, 17);
            isbnLabel.TabIndex = 11;
            isbnLabel.Text = "Isbn:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(39, 241);
            linkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            linkLabel.Name = "linkLabel";
            linkLabel.Size = new System.Drawing.Size(38, 17);
            linkLabel.TabIndex = 13;
            linkLabel.Text = "Link:";
            // 
            // pagFinLabel
            // 
            pagFinLabel.AutoSize = true;
            pagFinLabel.Location = new System.Drawing.Point(396, 268);
            pagFinLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            pagFinLabel.Name = "pagFinLabel";
            pagFinLabel.Size = new System.Drawing.Size(60, 17);
            pagFinLabel.TabIndex = 17;
            pagFinLabel.Text = "Pag Fin:";
            // 
            // pagIniLabel
            // 
            pagIniLabel.AutoSize = true;
            pagIniLabel.Location = new System.Drawing.Point(304, 268);
            pagIniLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            pagIniLabel.Name = "pagIniLabel";
            pagIniLabel.Size = new System.Drawing.Size(55, 17);
            pagIniLabel.TabIndex = 19;
            pagIniLabel.Text = "Pag Ini:";
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(301, 207);
            publisherLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(71, 17);
            publisherLabel.TabIndex = 21;
            publisherLabel.Text = "Publisher:";
            // 
            // reviewsLinkLabel
            // 
            reviewsLinkLabel.AutoSize = true;
            reviewsLinkLabel.Location = new System.Drawing.Point(39, 322);
            reviewsLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            reviewsLinkLabel.Name = "reviewsLinkLabel";
            reviewsLinkLabel.Size = new System.Drawing.Size(94, 17);
            reviewsLinkLabel.TabIndex = 23;
            reviewsLinkLabel.Text = "Reviews Link:";
            // 
            // reviewstextLabel
            // 
            reviewstextLabel.AutoSize = true;
            reviewstextLabel.Location = new System.Drawing.Point(39, 354);
            reviewstextLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            reviewstextLabel.Name = "reviewstextLabel";
            reviewstextLabel.Size = new System.Drawing.Size(86, 17);
            reviewstextLabel.TabIndex = 25;
            reviewstextLabel.Text = "Reviewstext:";
            // 
            // tipoEdLabel
            // 
            tipoEdLabel.AutoSize = true;
            tipoEdLabel.Location = new System.Drawing.Point(39, 386);
            tipoEdLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            tipoEdLabel.Name = "tipoEdLabel";
            tipoEdLabel.Size = new System.Drawing.Size(61, 17);
            tipoEdLabel.TabIndex = 27;
            tipoEdLabel.Text = "Tipo Ed:";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(37, 418);
            titleLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(39, 17);
            titleLabel.TabIndex = 29;
            titleLabel.Text = "Title:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(41, 288);
            yearLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(42, 17);
            yearLabel.TabIndex = 31;
            yearLabel.Text = "Year:";
            // 
            // externalLinkLabel
            // 
            var externalLinkLabel = new System.Windows.Forms.Label();
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(41, 484);
            externalLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Size = new System.Drawing.Size(93, 17);
            externalLinkLabel.TabIndex = 35;
            externalLinkLabel.Text = "External Link:";
            // 
            // notesToPrintLabel
            // 
            var notesToPrintLabel = new System.Windows.Forms.Label();
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(39, 521);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Size = new System.Drawing.Size(103, 17);
            notesToPrintLabel.TabIndex = 36;
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            var notesNotToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(39, 593);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Size = new System.Drawing.Size(129, 17);
            notesNotToPrintLabel.TabIndex = 38;
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // languageLabel
            // 
            var languageLabel = new System.Windows.Forms.Label();
            languageLabel.AutoSize = true;
            languageLabel.Location = new System.Drawing.Point(315, 383);
            languageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(76, 17);
            languageLabel.TabIndex = 40;
            languageLabel.Text = "Language:";
            // 
            // publishLinkLabel
            // 
            var publishLinkLabel = new System.Windows.Forms.Label();
            publishLinkLabel.AutoSize = true;
            publishLinkLabel.Location = new System.Drawing.Point(456, 142);
            publishLinkLabel.Name = "publishLinkLabel";
            publishLinkLabel.Size = new System.Drawing.Size(58, 17);
            publishLinkLabel.TabIndex = 50;
            publishLinkLabel.Text = "Publish:";
            // 
            // isRelevantLabel
            // 
            var isRelevantLabel = new System.Windows.Forms.Label();
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(449, 113);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Size = new System.Drawing.Size(82, 17);
            isRelevantLabel.TabIndex = 52;
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // userDefinedBiBTeXTagLabel
            // 
            var userDefinedBiBTeXTagLabel = new System.Windows.Forms.Label();
            userDefinedBiBTeXTagLabel.AutoSize = true;
            userDefinedBiBTeXTagLabel.Location = new System.Drawing.Point(168, 452);
            userDefinedBiBTeXTagLabel.Name = "userDefinedBiBTeXTagLabel";
            userDefinedBiBTeXTagLabel.Size = new System.Drawing.Size(229, 17);
            userDefinedBiBTeXTagLabel.TabIndex = 55;
            userDefinedBiBTeXTagLabel.Text = "User Defined Tag (empty for auto):";
            // 
            // researchLineLabel
            // 
            var researchLineLabel = new System.Windows.Forms.Label();
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(332, 651);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Size = new System.Drawing.Size(224, 17);
            researchLineLabel.TabIndex = 56;
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            researchLineLabel.Click += new System.EventHandler(this.researchLineLabel_Click);
            // 
            // capLibroBindingNavigator
            // 
            this.capLibroBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.capLibroBindingNavigator.BindingSource = this.capLibroBindingSource;
            this.capLibroBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.capLibroBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.capLibroBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.capLibroBindingNavigatorSaveItem,
            this.toolStripButton1});
            this.capLibroBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.capLibroBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.capLibroBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.capLibroBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.capLibroBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.capLibroBindingNavigator.Name = "capLibroBindingNavigator";
            this.capLibroBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.capLibroBindingNavigator.Size = new System.Drawing.Size(577, 25);
            this.capLibroBindingNavigator.TabIndex = 0;
            this.capLibroBindingNavigator.Text = "bindingNavigator1";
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
            // capLibroBindingSource
            // 
            this.capLibroBindingSource.DataSource = typeof(TeXCVWin.CapLibro);
            this.capLibroBindingSource.CurrentChanged += new System.EventHandler(this.capLibroBindingSource_CurrentChanged);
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
            // capLibroBindingNavigatorSaveItem
            // 
            this.capLibroBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.capLibroBindingNavigatorSaveItem.Enabled = false;
            this.capLibroBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("capLibroBindingNavigatorSaveItem.Image")));
            this.capLibroBindingNavigatorSaveItem.Name = "capLibroBindingNavigatorSaveItem";
            this.capLibroBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.capLibroBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.BackColor = System.Drawing.SystemColors.ControlDark;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(70, 22);
            this.toolStripButton1.Text = "Paste New";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // authorTextBox
            // 
            this.authorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Author", true));
            this.authorTextBox.Location = new System.Drawing.Point(152, 46);
            this.authorTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(408, 22);
            this.authorTextBox.TabIndex = 2;
            // 
            // booktitleTextBox
            // 
            this.booktitleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Booktitle", true));
            this.booktitleTextBox.Location = new System.Drawing.Point(145, 78);
            this.booktitleTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.booktitleTextBox.Name = "booktitleTextBox";
            this.booktitleTextBox.Size = new System.Drawing.Size(415, 22);
            this.booktitleTextBox.TabIndex = 4;
            // 
            // citesLinkTextBox
            // 
            this.citesLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "CitesLink", true));
            this.citesLinkTextBox.Location = new System.Drawing.Point(145, 110);
            this.citesLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.citesLinkTextBox.Name = "citesLinkTextBox";
            this.citesLinkTextBox.Size = new System.Drawing.Size(132, 22);
            this.citesLinkTextBox.TabIndex = 6;
            // 
            // citesTextTextBox
            // 
            this.citesTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "CitesText", true));
            this.citesTextTextBox.Location = new System.Drawing.Point(145, 142);
            this.citesTextTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.citesTextTextBox.Name = "citesTextTextBox";
            this.citesTextTextBox.Size = new System.Drawing.Size(132, 22);
            this.citesTextTextBox.TabIndex = 8;
            // 
            // editorsTextBox
            // 
            this.editorsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Editors", true));
            this.editorsTextBox.Location = new System.Drawing.Point(145, 174);
            this.editorsTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.editorsTextBox.Name = "editorsTextBox";
            this.editorsTextBox.Size = new System.Drawing.Size(340, 22);
            this.editorsTextBox.TabIndex = 10;
            // 
            // isbnTextBox
            // 
            this.isbnTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Isbn", true));
            this.isbnTextBox.Location = new System.Drawing.Point(145, 206);
            this.isbnTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.isbnTextBox.Name = "isbnTextBox";
            this.isbnTextBox.Size = new System.Drawing.Size(132, 22);
            this.isbnTextBox.TabIndex = 12;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(100, 238);
            this.linkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(132, 22);
            this.linkTextBox.TabIndex = 14;
            // 
            // pagFinTextBox
            // 
            this.pagFinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "PagFin", true));
            this.pagFinTextBox.Location = new System.Drawing.Point(435, 286);
            this.pagFinTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.pagFinTextBox.Name = "pagFinTextBox";
            this.pagFinTextBox.Size = new System.Drawing.Size(63, 22);
            this.pagFinTextBox.TabIndex = 18;
            // 
            // pagIniTextBox
            // 
            this.pagIniTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "PagIni", true));
            this.pagIniTextBox.Location = new System.Drawing.Point(307, 286);
            this.pagIniTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.pagIniTextBox.Name = "pagIniTextBox";
            this.pagIniTextBox.Size = new System.Drawing.Size(73, 22);
            this.pagIniTextBox.TabIndex = 20;
            // 
            // publisherTextBox
            // 
            this.publisherTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Publisher", true));
            this.publisherTextBox.Location = new System.Drawing.Point(408, 206);
            this.publisherTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.publisherTextBox.Name = "publisherTextBox";
            this.publisherTextBox.Size = new System.Drawing.Size(132, 22);
            this.publisherTextBox.TabIndex = 22;
            // 
            // reviewsLinkTextBox
            // 
            this.reviewsLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "ReviewsLink", true));
            this.reviewsLinkTextBox.Location = new System.Drawing.Point(145, 321);
            this.reviewsLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.reviewsLinkTextBox.Name = "reviewsLinkTextBox";
            this.reviewsLinkTextBox.Size = new System.Drawing.Size(132, 22);
            this.reviewsLinkTextBox.TabIndex = 24;
            // 
            // reviewstextTextBox
            // 
            this.reviewstextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Reviewstext", true));
            this.reviewstextTextBox.Location = new System.Drawing.Point(145, 353);
            this.reviewstextTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.reviewstextTextBox.Name = "reviewstextTextBox";
            this.reviewstextTextBox.Size = new System.Drawing.Size(132, 22);
            this.reviewstextTextBox.TabIndex = 26;
            // 
            // tipoEdTextBox
            // 
            this.tipoEdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "TipoEd", true));
            this.tipoEdTextBox.Location = new System.Drawing.Point(145, 385);
            this.tipoEdTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.tipoEdTextBox.Name = "tipoEdTextBox";
            this.tipoEdTextBox.Size = new System.Drawing.Size(132, 22);
            this.tipoEdTextBox.TabIndex = 28;
            // 
            // titleTextBox
            // 
            this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Title", true));
            this.titleTextBox.Location = new System.Drawing.Point(145, 417);
            this.titleTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(395, 22);
            this.titleTextBox.TabIndex = 30;
            // 
            // yearTextBox
            // 
            this.yearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Year", true));
            this.yearTextBox.Location = new System.Drawing.Point(89, 286);
            this.yearTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.yearTextBox.Name = "yearTextBox";
            this.yearTextBox.Size = new System.Drawing.Size(79, 22);
            this.yearTextBox.TabIndex = 32;
            // 
            // buttonLnk
            // 
            this.buttonLnk.Location = new System.Drawing.Point(239, 235);
            this.buttonLnk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonLnk.Name = "buttonLnk";
            this.buttonLnk.Size = new System.Drawing.Size(75, 23);
            this.buttonLnk.TabIndex = 33;
            this.buttonLnk.Text = "Browse...";
            this.buttonLnk.UseVisualStyleBackColor = true;
            this.buttonLnk.Click += new System.EventHandler(this.buttonLnk_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // buttonciteslink
            // 
            this.buttonciteslink.Location = new System.Drawing.Point(293, 110);
            this.buttonciteslink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonciteslink.Name = "buttonciteslink";
            this.buttonciteslink.Size = new System.Drawing.Size(75, 23);
            this.buttonciteslink.TabIndex = 34;
            this.buttonciteslink.Text = "Browse...";
            this.buttonciteslink.UseVisualStyleBackColor = true;
            this.buttonciteslink.Click += new System.EventHandler(this.buttonciteslink_Click);
            // 
            // buttonreviewslink
            // 
            this.buttonreviewslink.Location = new System.Drawing.Point(284, 318);
            this.buttonreviewslink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonreviewslink.Name = "buttonreviewslink";
            this.buttonreviewslink.Size = new System.Drawing.Size(75, 23);
            this.buttonreviewslink.TabIndex = 35;
            this.buttonreviewslink.Text = "Browse...";
            this.buttonreviewslink.UseVisualStyleBackColor = true;
            this.buttonreviewslink.Click += new System.EventHandler(this.buttonreviewslink_Click);
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(145, 481);
            this.externalLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(252, 22);
            this.externalLinkTextBox.TabIndex = 36;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.AcceptsReturn = true;
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(148, 519);
            this.notesToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesToPrintTextBox.Size = new System.Drawing.Size(385, 58);
            this.notesToPrintTextBox.TabIndex = 37;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.AcceptsReturn = true;
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(173, 590);
            this.notesNotToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(360, 58);
            this.notesNotToPrintTextBox.TabIndex = 39;
            // 
            // languageComboBox
            // 
            this.languageComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "Language", true));
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new System.Drawing.Point(400, 383);
            this.languageComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(160, 24);
            this.languageComboBox.TabIndex = 41;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(287, 146);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 15);
            this.label2.TabIndex = 42;
            this.label2.Text = "All/Not me/Not any coauthor";
            this.label2.Click += new System.EventHandler(this.label2_Click);
            // 
            // buttonOpenEL
            // 
            this.buttonOpenEL.Location = new System.Drawing.Point(407, 478);
            this.buttonOpenEL.Margin = new System.Windows.Forms.Padding(4);
            this.buttonOpenEL.Name = "buttonOpenEL";
            this.buttonOpenEL.Size = new System.Drawing.Size(91, 28);
            this.buttonOpenEL.TabIndex = 44;
            this.buttonOpenEL.Text = "Open";
            this.buttonOpenEL.UseVisualStyleBackColor = true;
            this.buttonOpenEL.Click += new System.EventHandler(this.buttonOpenEL_Click);
            // 
            // buttonClip
            // 
            this.buttonClip.Location = new System.Drawing.Point(8, 619);
            this.buttonClip.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(125, 46);
            this.buttonClip.TabIndex = 45;
            this.buttonClip.Text = "Search in Internet";
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // publishLinkCheckBox
            // 
            this.publishLinkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.capLibroBindingSource, "PublishLink", true));
            this.publishLinkCheckBox.Location = new System.Drawing.Point(520, 142);
            this.publishLinkCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.publishLinkCheckBox.Name = "publishLinkCheckBox";
            this.publishLinkCheckBox.Size = new System.Drawing.Size(21, 25);
            this.publishLinkCheckBox.TabIndex = 51;
            this.publishLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // buttonAddMe1
            // 
            this.buttonAddMe1.Location = new System.Drawing.Point(87, 47);
            this.buttonAddMe1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonAddMe1.Name = "buttonAddMe1";
            this.buttonAddMe1.Size = new System.Drawing.Size(59, 23);
            this.buttonAddMe1.TabIndex = 50;
            // 
            // buttonAbstract1
            // 
            this.buttonAbstract1.Location = new System.Drawing.Point(8, 553);
            this.buttonAbstract1.Margin = new System.Windows.Forms.Padding(5);
            this.buttonAbstract1.Name = "buttonAbstract1";
            this.buttonAbstract1.Size = new System.Drawing.Size(109, 36);
            this.buttonAbstract1.TabIndex = 49;
            // 
            // buttonOpenFReviews
            // 
            this.buttonOpenFReviews.Location = new System.Drawing.Point(375, 311);
            this.buttonOpenFReviews.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFReviews.Name = "buttonOpenFReviews";
            this.buttonOpenFReviews.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFReviews.TabIndex = 48;
            // 
            // buttonOpenFLink
            // 
            this.buttonOpenFLink.Location = new System.Drawing.Point(331, 229);
            this.buttonOpenFLink.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFLink.Name = "buttonOpenFLink";
            this.buttonOpenFLink.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFLink.TabIndex = 47;
            // 
            // buttonOpenFCites
            // 
            this.buttonOpenFCites.Location = new System.Drawing.Point(375, 103);
            this.buttonOpenFCites.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFCites.Name = "buttonOpenFCites";
            this.buttonOpenFCites.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFCites.TabIndex = 46;
            // 
            // bookBindingSource
            // 
            this.bookBindingSource.DataSource = typeof(TeXCVWin.Book);
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.capLibroBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(537, 111);
            this.isRelevantCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(27, 25);
            this.isRelevantCheckBox.TabIndex = 53;
            this.isRelevantCheckBox.UseVisualStyleBackColor = true;
            // 
            // userDefinedBiBTeXTagTextBox
            // 
            this.userDefinedBiBTeXTagTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "UserDefinedBiBTeXTag", true));
            this.userDefinedBiBTeXTagTextBox.Location = new System.Drawing.Point(403, 450);
            this.userDefinedBiBTeXTagTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.userDefinedBiBTeXTagTextBox.Name = "userDefinedBiBTeXTagTextBox";
            this.userDefinedBiBTeXTagTextBox.Size = new System.Drawing.Size(100, 22);
            this.userDefinedBiBTeXTagTextBox.TabIndex = 56;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.capLibroBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(407, 676);
            this.researchLineTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(153, 22);
            this.researchLineTextBox.TabIndex = 57;
            // 
            // buttonCopyAsBibTeX1
            // 
            this.buttonCopyAsBibTeX1.Location = new System.Drawing.Point(424, 347);
            this.buttonCopyAsBibTeX1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonCopyAsBibTeX1.Name = "buttonCopyAsBibTeX1";
            this.buttonCopyAsBibTeX1.Size = new System.Drawing.Size(139, 31);
            this.buttonCopyAsBibTeX1.TabIndex = 58;
            // 
            // assprojectstext1
            // 
            this.assprojectstext1.Location = new System.Drawing.Point(6, 668);
            this.assprojectstext1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.assprojectstext1.Name = "assprojectstext1";
            this.assprojectstext1.publi = null;
            this.assprojectstext1.Size = new System.Drawing.Size(401, 59);
            this.assprojectstext1.TabIndex = 59;
            // 
            // buttonDumpAllToClipboard1
            // 
            this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(294, 344);
            this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
            this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(119, 36);
            this.buttonDumpAllToClipboard1.TabIndex = 60;
            // 
            // FormChBook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(577, 729);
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
            this.Controls.Add(this.buttonOpenFReviews);
            this.Controls.Add(this.buttonOpenFLink);
            this.Controls.Add(this.buttonOpenFCites);
            this.Controls.Add(this.buttonClip);
            this.Controls.Add(this.buttonOpenEL);
            this.Controls.Add(this.label2);
            this.Controls.Add(languageLabel);
            this.Controls.Add(this.languageComboBox);
            this.Controls.Add(notesNotToPrintLabel);
            this.Controls.Add(this.notesNotToPrintTextBox);
            this.Controls.Add(notesToPrintLabel);
            this.Controls.Add(this.notesToPrintTextBox);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(this.buttonreviewslink);
            this.Controls.Add(this.buttonciteslink);
            this.Controls.Add(this.buttonLnk);
            this.Controls.Add(authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(booktitleLabel);
            this.Controls.Add(this.booktitleTextBox);
            this.Controls.Add(citesLinkLabel);
            this.Controls.Add(this.citesLinkTextBox);
            this.Controls.Add(citesTextLabel);
            this.Controls.Add(this.citesTextTextBox);
            this.Controls.Add(editorsLabel);
            this.Controls.Add(this.editorsTextBox);
            this.Controls.Add(isbnLabel);
            this.Controls.Add(this.isbnTextBox);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(pagFinLabel);
            this.Controls.Add(this.pagFinTextBox);
            this.Controls.Add(pagIniLabel);
            this.Controls.Add(this.pagIniTextBox);
            this.Controls.Add(publisherLabel);
            this.Controls.Add(this.publisherTextBox);
            this.Controls.Add(reviewsLinkLabel);
            this.Controls.Add(this.reviewsLinkTextBox);
            this.Controls.Add(reviewstextLabel);
            this.Controls.Add(this.reviewstextTextBox);
            this.Controls.Add(tipoEdLabel);
            this.Controls.Add(this.tipoEdTextBox);
            this.Controls.Add(titleLabel);
            this.Controls.Add(this.titleTextBox);
            this.Controls.Add(yearLabel);
            this.Controls.Add(this.yearTextBox);
            this.Controls.Add(this.capLibroBindingNavigator);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormChBook";
            this.Text = "Book Chapters";
            this.Load += new System.EventHandler(this.FormChBook_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormChBook_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.capLibroBindingNavigator)).EndInit();
            this.capLibroBindingNavigator.ResumeLayout(false);
            this.capLibroBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.capLibroBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource capLibroBindingSource;
        private System.Windows.Forms.BindingNavigator capLibroBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton capLibroBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox booktitleTextBox;
        private System.Windows.Forms.TextBox citesLinkTextBox;
        private System.Windows.Forms.TextBox citesTextTextBox;
        private System.Windows.Forms.TextBox editorsTextBox;
        private System.Windows.Forms.TextBox isbnTextBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox pagFinTextBox;
        private System.Windows.Forms.TextBox pagIniTextBox;
        private System.Windows.Forms.TextBox publisherTextBox;
        private System.Windows.Forms.TextBox reviewsLinkTextBox;
        private System.Windows.Forms.TextBox reviewstextTextBox;
        private System.Windows.Forms.TextBox tipoEdTextBox;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.TextBox yearTextBox;
        private System.Windows.Forms.Button buttonLnk;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button buttonciteslink;
        private System.Windows.Forms.Button buttonreviewslink;
        private System.Windows.Forms.BindingSource bookBindingSource;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button buttonOpenEL;
        private System.Windows.Forms.Button buttonClip;
        private ButtonOpenF buttonOpenFCites;
        private ButtonOpenF buttonOpenFLink;
        private ButtonOpenF buttonOpenFReviews;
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
        private MyToolTip tooltip1;
    }
}
