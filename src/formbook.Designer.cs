namespace TeXCVWin
{
    partial class formbook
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
            System.Windows.Forms.Label authorLabel;
            System.Windows.Forms.Label citesLinkLabel;
            System.Windows.Forms.Label citesTextLabel;
            System.Windows.Forms.Label isbnLabel;
            System.Windows.Forms.Label isEditorLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label pagesLabel;
            System.Windows.Forms.Label publisherLabel;
            System.Windows.Forms.Label reviewsLinkLabel;
            System.Windows.Forms.Label reviewstextLabel;
            System.Windows.Forms.Label tipoEdLabel;
            System.Windows.Forms.Label titleLabel;
            System.Windows.Forms.Label yearLabel;
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            System.Windows.Forms.Label languageLabel;
            System.Windows.Forms.Label isTextBookLabel;
            System.Windows.Forms.Label publishLinkLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label userDefinedBiBTeXTagLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formbook));
            this.bookBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bookBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.bookBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.authorTextBox = new System.Windows.Forms.TextBox();
            this.citesLinkTextBox = new System.Windows.Forms.TextBox();
            this.citesTextTextBox = new System.Windows.Forms.TextBox();
            this.isbnTextBox = new System.Windows.Forms.TextBox();
            this.isEditorCheckBox = new System.Windows.Forms.CheckBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.pagesTextBox = new System.Windows.Forms.TextBox();
            this.publisherTextBox = new System.Windows.Forms.TextBox();
            this.reviewsLinkTextBox = new System.Windows.Forms.TextBox();
            this.reviewstextTextBox = new System.Windows.Forms.TextBox();
            this.tipoEdTextBox = new System.Windows.Forms.TextBox();
            this.titleTextBox = new System.Windows.Forms.TextBox();
            this.yearTextBox = new System.Windows.Forms.TextBox();
            this.buttonRevLink = new System.Windows.Forms.Button();
            this.buttonlnk = new System.Windows.Forms.Button();
            this.buttoncitlnk = new System.Windows.Forms.Button();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            this.languageComboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.buttonOpenEL = new System.Windows.Forms.Button();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.buttonClip = new System.Windows.Forms.Button();
            this.isTextBookCheckBox = new System.Windows.Forms.CheckBox();
            this.publishLinkCheckBox = new System.Windows.Forms.CheckBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.userDefinedBiBTeXTagTextBox = new System.Windows.Forms.TextBox();
            this.buttonAddMe1 = new TeXCVWin.ButtonAddMe();
            this.buttonAbstract1 = new TeXCVWin.ButtonAbstract();
            this.buttonOpenFReviews = new TeXCVWin.ButtonOpenF();
            this.buttonOpenFLink = new TeXCVWin.ButtonOpenF();
            this.buttonOpenFCites = new TeXCVWin.ButtonOpenF();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.buttonCopyAsBibTeX1 = new TeXCVWin.ButtonCopyAsBibTeX();
            this.assprojectstext1 = new TeXCVWin.assprojectstext();
            this.buttonDumpAllToClipboard1 = new TeXCVWin.ButtonDumpAllToClipboard();
            authorLabel = new System.Windows.Forms.Label();
            citesLinkLabel = new System.Windows.Forms.Label();
            citesTextLabel = new System.Windows.Forms.Label();
            isbnLabel = new System.Windows.Forms.Label();
            isEditorLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            pagesLabel = new System.Windows.Forms.Label();
            publisherLabel = new System.Windows.Forms.Label();
            reviewsLinkLabel = new System.Windows.Forms.Label();
            reviewstextLabel = new System.Windows.Forms.Label();
            tipoEdLabel = new System.Windows.Forms.Label();
            titleLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            languageLabel = new System.Windows.Forms.Label();
            isTextBookLabel = new System.Windows.Forms.Label();
            publishLinkLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            userDefinedBiBTeXTagLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingNavigator)).BeginInit();
            this.bookBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // authorLabel
            // 
            authorLabel.AutoSize = true;
            authorLabel.Location = new System.Drawing.Point(27, 50);
            authorLabel.Name = "authorLabel";
            authorLabel.Size = new System.Drawing.Size(54, 17);
            authorLabel.TabIndex = 1;
            authorLabel.Text = "Author:";
            // 
            // citesLinkLabel
            // 
            citesLinkLabel.AutoSize = true;
            citesLinkLabel.Location = new System.Drawing.Point(33, 78);
            citesLinkLabel.Name = "citesLinkLabel";
            citesLinkLabel.Size = new System.Drawing.Size(73, 17);
            citesLinkLabel.TabIndex = 3;
            citesLinkLabel.Text = "Cites Link:";
            // 
            // citesTextLabel
            // 
            citesTextLabel.AutoSize = true;
            citesTextLabel.Location = new System.Drawing.Point(33, 106);
            citesTextLabel.Name = "citesTextLabel";
            citesTextLabel.Size = new System.Drawing.Size(74, 17);
            citesTextLabel.TabIndex = 5;
            citesTextLabel.Text = "Cites Text:";
            // 
            // isbnLabel
            // 
            isbnLabel.AutoSize = true;
            isbnLabel.Location = new System.Drawing.Point(33, 134);
            isbnLabel.Name = "isbnLabel";
            isbnLabel.Size = new System.Drawing.Size(38, 17);
            isbnLabel.TabIndex = 7;
            isbnLabel.Text = "Isbn:";
            // 
            // isEditorLabel
            // 
            isEditorLabel.AutoSize = true;
            isEditorLabel.Location = new System.Drawing.Point(247, 130);
            isEditorLabel.Name = "isEditorLabel";
            isEditorLabel.Size = new System.Drawing.Size(63, 17);
            isEditorLabel.TabIndex = 9;
            isEditorLabel.Text = "Is Editor:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(33, 162);
            linkLabel.Name = "linkLabel";
            linkLabel.Size = new System.Drawing.Size(38, 17);
            linkLabel.TabIndex = 11;
            linkLabel.Text = "Link:";
            // 
            // pagesLabel
            // 
            pagesLabel.AutoSize = true;
            pagesLabel.Location = new System.Drawing.Point(247, 334);
            pagesLabel.Name = "pagesLabel";
            pagesLabel.Size = new System.Drawing.Size(88, 17);
            pagesLabel.TabIndex = 13;
            pagesLabel.Text = "Total Pages:";
            // 
            // publisherLabel
            // 
            publisherLabel.AutoSize = true;
            publisherLabel.Location = new System.Drawing.Point(33, 194);
            publisherLabel.Name = "publisherLabel";
            publisherLabel.Size = new System.Drawing.Size(71, 17);
            publisherLabel.TabIndex = 15;
            publisherLabel.Text = "Publisher:";
            // 
            // reviewsLinkLabel
            // 
            reviewsLinkLabel.AutoSize = true;
            reviewsLinkLabel.Location = new System.Drawing.Point(33, 222);
            reviewsLinkLabel.Name = "reviewsLinkLabel";
            reviewsLinkLabel.Size = new System.Drawing.Size(94, 17);
            reviewsLinkLabel.TabIndex = 17;
            reviewsLinkLabel.Text = "Reviews Link:";
            // 
            // reviewstextLabel
            // 
            reviewstextLabel.AutoSize = true;
            reviewstextLabel.Location = new System.Drawing.Point(33, 249);
            reviewstextLabel.Name = "reviewstextLabel";
            reviewstextLabel.Size = new System.Drawing.Size(86, 17);
            reviewstextLabel.TabIndex = 19;
            reviewstextLabel.Text = "Reviewstext:";
            // 
            // tipoEdLabel
            // 
            tipoEdLabel.AutoSize = true;
            tipoEdLabel.Location = new System.Drawing.Point(33, 277);
            tipoEdLabel.Name = "tipoEdLabel";
            tipoEdLabel.Size = new System.Drawing.Size(61, 17);
            tipoEdLabel.TabIndex = 21;
            tipoEdLabel.Text = "Tipo Ed:";
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = true;
            titleLabel.Location = new System.Drawing.Point(33, 304);
            titleLabel.Name = "titleLabel";
            titleLabel.Size = new System.Drawing.Size(39, 17);
            titleLabel.TabIndex = 23;
            titleLabel.Text = "Title:";
            // 
            // yearLabel
            // 
            yearLabel.AutoSize = true;
            yearLabel.Location = new System.Drawing.Point(33, 334);
            yearLabel.Name = "yearLabel";
            yearLabel.Size = new System.Drawing.Size(42, 17);
            yearLabel.TabIndex = 25;
            yearLabel.Text = "Year:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(31, 366);
            externalLinkLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Size = new System.Drawing.Size(93, 17);
            externalLinkLabel.TabIndex = 30;
            externalLinkLabel.Text = "External Link:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(33, 398);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Size = new System.Drawing.Size(103, 17);
            notesToPrintLabel.TabIndex = 32;
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(9, 470);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Size = new System.Drawing.Size(129, 17);
            notesNotToPrintLabel.TabIndex = 34;
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // languageLabel
            // 
            languageLabel.AutoSize = true;
            languageLabel.Location = new System.Drawing.Point(303, 251);
            languageLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            languageLabel.Name = "languageLabel";
            languageLabel.Size = new System.Drawing.Size(76, 17);
            languageLabel.TabIndex = 36;
            languageLabel.Text = "Language:";
            // 
            // isTextBookLabel
            // 
            isTextBookLabel.AutoSize = true;
            isTextBookLabel.Location = new System.Drawing.Point(352, 129);
            isTextBookLabel.Name = "isTextBookLabel";
            isTextBookLabel.Size = new System.Drawing.Size(89, 17);
            isTextBookLabel.TabIndex = 50;
            isTextBookLabel.Text = "Is Text Book:";
            // 
            // publishLinkLabel
            // 
            publishLinkLabel.AutoSize = true;
            publishLinkLabel.Location = new System.Drawing.Point(389, 161);
            publishLinkLabel.Name = "publishLinkLabel";
            publishLinkLabel.Size = new System.Drawing.Size(58, 17);
            publishLinkLabel.TabIndex = 52;
            publishLinkLabel.Text = "Publish:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(363, 190);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Size = new System.Drawing.Size(82, 17);
            isRelevantLabel.TabIndex = 53;
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // userDefinedBiBTeXTagLabel
            // 
            userDefinedBiBTeXTagLabel.AutoSize = true;
            userDefinedBiBTeXTagLabel.Location = new System.Drawing.Point(154, 581);
            userDefinedBiBTeXTagLabel.Name = "userDefinedBiBTeXTagLabel";
            userDefinedBiBTeXTagLabel.Size = new System.Drawing.Size(229, 17);
            userDefinedBiBTeXTagLabel.TabIndex = 55;
            userDefinedBiBTeXTagLabel.Text = "User Defined Tag (empty for auto):";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(130, 550);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Size = new System.Drawing.Size(224, 17);
            researchLineLabel.TabIndex = 56;
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // bookBindingNavigator
            // 
            this.bookBindingNavigator.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bookBindingNavigator.BindingSource = this.bookBindingSource;
            this.bookBindingNavigator.CountItem = this.bindingNavigatorCountItem;
            this.bookBindingNavigator.DeleteItem = this.bindingNavigatorDeleteItem;
            this.bookBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.bookBindingNavigatorSaveItem,
            this.toolStripButton1});
            this.bookBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.bookBindingNavigator.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bookBindingNavigator.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bookBindingNavigator.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bookBindingNavigator.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bookBindingNavigator.Name = "bookBindingNavigator";
            this.bookBindingNavigator.PositionItem = this.bindingNavigatorPositionItem;
            this.bookBindingNavigator.Size = new System.Drawing.Size(493, 25);
            this.bookBindingNavigator.TabIndex = 0;
            this.bookBindingNavigator.Text = "bindingNavigator1";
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
            // bookBindingSource
            // 
            this.bookBindingSource.DataSource = typeof(TeXCVWin.Book);
            this.bookBindingSource.CurrentChanged += new System.EventHandler(this.bookBindingSource_CurrentChanged);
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
            // bookBindingNavigatorSaveItem
            // 
            this.bookBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bookBindingNavigatorSaveItem.Enabled = false;
            this.bookBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("bookBindingNavigatorSaveItem.Image")));
            this.bookBindingNavigatorSaveItem.Name = "bookBindingNavigatorSaveItem";
            this.bookBindingNavigatorSaveItem.Size = new System.Drawing.Size(23, 22);
            this.bookBindingNavigatorSaveItem.Text = "Save Data";
            // 
            // authorTextBox
            // 
            this.authorTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Author", true));
            this.authorTextBox.Location = new System.Drawing.Point(141, 47);
            this.authorTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.authorTextBox.Name = "authorTextBox";
            this.authorTextBox.Size = new System.Drawing.Size(325, 22);
            this.authorTextBox.TabIndex = 2;
            // 
            // citesLinkTextBox
            // 
            this.citesLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "CitesLink", true));
            this.citesLinkTextBox.Location = new System.Drawing.Point(131, 75);
            this.citesLinkTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.citesLinkTextBox.Name = "citesLinkTextBox";
            this.citesLinkTextBox.Size = new System.Drawing.Size(145, 22);
            this.citesLinkTextBox.TabIndex = 4;
            // 
            // citesTextTextBox
            // 
            this.citesTextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "CitesText", true));
            this.citesTextTextBox.Location = new System.Drawing.Point(131, 103);
            this.citesTextTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.citesTextTextBox.Name = "citesTextTextBox";
            this.citesTextTextBox.Size = new System.Drawing.Size(104, 22);
            this.citesTextTextBox.TabIndex = 6;
            // 
            // isbnTextBox
            // 
            this.isbnTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Isbn", true));
            this.isbnTextBox.Location = new System.Drawing.Point(131, 130);
            this.isbnTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isbnTextBox.Name = "isbnTextBox";
            this.isbnTextBox.Size = new System.Drawing.Size(104, 22);
            this.isbnTextBox.TabIndex = 8;
            // 
            // isEditorCheckBox
            // 
            this.isEditorCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bookBindingSource, "IsEditor", true));
            this.isEditorCheckBox.Location = new System.Drawing.Point(313, 126);
            this.isEditorCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isEditorCheckBox.Name = "isEditorCheckBox";
            this.isEditorCheckBox.Size = new System.Drawing.Size(29, 25);
            this.isEditorCheckBox.TabIndex = 10;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(91, 161);
            this.linkTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(145, 22);
            this.linkTextBox.TabIndex = 12;
            // 
            // pagesTextBox
            // 
            this.pagesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Pages", true));
            this.pagesTextBox.Location = new System.Drawing.Point(341, 330);
            this.pagesTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pagesTextBox.Name = "pagesTextBox";
            this.pagesTextBox.Size = new System.Drawing.Size(65, 22);
            this.pagesTextBox.TabIndex = 14;
            // 
            // publisherTextBox
            // 
            this.publisherTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Publisher", true));
            this.publisherTextBox.Location = new System.Drawing.Point(131, 191);
            this.publisherTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.publisherTextBox.Name = "publisherTextBox";
            this.publisherTextBox.Size = new System.Drawing.Size(104, 22);
            this.publisherTextBox.TabIndex = 16;
            // 
            // reviewsLinkTextBox
            // 
            this.reviewsLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "ReviewsLink", true));
            this.reviewsLinkTextBox.Location = new System.Drawing.Point(131, 218);
            this.reviewsLinkTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.reviewsLinkTextBox.Name = "reviewsLinkTextBox";
            this.reviewsLinkTextBox.Size = new System.Drawing.Size(145, 22);
            this.reviewsLinkTextBox.TabIndex = 18;
            // 
            // reviewstextTextBox
            // 
            this.reviewstextTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Reviewstext", true));
            this.reviewstextTextBox.Location = new System.Drawing.Point(131, 247);
            this.reviewstextTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.reviewstextTextBox.Name = "reviewstextTextBox";
            this.reviewstextTextBox.Size = new System.Drawing.Size(104, 22);
            this.reviewstextTextBox.TabIndex = 20;
            // 
            // tipoEdTextBox
            // 
            this.tipoEdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "TipoEd", true));
            this.tipoEdTextBox.Location = new System.Drawing.Point(131, 274);
            this.tipoEdTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tipoEdTextBox.Name = "tipoEdTextBox";
            this.tipoEdTextBox.Size = new System.Drawing.Size(104, 22);
            this.tipoEdTextBox.TabIndex = 22;
            // 
            // titleTextBox
            // 
            this.titleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Title", true));
            this.titleTextBox.Location = new System.Drawing.Point(131, 302);
            this.titleTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new System.Drawing.Size(336, 22);
            this.titleTextBox.TabIndex = 24;
            // 
            // yearTextBox
            // 
            this.yearTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Year", true));
            this.yearTextBox.Location = new System.Drawing.Point(131, 330);
            this.yearTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.yearTextBox.Name = "yearTextBox";
            this.yearTextBox.Size = new System.Drawing.Size(104, 22);
            this.yearTextBox.TabIndex = 26;
            // 
            // buttonRevLink
            // 
            this.buttonRevLink.Location = new System.Drawing.Point(283, 217);
            this.buttonRevLink.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonRevLink.Name = "buttonRevLink";
            this.buttonRevLink.Size = new System.Drawing.Size(75, 23);
            this.buttonRevLink.TabIndex = 27;
            this.buttonRevLink.Text = "Browse...";
            this.buttonRevLink.UseVisualStyleBackColor = true;
            this.buttonRevLink.Click += new System.EventHandler(this.buttonRevLink_Click);
            // 
            // buttonlnk
            // 
            this.buttonlnk.Location = new System.Drawing.Point(243, 158);
            this.buttonlnk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonlnk.Name = "buttonlnk";
            this.buttonlnk.Size = new System.Drawing.Size(75, 23);
            this.buttonlnk.TabIndex = 28;
            this.buttonlnk.Text = "Browse...";
            this.buttonlnk.UseVisualStyleBackColor = true;
            this.buttonlnk.Click += new System.EventHandler(this.buttonlnk_Click);
            // 
            // buttoncitlnk
            // 
            this.buttoncitlnk.Location = new System.Drawing.Point(283, 75);
            this.buttoncitlnk.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttoncitlnk.Name = "buttoncitlnk";
            this.buttoncitlnk.Size = new System.Drawing.Size(75, 23);
            this.buttoncitlnk.TabIndex = 29;
            this.buttoncitlnk.Text = "Browse...";
            this.buttoncitlnk.UseVisualStyleBackColor = true;
            this.buttoncitlnk.Click += new System.EventHandler(this.buttoncitlnk_Click);
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(133, 362);
            this.externalLinkTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(245, 22);
            this.externalLinkTextBox.TabIndex = 31;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.AcceptsReturn = true;
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(141, 398);
            this.notesToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesToPrintTextBox.Size = new System.Drawing.Size(325, 61);
            this.notesToPrintTextBox.TabIndex = 33;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.AcceptsReturn = true;
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(141, 470);
            this.notesNotToPrintTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(325, 66);
            this.notesNotToPrintTextBox.TabIndex = 35;
            // 
            // languageComboBox
            // 
            this.languageComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "Language", true));
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new System.Drawing.Point(307, 271);
            this.languageComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.languageComboBox.Name = "languageComboBox";
            this.languageComboBox.Size = new System.Drawing.Size(160, 24);
            this.languageComboBox.TabIndex = 37;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(249, 108);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 15);
            this.label2.TabIndex = 42;
            this.label2.Text = "All/Not me/Not any coauthor";
            // 
            // buttonOpenEL
            // 
            this.buttonOpenEL.Location = new System.Drawing.Point(389, 359);
            this.buttonOpenEL.Margin = new System.Windows.Forms.Padding(4);
            this.buttonOpenEL.Name = "buttonOpenEL";
            this.buttonOpenEL.Size = new System.Drawing.Size(77, 28);
            this.buttonOpenEL.TabIndex = 45;
            this.buttonOpenEL.Text = "Open";
            this.buttonOpenEL.UseVisualStyleBackColor = true;
            this.buttonOpenEL.Click += new System.EventHandler(this.buttonOpenEL_Click);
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
            // buttonClip
            // 
            this.buttonClip.Location = new System.Drawing.Point(15, 491);
            this.buttonClip.Margin = new System.Windows.Forms.Padding(4);
            this.buttonClip.Name = "buttonClip";
            this.buttonClip.Size = new System.Drawing.Size(101, 47);
            this.buttonClip.TabIndex = 46;
            this.buttonClip.Text = "Search in Internet";
            this.buttonClip.UseVisualStyleBackColor = true;
            this.buttonClip.Click += new System.EventHandler(this.buttonClip_Click);
            // 
            // isTextBookCheckBox
            // 
            this.isTextBookCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bookBindingSource, "IsTextBook", true));
            this.isTextBookCheckBox.Location = new System.Drawing.Point(451, 128);
            this.isTextBookCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isTextBookCheckBox.Name = "isTextBookCheckBox";
            this.isTextBookCheckBox.Size = new System.Drawing.Size(24, 25);
            this.isTextBookCheckBox.TabIndex = 51;
            this.isTextBookCheckBox.UseVisualStyleBackColor = true;
            // 
            // publishLinkCheckBox
            // 
            this.publishLinkCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bookBindingSource, "PublishLink", true));
            this.publishLinkCheckBox.Location = new System.Drawing.Point(451, 160);
            this.publishLinkCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.publishLinkCheckBox.Name = "publishLinkCheckBox";
            this.publishLinkCheckBox.Size = new System.Drawing.Size(24, 25);
            this.publishLinkCheckBox.TabIndex = 53;
            this.publishLinkCheckBox.UseVisualStyleBackColor = true;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bookBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(451, 190);
            this.isRelevantCheckBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(24, 25);
            this.isRelevantCheckBox.TabIndex = 54;
            this.isRelevantCheckBox.UseVisualStyleBackColor = true;
            // 
            // userDefinedBiBTeXTagTextBox
            // 
            this.userDefinedBiBTeXTagTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "UserDefinedBiBTeXTag", true));
            this.userDefinedBiBTeXTagTextBox.Location = new System.Drawing.Point(389, 578);
            this.userDefinedBiBTeXTagTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.userDefinedBiBTeXTagTextBox.Name = "userDefinedBiBTeXTagTextBox";
            this.userDefinedBiBTeXTagTextBox.Size = new System.Drawing.Size(86, 22);
            this.userDefinedBiBTeXTagTextBox.TabIndex = 56;
            // 
            // buttonAddMe1
            // 
            this.buttonAddMe1.Location = new System.Drawing.Point(81, 47);
            this.buttonAddMe1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonAddMe1.Name = "buttonAddMe1";
            this.buttonAddMe1.Size = new System.Drawing.Size(59, 23);
            this.buttonAddMe1.TabIndex = 52;
            // 
            // buttonAbstract1
            // 
            this.buttonAbstract1.Location = new System.Drawing.Point(13, 423);
            this.buttonAbstract1.Margin = new System.Windows.Forms.Padding(5);
            this.buttonAbstract1.Name = "buttonAbstract1";
            this.buttonAbstract1.Size = new System.Drawing.Size(109, 36);
            this.buttonAbstract1.TabIndex = 50;
            // 
            // buttonOpenFReviews
            // 
            this.buttonOpenFReviews.Location = new System.Drawing.Point(365, 210);
            this.buttonOpenFReviews.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFReviews.Name = "buttonOpenFReviews";
            this.buttonOpenFReviews.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFReviews.TabIndex = 49;
            // 
            // buttonOpenFLink
            // 
            this.buttonOpenFLink.Location = new System.Drawing.Point(324, 151);
            this.buttonOpenFLink.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFLink.Name = "buttonOpenFLink";
            this.buttonOpenFLink.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFLink.TabIndex = 48;
            // 
            // buttonOpenFCites
            // 
            this.buttonOpenFCites.Location = new System.Drawing.Point(365, 70);
            this.buttonOpenFCites.Margin = new System.Windows.Forms.Padding(5);
            this.buttonOpenFCites.Name = "buttonOpenFCites";
            this.buttonOpenFCites.Size = new System.Drawing.Size(67, 34);
            this.buttonOpenFCites.TabIndex = 47;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bookBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(365, 547);
            this.researchLineTextBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(110, 22);
            this.researchLineTextBox.TabIndex = 57;
            // 
            // buttonCopyAsBibTeX1
            // 
            this.buttonCopyAsBibTeX1.Location = new System.Drawing.Point(12, 574);
            this.buttonCopyAsBibTeX1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonCopyAsBibTeX1.Name = "buttonCopyAsBibTeX1";
            this.buttonCopyAsBibTeX1.Size = new System.Drawing.Size(139, 31);
            this.buttonCopyAsBibTeX1.TabIndex = 58;
            // 
            // assprojectstext1
            // 
            this.assprojectstext1.Location = new System.Drawing.Point(9, 604);
            this.assprojectstext1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.assprojectstext1.Name = "assprojectstext1";
            this.assprojectstext1.publi = null;
            this.assprojectstext1.Size = new System.Drawing.Size(401, 59);
            this.assprojectstext1.TabIndex = 59;
            // 
            // buttonDumpAllToClipboard1
            // 
            this.buttonDumpAllToClipboard1.Location = new System.Drawing.Point(13, 538);
            this.buttonDumpAllToClipboard1.Name = "buttonDumpAllToClipboard1";
            this.buttonDumpAllToClipboard1.Size = new System.Drawing.Size(119, 36);
            this.buttonDumpAllToClipboard1.TabIndex = 60;
            // 
            // formbook
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 665);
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
            this.Controls.Add(isTextBookLabel);
            this.Controls.Add(this.isTextBookCheckBox);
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
            this.Controls.Add(this.buttoncitlnk);
            this.Controls.Add(this.buttonlnk);
            this.Controls.Add(this.buttonRevLink);
            this.Controls.Add(authorLabel);
            this.Controls.Add(this.authorTextBox);
            this.Controls.Add(citesLinkLabel);
            this.Controls.Add(this.citesLinkTextBox);
            this.Controls.Add(citesTextLabel);
            this.Controls.Add(this.citesTextTextBox);
            this.Controls.Add(isbnLabel);
            this.Controls.Add(this.isbnTextBox);
            this.Controls.Add(isEditorLabel);
            this.Controls.Add(this.isEditorCheckBox);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(pagesLabel);
            this.Controls.Add(this.pagesTextBox);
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
            this.Controls.Add(this.bookBindingNavigator);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "formbook";
            this.Text = "Full Books";
            this.Load += new System.EventHandler(this.formbook_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formbook_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingNavigator)).EndInit();
            this.bookBindingNavigator.ResumeLayout(false);
            this.bookBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource bookBindingSource;
        private System.Windows.Forms.BindingNavigator bookBindingNavigator;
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
        private System.Windows.Forms.ToolStripButton bookBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox authorTextBox;
        private System.Windows.Forms.TextBox citesLinkTextBox;
        private System.Windows.Forms.TextBox citesTextTextBox;
        private System.Windows.Forms.TextBox isbnTextBox;
        private System.Windows.Forms.CheckBox isEditorCheckBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox pagesTextBox;
        private System.Windows.Forms.TextBox publisherTextBox;
        private System.Windows.Forms.TextBox reviewsLinkTextBox;
        private System.Windows.Forms.TextBox reviewstextTextBox;
        private System.Windows.Forms.TextBox tipoEdTextBox;
        private System.Windows.Forms.TextBox titleTextBox;
        private System.Windows.Forms.TextBox yearTextBox;
        private System.Windows.Forms.Button buttonRevLink;
        private System.Windows.Forms.Button buttonlnk;
        private System.Windows.Forms.Button buttoncitlnk;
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
        private System.Windows.Forms.CheckBox isTextBookCheckBox;
        private ButtonAddMe buttonAddMe1;
        private System.Windows.Forms.CheckBox publishLinkCheckBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox userDefinedBiBTeXTagTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private ButtonCopyAsBibTeX buttonCopyAsBibTeX1;
        private assprojectstext assprojectstext1;
        private ButtonDumpAllToClipboard buttonDumpAllToClipboard1;
    }
}
