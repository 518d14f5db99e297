namespace TeXCVWin
{
    partial class FormCourse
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
            System.Windows.Forms.Label wasLecturerLabel;
            System.Windows.Forms.Label lecturerLabel;
            System.Windows.Forms.Label locationLabel;
            System.Windows.Forms.Label topicLabel;
            System.Windows.Forms.Label hoursLabel;
            System.Windows.Forms.Label organizationLabel;
            System.Windows.Forms.Label datesLabel;
            System.Windows.Forms.Label researchLineLabel;
            System.Windows.Forms.Label isRelevantLabel;
            System.Windows.Forms.Label linkLabel;
            System.Windows.Forms.Label notesToPrintLabel;
            System.Windows.Forms.Label notesNotToPrintLabel;
            this.courseBindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.courseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.wasLecturerCheckBox = new System.Windows.Forms.CheckBox();
            this.lecturerTextBox = new System.Windows.Forms.TextBox();
            this.locationTextBox = new System.Windows.Forms.TextBox();
            this.topicTextBox = new System.Windows.Forms.TextBox();
            this.hoursTextBox = new System.Windows.Forms.TextBox();
            this.organizationTextBox = new System.Windows.Forms.TextBox();
            this.datesTextBox = new System.Windows.Forms.TextBox();
            this.researchLineTextBox = new System.Windows.Forms.TextBox();
            this.isRelevantCheckBox = new System.Windows.Forms.CheckBox();
            this.linkTextBox = new System.Windows.Forms.TextBox();
            this.notesToPrintTextBox = new System.Windows.Forms.TextBox();
            this.notesNotToPrintTextBox = new System.Windows.Forms.TextBox();
            wasLecturerLabel = new System.Windows.Forms.Label();
            lecturerLabel = new System.Windows.Forms.Label();
            locationLabel = new System.Windows.Forms.Label();
            topicLabel = new System.Windows.Forms.Label();
            hoursLabel = new System.Windows.Forms.Label();
            organizationLabel = new System.Windows.Forms.Label();
            datesLabel = new System.Windows.Forms.Label();
            researchLineLabel = new System.Windows.Forms.Label();
            isRelevantLabel = new System.Windows.Forms.Label();
            linkLabel = new System.Windows.Forms.Label();
            notesToPrintLabel = new System.Windows.Forms.Label();
            notesNotToPrintLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.courseBindingNavigator)).BeginInit();
            this.courseBindingNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.courseBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // wasLecturerLabel
            // 
            wasLecturerLabel.AutoSize = true;
            wasLecturerLabel.Location = new System.Drawing.Point(12, 38);
            wasLecturerLabel.Name = "wasLecturerLabel";
            wasLecturerLabel.Text = "Was Lecturer:";
            // 
            // lecturerLabel
            // 
            lecturerLabel.AutoSize = true;
            lecturerLabel.Location = new System.Drawing.Point(12, 68);
            lecturerLabel.Name = "lecturerLabel";
            lecturerLabel.Text = "Lecturer:";
            // 
            // locationLabel
            // 
            locationLabel.AutoSize = true;
            locationLabel.Location = new System.Drawing.Point(12, 98);
            locationLabel.Name = "locationLabel";
            locationLabel.Text = "Location:";
            // 
            // topicLabel
            // 
            topicLabel.AutoSize = true;
            topicLabel.Location = new System.Drawing.Point(12, 128);
            topicLabel.Name = "topicLabel";
            topicLabel.Text = "Topic:";
            // 
            // hoursLabel
            // 
            hoursLabel.AutoSize = true;
            hoursLabel.Location = new System.Drawing.Point(12, 158);
            hoursLabel.Name = "hoursLabel";
            hoursLabel.Text = "Hours:";
            // 
            // organizationLabel
            // 
            organizationLabel.AutoSize = true;
            organizationLabel.Location = new System.Drawing.Point(12, 188);
            organizationLabel.Name = "organizationLabel";
            organizationLabel.Text = "Organization:";
            // 
            // datesLabel
            // 
            datesLabel.AutoSize = true;
            datesLabel.Location = new System.Drawing.Point(12, 218);
            datesLabel.Name = "datesLabel";
            datesLabel.Text = "Dates:";
            // 
            // researchLineLabel
            // 
            researchLineLabel.AutoSize = true;
            researchLineLabel.Location = new System.Drawing.Point(12, 248);
            researchLineLabel.Name = "researchLineLabel";
            researchLineLabel.Text = "Research Lines or Unesco Codes:";
            // 
            // isRelevantLabel
            // 
            isRelevantLabel.AutoSize = true;
            isRelevantLabel.Location = new System.Drawing.Point(12, 278);
            isRelevantLabel.Name = "isRelevantLabel";
            isRelevantLabel.Text = "Is Relevant:";
            // 
            // linkLabel
            // 
            linkLabel.AutoSize = true;
            linkLabel.Location = new System.Drawing.Point(12, 308);
            linkLabel.Name = "linkLabel";
            linkLabel.Text = "Link:";
            // 
            // notesToPrintLabel
            // 
            notesToPrintLabel.AutoSize = true;
            notesToPrintLabel.Location = new System.Drawing.Point(12, 338);
            notesToPrintLabel.Name = "notesToPrintLabel";
            notesToPrintLabel.Text = "Notes To Print:";
            // 
            // notesNotToPrintLabel
            // 
            notesNotToPrintLabel.AutoSize = true;
            notesNotToPrintLabel.Location = new System.Drawing.Point(12, 406);
            notesNotToPrintLabel.Name = "notesNotToPrintLabel";
            notesNotToPrintLabel.Text = "Notes Not To Print:";
            // 
            // courseBindingNavigator
            // 
            this.courseBindingNavigator.BindingSource = this.courseBindingSource;
            this.courseBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.courseBindingNavigator.Name = "courseBindingNavigator";
            this.courseBindingNavigator.TabIndex = 0;
            // 
            // courseBindingSource
            // 
            this.courseBindingSource.DataSource = typeof(TeXCVWin.Course);
            // 
            // wasLecturerCheckBox
            // 
            this.wasLecturerCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.courseBindingSource, "WasLecturer", true));
            this.wasLecturerCheckBox.Location = new System.Drawing.Point(240, 35);
            this.wasLecturerCheckBox.Name = "wasLecturerCheckBox";
            this.wasLecturerCheckBox.Size = new System.Drawing.Size(22, 22);
            this.wasLecturerCheckBox.TabIndex = 1;
            // 
            // lecturerTextBox
            // 
            this.lecturerTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Lecturer", true));
            this.lecturerTextBox.Location = new System.Drawing.Point(240, 65);
            this.lecturerTextBox.Name = "lecturerTextBox";
            this.lecturerTextBox.Size = new System.Drawing.Size(300, 22);
            this.lecturerTextBox.TabIndex = 2;
            // 
            // locationTextBox
            // 
            this.locationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Location", true));
            this.locationTextBox.Location = new System.Drawing.Point(240, 95);
            this.locationTextBox.Name = "locationTextBox";
            this.locationTextBox.Size = new System.Drawing.Size(300, 22);
            this.locationTextBox.TabIndex = 3;
            // 
            // topicTextBox
            // 
            this.topicTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Topic", true));
            this.topicTextBox.Location = new System.Drawing.Point(240, 125);
            this.topicTextBox.Name = "topicTextBox";
            this.topicTextBox.Size = new System.Drawing.Size(300, 22);
            this.topicTextBox.TabIndex = 4;
            // 
            // hoursTextBox
            // 
            this.hoursTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Hours", true));
            this.hoursTextBox.Location = new System.Drawing.Point(240, 155);
            this.hoursTextBox.Name = "hoursTextBox";
            this.hoursTextBox.Size = new System.Drawing.Size(300, 22);
            this.hoursTextBox.TabIndex = 5;
            // 
            // organizationTextBox
            // 
            this.organizationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Organization", true));
            this.organizationTextBox.Location = new System.Drawing.Point(240, 185);
            this.organizationTextBox.Name = "organizationTextBox";
            this.organizationTextBox.Size = new System.Drawing.Size(300, 22);
            this.organizationTextBox.TabIndex = 6;
            // 
            // datesTextBox
            // 
            this.datesTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Dates", true));
            this.datesTextBox.Location = new System.Drawing.Point(240, 215);
            this.datesTextBox.Name = "datesTextBox";
            this.datesTextBox.Size = new System.Drawing.Size(300, 22);
            this.datesTextBox.TabIndex = 7;
            // 
            // researchLineTextBox
            // 
            this.researchLineTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "ResearchLine", true));
            this.researchLineTextBox.Location = new System.Drawing.Point(240, 245);
            this.researchLineTextBox.Name = "researchLineTextBox";
            this.researchLineTextBox.Size = new System.Drawing.Size(300, 22);
            this.researchLineTextBox.TabIndex = 8;
            // 
            // isRelevantCheckBox
            // 
            this.isRelevantCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.courseBindingSource, "IsRelevant", true));
            this.isRelevantCheckBox.Location = new System.Drawing.Point(240, 275);
            this.isRelevantCheckBox.Name = "isRelevantCheckBox";
            this.isRelevantCheckBox.Size = new System.Drawing.Size(22, 22);
            this.isRelevantCheckBox.TabIndex = 9;
            // 
            // linkTextBox
            // 
            this.linkTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "Link", true));
            this.linkTextBox.Location = new System.Drawing.Point(240, 305);
            this.linkTextBox.Name = "linkTextBox";
            this.linkTextBox.Size = new System.Drawing.Size(300, 22);
            this.linkTextBox.TabIndex = 10;
            // 
            // notesToPrintTextBox
            // 
            this.notesToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "NotesToPrint", true));
            this.notesToPrintTextBox.Location = new System.Drawing.Point(240, 335);
            this.notesToPrintTextBox.Multiline = true;
            this.notesToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesToPrintTextBox.Name = "notesToPrintTextBox";
            this.notesToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesToPrintTextBox.TabIndex = 11;
            // 
            // notesNotToPrintTextBox
            // 
            this.notesNotToPrintTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.courseBindingSource, "NotesNotToPrint", true));
            this.notesNotToPrintTextBox.Location = new System.Drawing.Point(240, 403);
            this.notesNotToPrintTextBox.Multiline = true;
            this.notesNotToPrintTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.notesNotToPrintTextBox.Name = "notesNotToPrintTextBox";
            this.notesNotToPrintTextBox.Size = new System.Drawing.Size(300, 60);
            this.notesNotToPrintTextBox.TabIndex = 12;
            // 
            // FormCourse
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 483);
            this.Controls.Add(wasLecturerLabel);
            this.Controls.Add(this.wasLecturerCheckBox);
            this.Controls.Add(lecturerLabel);
            this.Controls.Add(this.lecturerTextBox);
            this.Controls.Add(locationLabel);
            this.Controls.Add(this.locationTextBox);
            this.Controls.Add(topicLabel);
            this.Controls.Add(this.topicTextBox);
            this.Controls.Add(hoursLabel);
            this.Controls.Add(this.hoursTextBox);
            this.Controls.Add(organizationLabel);
            this.Controls.Add(this.organizationTextBox);
            this.Controls.Add(datesLabel);
            this.Controls.Add(this.datesTextBox);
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
            this.Controls.Add(this.courseBindingNavigator);
            this.Name = "FormCourse";
            this.Text = "Courses";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCourse_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.courseBindingNavigator)).EndInit();
            this.courseBindingNavigator.ResumeLayout(false);
            this.courseBindingNavigator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.courseBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource courseBindingSource;
        private System.Windows.Forms.BindingNavigator courseBindingNavigator;
        private System.Windows.Forms.CheckBox wasLecturerCheckBox;
        private System.Windows.Forms.TextBox lecturerTextBox;
        private System.Windows.Forms.TextBox locationTextBox;
        private System.Windows.Forms.TextBox topicTextBox;
        private System.Windows.Forms.TextBox hoursTextBox;
        private System.Windows.Forms.TextBox organizationTextBox;
        private System.Windows.Forms.TextBox datesTextBox;
        private System.Windows.Forms.TextBox researchLineTextBox;
        private System.Windows.Forms.CheckBox isRelevantCheckBox;
        private System.Windows.Forms.TextBox linkTextBox;
        private System.Windows.Forms.TextBox notesToPrintTextBox;
        private System.Windows.Forms.TextBox notesNotToPrintTextBox;
    }
}
