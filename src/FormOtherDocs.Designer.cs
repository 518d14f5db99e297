namespace TeXCVWin
{
    partial class FormOtherDocs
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
            System.Windows.Forms.Label classificationCodeLabel;
            System.Windows.Forms.Label descriptionLabel;
            System.Windows.Forms.Label dateLabel;
            System.Windows.Forms.Label externalLinkLabel;
            System.Windows.Forms.Label otherTextInfoLabelLabel;
            System.Windows.Forms.Label otherTextInfoContentLabel;
            System.Windows.Forms.Label otherNumericalInfoLabelLabel;
            System.Windows.Forms.Label otherNumericalInfoContentLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            this.otherDocumentsBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.otherDocumentsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.classificationCodeTextBox = new System.Windows.Forms.TextBox();
            this.descriptionTextBox = new System.Windows.Forms.TextBox();
            this.dateTextBox = new System.Windows.Forms.TextBox();
            this.externalLinkTextBox = new System.Windows.Forms.TextBox();
            this.otherTextInfoLabelTextBox = new System.Windows.Forms.TextBox();
            this.otherTextInfoContentTextBox = new System.Windows.Forms.TextBox();
            this.otherNumericalInfoLabelTextBox = new System.Windows.Forms.TextBox();
            this.otherNumericalInfoContentTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            classificationCodeLabel = new System.Windows.Forms.Label();
            descriptionLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            externalLinkLabel = new System.Windows.Forms.Label();
            otherTextInfoLabelLabel = new System.Windows.Forms.Label();
            otherTextInfoContentLabel = new System.Windows.Forms.Label();
            otherNumericalInfoLabelLabel = new System.Windows.Forms.Label();
            otherNumericalInfoContentLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.otherDocumentsBindingNavigator)).BeginInit();
            this.otherDocumentsBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otherDocumentsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // classificationCodeLabel
            // 
            classificationCodeLabel.AutoSize = true;
            classificationCodeLabel.Location = new System.Drawing.Point(12, 38);
            classificationCodeLabel.Name = "classificationCodeLabel";
            classificationCodeLabel.Text = "Classification Code:";
            // 
            // descriptionLabel
            // 
            descriptionLabel.AutoSize = true;
            descriptionLabel.Location = new System.Drawing.Point(12, 68);
            descriptionLabel.Name = "descriptionLabel";
            descriptionLabel.Text = "Description:";
            // 
            // dateLabel
            // 
            dateLabel.AutoSize = true;
            dateLabel.Location = new System.Drawing.Point(12, 136);
            dateLabel.Name = "dateLabel";
            dateLabel.Text = "Date:";
            // 
            // externalLinkLabel
            // 
            externalLinkLabel.AutoSize = true;
            externalLinkLabel.Location = new System.Drawing.Point(12, 166);
            externalLinkLabel.Name = "externalLinkLabel";
            externalLinkLabel.Text = "External Link:";
            // 
            // otherTextInfoLabelLabel
            // 
            otherTextInfoLabelLabel.AutoSize = true;
            otherTextInfoLabelLabel.Location = new System.Drawing.Point(12, 196);
            otherTextInfoLabelLabel.Name = "otherTextInfoLabelLabel";
            otherTextInfoLabelLabel.Text = "Other Text Info Label:";
            // 
            // otherTextInfoContentLabel
            // 
            otherTextInfoContentLabel.AutoSize = true;
            otherTextInfoContentLabel.Location = new System.Drawing.Point(12, 226);
            otherTextInfoContentLabel.Name = "otherTextInfoContentLabel";
            otherTextInfoContentLabel.Text = "Other Text Info Content:";
            // 
            // otherNumericalInfoLabelLabel
            // 
            otherNumericalInfoLabelLabel.AutoSize = true;
            otherNumericalInfoLabelLabel.Location = new System.Drawing.Point(12, 256);
            otherNumericalInfoLabelLabel.Name = "otherNumericalInfoLabelLabel";
            otherNumericalInfoLabelLabel.Text = "Other Numerical Info Label:";
            // 
            // otherNumericalInfoContentLabel
            // 
            otherNumericalInfoContentLabel.AutoSize = true;
            otherNumericalInfoContentLabel.Location = new System.Drawing.Point(12, 286);
            otherNumericalInfoContentLabel.Name = "otherNumericalInfoContentLabel";
            otherNumericalInfoContentLabel.Text = "Other Numerical Info Content:";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(12, 316);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(12, 346);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(12, 376);
            linkLabel.Name = "linkLabel";
            linkLabel.Text = "Link:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(12, 406);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(12, 474);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // otherDocumentsBindingNavigator
            // 
            this.otherDocumentsBindingNavigator.BindingSource = this.otherDocumentsBindingSource;
            this.otherDocumentsBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.otherDocumentsBindingNavigator.Name = "otherDocumentsBindingNavigator";
            this.otherDocumentsBindingNavigator.TabIndex = 0;
            // 
            // otherDocumentsBindingSource
            // 
            this.otherDocumentsBindingSource.DataSource = typeof(TeXCVWin.OtherDocuments);
            // 
            // classificationCodeTextBox
            // 
            this.classificationCodeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "ClassificationCode", true));
            this.classificationCodeTextBox.Location = new System.Drawing.Point(240, 35);
            this.classificationCodeTextBox.Name = "classificationCodeTextBox";
            this.classificationCodeTextBox.Size = new System.Drawing.Size(300, 22);
            this.classificationCodeTextBox.TabIndex = 1;
            // 
            // descriptionTextBox
            // 
            this.descriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "Description", true));
            this.descriptionTextBox.Location = new System.Drawing.Point(240, 65);
            this.descriptionTextBox.Multiline = true;
            this.descriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.descriptionTextBox.Name = "descriptionTextBox";
            this.descriptionTextBox.Size = new System.Drawing.Size(300, 60);
            this.descriptionTextBox.TabIndex = 2;
            // 
            // dateTextBox
            // 
            this.dateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "Date", true));
            this.dateTextBox.Location = new System.Drawing.Point(240, 133);
            this.dateTextBox.Name = "dateTextBox";
            this.dateTextBox.Size = new System.Drawing.Size(300, 22);
            this.dateTextBox.TabIndex = 3;
            // 
            // externalLinkTextBox
            // 
            this.externalLinkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "ExternalLink", true));
            this.externalLinkTextBox.Location = new System.Drawing.Point(240, 163);
            this.externalLinkTextBox.Name = "externalLinkTextBox";
            this.externalLinkTextBox.Size = new System.Drawing.Size(300, 22);
            this.externalLinkTextBox.TabIndex = 4;
            // 
            // otherTextInfoLabelTextBox
            // 
            this.otherTextInfoLabelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "OtherTextInfoLabel", true));
            this.otherTextInfoLabelTextBox.Location = new System.Drawing.Point(240, 193);
            this.otherTextInfoLabelTextBox.Name = "otherTextInfoLabelTextBox";
            this.otherTextInfoLabelTextBox.Size = new System.Drawing.Size(300, 22);
            this.otherTextInfoLabelTextBox.TabIndex = 5;
            // 
            // otherTextInfoContentTextBox
            // 
            this.otherTextInfoContentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "OtherTextInfoContent", true));
            this.otherTextInfoContentTextBox.Location = new System.Drawing.Point(240, 223);
            this.otherTextInfoContentTextBox.Name = "otherTextInfoContentTextBox";
            this.otherTextInfoContentTextBox.Size = new System.Drawing.Size(300, 22);
            this.otherTextInfoContentTextBox.TabIndex = 6;
            // 
            // otherNumericalInfoLabelTextBox
            // 
            this.otherNumericalInfoLabelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "OtherNumericalInfoLabel", true));
            this.otherNumericalInfoLabelTextBox.Location = new System.Drawing.Point(240, 253);
            this.otherNumericalInfoLabelTextBox.Name = "otherNumericalInfoLabelTextBox";
            this.otherNumericalInfoLabelTextBox.Size = new System.Drawing.Size(300, 22);
            this.otherNumericalInfoLabelTextBox.TabIndex = 7;
            // 
            // otherNumericalInfoContentTextBox
            // 
            this.otherNumericalInfoContentTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "OtherNumericalInfoContent", true));
            this.otherNumericalInfoContentTextBox.Location = new System.Drawing.Point(240, 283);
            this.otherNumericalInfoContentTextBox.Name = "otherNumericalInfoContentTextBox";
            this.otherNumericalInfoContentTextBox.Size = new System.Drawing.Size(300, 22);
            this.otherNumericalInfoContentTextBox.TabIndex = 8;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(240, 313);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(300, 22);
            this.researchLineTextBox.TabIndex = 9;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.otherDocumentsBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(240, 343);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(22, 22);
            this.isRelevantCheckBox.TabIndex = 10;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(240, 373);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(300, 22);
            this.linkTextBox.TabIndex = 11;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(240, 403);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesToPrintTextBox.TabIndex = 12;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.otherDocumentsBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(240, 471);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesNotToPrintTextBox.TabIndex = 13;
            // 
            // FormOtherDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 551);
            this.Controls.Add(classificationCodeLabel);
            this.Controls.Add(this.classificationCodeTextBox);
            this.Controls.Add(descriptionLabel);
            this.Controls.Add(this.descriptionTextBox);
            this.Controls.Add(dateLabel);
            this.Controls.Add(this.dateTextBox);
            this.Controls.Add(externalLinkLabel);
            this.Controls.Add(this.externalLinkTextBox);
            this.Controls.Add(otherTextInfoLabelLabel);
            this.Controls.Add(this.otherTextInfoLabelTextBox);
            this.Controls.Add(otherTextInfoContentLabel);
            this.Controls.Add(this.otherTextInfoContentTextBox);
            this.Controls.Add(otherNumericalInfoLabelLabel);
            this.Controls.Add(this.otherNumericalInfoLabelTextBox);
            this.Controls.Add(otherNumericalInfoContentLabel);
            this.Controls.Add(this.otherNumericalInfoContentTextBox);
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
            this.Controls.Add(this.otherDocumentsBindingNavigator);
            this.Name = "FormOtherDocs";
            this.Text = "Other Documents";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormOtherDocs_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.otherDocumentsBindingNavigator)).EndInit();
            this.otherDocumentsBindingNavigator.ResumeLayout(false);
            this.otherDocumentsBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otherDocumentsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource otherDocumentsBindingSource;
        private System.Windows.Forms.BindingNavigator otherDocumentsBindingNavigator;
        private System.Windows.Forms.TextBox classificationCodeTextBox;
        private System.Windows.Forms.TextBox descriptionTextBox;
        private System.Windows.Forms.TextBox dateTextBox;
        private System.Windows.Forms.TextBox externalLinkTextBox;
        private System.Windows.Forms.TextBox otherTextInfoLabelTextBox;
        private System.Windows.Forms.TextBox otherTextInfoContentTextBox;
        private System.Windows.Forms.TextBox otherNumericalInfoLabelTextBox;
        private System.Windows.Forms.TextBox otherNumericalInfoContentTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
    }
}
