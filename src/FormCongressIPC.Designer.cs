namespace TeXCVWin
{
    partial class FormCongressIPC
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
            System.Windows.Forms.Label congressNameLabel;
            System.Windows.Forms.Label congressTypeLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label addressLabel;
            System.Windows.Forms.Label roleLabel;
            System.Windows.Forms.Label numberOfReviewsLabel;
            System.Windows.Forms.Label iSBNProceedingsLabel;
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            this.congressCommitteeBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.congressCommitteeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.congressNameTextBox = new System.Windows.Forms.TextBox();
            this.congressTypeComboBox = new System.Windows.Forms.ComboBox();
            this.dateTextBox = new System.Windows.Forms.TextBox();
            this.addressTextBox = new System.Windows.Forms.TextBox();
            this.roleComboBox = new System.Windows.Forms.ComboBox();
            this.numberOfReviewsTextBox = new System.Windows.Forms.TextBox();
            this.iSBNProceedingsTextBox = new System.Windows.Forms.TextBox();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            congressNameLabel = new System.Windows.Forms.Label();
            congressTypeLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            addressLabel = new System.Windows.Forms.Label();
            roleLabel = new System.Windows.Forms.Label();
            numberOfReviewsLabel = new System.Windows.Forms.Label();
            iSBNProceedingsLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.congressCommitteeBindingNavigator)).BeginInit();
            this.congressCommitteeBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.congressCommitteeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // congressNameLabel
            // 
            congressNameLabel.AutoSize = true;
            congressNameLabel.Location = new System.Drawing.Point(12, 38);
            congressNameLabel.Name = "congressNameLabel";
            congressNameLabel.Text = "Congress Name:";
            // 
            // congressTypeLabel
            // 
            congressTypeLabel.AutoSize = true;
            congressTypeLabel.Location = new System.Drawing.Point(12, 68);
            congressTypeLabel.Name = "congressTypeLabel";
            congressTypeLabel.Text = "Congress Type:";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(12, 98);
            dateLabel.Name = "dateLabel";
            dateLabel.Text = "Date:";
            // 
            // addressLabel
            // 
            addressLabel.AutoSize = true;
            addressLabel.Location = new System.Drawing.Point(12, 128);
            addressLabel.Name = "addressLabel";
            addressLabel.Text = "Address:";
            // 
            // roleLabel
            // 
            roleLabel.AutoSize = true;
            roleLabel.Location = new System.Drawing.Point(12, 158);
            roleLabel.Name = "roleLabel";
            roleLabel.Text = "Role:";
            // 
            // numberOfReviewsLabel
            // 
            numberOfReviewsLabel.AutoSize = true;
            numberOfReviewsLabel.Location = new System.Drawing.Point(12, 188);
            numberOfReviewsLabel.Name = "numberOfReviewsLabel";
            numberOfReviewsLabel.Text = "Number Of Reviews:";
            // 
            // iSBNProceedingsLabel
            // 
            iSBNProceedingsLabel.AutoSize = true;
            iSBNProceedingsLabel.Location = new System.Drawing.Point(12, 218);
            iSBNProceedingsLabel.Name = "iSBNProceedingsLabel";
            iSBNProceedingsLabel.Text = "ISBN Proceedings:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(12, 248);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Text = "External Link:";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(12, 278);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(12, 308);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(12, 338);
            linkLabel.Name = "linkLabel";
            linkLabel.Text = "Link:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(12, 368);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(12, 436);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // congressCommitteeBindingNavigator
            // 
            this.congressCommitteeBindingNavigator.BindingSource = this.congressCommitteeBindingSource;
            this.congressCommitteeBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.congressCommitteeBindingNavigator.Name = "congressCommitteeBindingNavigator";
            this.congressCommitteeBindingNavigator.TabIndex = 0;
            // 
            // congressCommitteeBindingSource
            // 
            this.congressCommitteeBindingSource.DataSource = typeof(TeXCVWin.CongressCommittee);
            // 
            // congressNameTextBox
            // 
            this.congressNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "CongressName", true));
            this.congressNameTextBox.Location = new System.Drawing.Point(240, 35);
            this.congressNameTextBox.Name = "congressNameTextBox";
            this.congressNameTextBox.Size = new System.Drawing.Size(300, 22);
            this.congressNameTextBox.TabIndex = 1;
            // 
            // congressTypeComboBox
            // 
            this.congressTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "CongressType", true));
            this.congressTypeComboBox.Items.AddRange(new object[] {
            "Internacional con actas",
            "Internacional sin actas",
            "Nacional con actas",
            "Nacional sin actas"});
            this.congressTypeComboBox.Location = new System.Drawing.Point(240, 65);
            this.congressTypeComboBox.Name = "congressTypeComboBox";
            this.congressTypeComboBox.Size = new System.Drawing.Size(300, 22);
            this.congressTypeComboBox.TabIndex = 2;
            // 
            // dateTextBox
            // 
            this.dateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "Date", true));
            this.dateTextBox.Location = new System.Drawing.Point(240, 95);
            this.dateTextBox.Name = "dateTextBox";
            this.dateTextBox.Size = new System.Drawing.Size(300, 22);
            this.dateTextBox.TabIndex = 3;
            // 
            // addressTextBox
            // 
            this.addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "Address", true));
            this.addressTextBox.Location = new System.Drawing.Point(240, 125);
            this.addressTextBox.Name = "addressTextBox";
            this.addressTextBox.Size = new System.Drawing.Size(300, 22);
            this.addressTextBox.TabIndex = 4;
            // 
            // roleComboBox
            // 
            this.roleComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "Role", true));
            this.roleComboBox.Location = new System.Drawing.Point(240, 155);
            this.roleComboBox.Name = "roleComboBox";
            this.roleComboBox.Size = new System.Drawing.Size(300, 22);
            this.roleComboBox.TabIndex = 5;
            // 
            // numberOfReviewsTextBox
            // 
            this.numberOfReviewsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "NumberOfReviews", true));
            this.numberOfReviewsTextBox.Location = new System.Drawing.Point(240, 185);
            this.numberOfReviewsTextBox.Name = "numberOfReviewsTextBox";
            this.numberOfReviewsTextBox.Size = new System.Drawing.Size(300, 22);
            this.numberOfReviewsTextBox.TabIndex = 6;
            // 
            // iSBNProceedingsTextBox
            // 
            this.iSBNProceedingsTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "ISBNProceedings", true));
            this.iSBNProceedingsTextBox.Location = new System.Drawing.Point(240, 215);
            this.iSBNProceedingsTextBox.Name = "iSBNProceedingsTextBox";
            this.iSBNProceedingsTextBox.Size = new System.Drawing.Size(300, 22);
            this.iSBNProceedingsTextBox.TabIndex = 7;
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(240, 245);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(300, 22);
            this.externalLinkTextBox.TabIndex = 8;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(240, 275);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(300, 22);
            this.researchLineTextBox.TabIndex = 9;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.congressCommitteeBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(240, 305);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(22, 22);
            this.isRelevantCheckBox.TabIndex = 10;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(240, 335);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(300, 22);
            this.linkTextBox.TabIndex = 11;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(240, 365);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesToPrintTextBox.TabIndex = 12;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.congressCommitteeBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(240, 433);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesNotToPrintTextBox.TabIndex = 13;
            // 
            // FormCongressIPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 513);
            this.Controls.Add(congressNameLabel);
            this.Controls.Add(this.congressNameTextBox);
            this.Controls.Add(congressTypeLabel);
            this.Controls.Add(this.congressTypeComboBox);
            this.Controls.Add(dateLabel);
            this.Controls.Add(this.dateTextBox);
            this.Controls.Add(addressLabel);
            this.Controls.Add(this.addressTextBox);
            this.Controls.Add(roleLabel);
            this.Controls.Add(this.roleComboBox);
            this.Controls.Add(numberOfReviewsLabel);
            this.Controls.Add(this.numberOfReviewsTextBox);
            this.Controls.Add(iSBNProceedingsLabel);
            this.Controls.Add(this.iSBNProceedingsTextBox);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(researchLineLabel);
            this.Controls.Add(this.researchLineTextBox);
            this.Controls.Add(isRelevantLabel);
            this.Controls.Add(this.isRelevantCheckBox);
            this.Controls.Add(linkLabel);
            this.Controls.Add(this.linkTextBox);
            this.Controls.Add(notesToPrintLabel);
            this.Controls.Add(this.notesToPrintTextBox);
            this.Controls.Add(notesNotToPrintLabel);
            this.Controls.Add(this.notesNotToPrintTextBox);
            this.Controls.Add(this.congressCommitteeBindingNavigator);
            this.Name = "FormCongressIPC";
            this.Text = "Congress Committees";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCongressIPC_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.congressCommitteeBindingNavigator)).EndInit();
            this.congressCommitteeBindingNavigator.ResumeLayout(false);
            this.congressCommitteeBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.congressCommitteeBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource congressCommitteeBindingSource;
        private System.Windows.Forms.BindingNavigator congressCommitteeBindingNavigator;
        private System.Windows.Forms.TextBox congressNameTextBox;
        private System.Windows.Forms.ComboBox congressTypeComboBox;
        private System.Windows.Forms.TextBox dateTextBox;
        private System.Windows.Forms.TextBox addressTextBox;
        private System.Windows.Forms.ComboBox roleComboBox;
        private System.Windows.Forms.TextBox numberOfReviewsTextBox;
        private System.Windows.Forms.TextBox iSBNProceedingsTextBox;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
    }
}
