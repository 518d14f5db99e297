namespace TeXCVWin
{
    partial class FormSearch
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            this.buttonSearch = new System.Windows.Forms.Button();
            this.listBoxResult = new System.Windows.Forms.ListBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.comboBoxQUery = new System.Windows.Forms.ComboBox();
            this.comboBoxSQL = new System.Windows.Forms.ComboBox();
            this.buttonSave = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonHTML = new System.Windows.Forms.Button();
            this.buttonTeX = new System.Windows.Forms.Button();
            this.comboBoxProperties = new System.Windows.Forms.ComboBox();
            this.comboBoxTypes = new System.Windows.Forms.ComboBox();
            this.checkBoxAccents = new System.Windows.Forms.CheckBox();
            this.checkBoxDeepSearch = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.labelNitems = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.researchActivityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonbibtex = new System.Windows.Forms.Button();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.researchActivityBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(11, 107);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(481, 17);
            label2.TabIndex = 7;
            label2.Text = "SQL query: (typename) where (logic expression) orderby (logic expression)";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(11, 156);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(503, 15);
            label3.TabIndex = 9;
            label3.Text = "Example: journal where author.Contains(\"Doe\") or Year4<2000 orderby year4 descending";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(13, 185);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(36, 15);
            label4.TabIndex = 12;
            label4.Text = "Type:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(199, 185);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(66, 15);
            label5.TabIndex = 13;
            label5.Text = "Properties:";
            // 
            // buttonSearch
            // 
            this.buttonSearch.Location = new System.Drawing.Point(531, 14);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(107, 34);
            this.buttonSearch.TabIndex = 0;
            this.buttonSearch.Text = "Go!";
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            // 
            // listBoxResult
            // 
            this.listBoxResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxResult.FormattingEnabled = true;
            this.listBoxResult.HorizontalScrollbar = true;
            this.listBoxResult.ItemHeight = 16;
            this.listBoxResult.Location = new System.Drawing.Point(0, 0);
            this.listBoxResult.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.listBoxResult.Name = "listBoxResult";
            this.listBoxResult.Size = new System.Drawing.Size(676, 372);
            this.listBoxResult.TabIndex = 2;
            this.listBoxResult.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBoxResult_MouseDoubleClick);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.buttonbibtex);
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxQUery);
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxSQL);
            this.splitContainer1.Panel1.Controls.Add(this.buttonSave);
            this.splitContainer1.Panel1.Controls.Add(this.buttonClear);
            this.splitContainer1.Panel1.Controls.Add(this.buttonHTML);
            this.splitContainer1.Panel1.Controls.Add(this.buttonTeX);
            this.splitContainer1.Panel1.Controls.Add(label5);
            this.splitContainer1.Panel1.Controls.Add(label4);
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxProperties);
            this.splitContainer1.Panel1.Controls.Add(this.comboBoxTypes);
            this.splitContainer1.Panel1.Controls.Add(label3);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxAccents);
            this.splitContainer1.Panel1.Controls.Add(label2);
            this.splitContainer1.Panel1.Controls.Add(this.checkBoxDeepSearch);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.labelNitems);
            this.splitContainer1.Panel1.Controls.Add(this.buttonSearch);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listBoxResult);
            this.splitContainer1.Size = new System.Drawing.Size(676, 639);
            this.splitContainer1.SplitterDistance = 262;
            this.splitContainer1.SplitterWidth = 5;
            this.splitContainer1.TabIndex = 3;
            // 
            // comboBoxQUery
            // 
            this.comboBoxQUery.FormattingEnabled = true;
            this.comboBoxQUery.Location = new System.Drawing.Point(16, 44);
            this.comboBoxQUery.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxQUery.Name = "comboBoxQUery";
            this.comboBoxQUery.Size = new System.Drawing.Size(469, 24);
            this.comboBoxQUery.TabIndex = 19;
            // 
            // comboBoxSQL
            // 
            this.comboBoxSQL.FormattingEnabled = true;
            this.comboBoxSQL.Location = new System.Drawing.Point(16, 127);
            this.comboBoxSQL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBoxSQL.Name = "comboBoxSQL";
            this.comboBoxSQL.Size = new System.Drawing.Size(487, 24);
            this.comboBoxSQL.TabIndex = 18;
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(511, 207);
            this.buttonSave.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(144, 44);
            this.buttonSave.TabIndex = 17;
            this.buttonSave.Text = "Save Results\r\nas new DataBase";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Location = new System.Drawing.Point(523, 78);
            this.buttonClear.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(117, 30);
            this.buttonClear.TabIndex = 16;
            this.buttonClear.Text = "Clear Queries";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonHTML
            // 
            this.buttonHTML.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHTML.Location = new System.Drawing.Point(531, 112);
            this.buttonHTML.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonHTML.Name = "buttonHTML";
            this.buttonHTML.Size = new System.Drawing.Size(107, 25);
            this.buttonHTML.TabIndex = 15;
            this.buttonHTML.Text = "Copy SQL to HTML";
            this.buttonHTML.UseVisualStyleBackColor = true;
            this.buttonHTML.Click += new System.EventHandler(this.buttonHTML_Click);
            // 
            // buttonTeX
            // 
            this.buttonTeX.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonTeX.Location = new System.Drawing.Point(531, 137);
            this.buttonTeX.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.buttonTeX.Name = "buttonTeX";
            this.buttonTeX.Size = new System.Drawing.Size(107, 25);
            this.buttonTeX.TabIndex = 14;
            this.buttonTeX.Text = "Copy SQL to TeX";
            this.buttonTeX.UseVisualStyleBackColor = true;
            this.buttonTeX.Click += new System.EventHandler(this.buttonTeX_Click);
            // 
            // comboBoxProperties
            // 
            this.comboBoxProperties.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxProperties.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxProperties.FormattingEnabled = true;
            this.comboBoxProperties.Location = new System.Drawing.Point(283, 180);
            this.comboBoxProperties.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxProperties.Name = "comboBoxProperties";
            this.comboBoxProperties.Size = new System.Drawing.Size(191, 24);
            this.comboBoxProperties.TabIndex = 11;
            this.comboBoxProperties.SelectedIndexChanged += new System.EventHandler(this.comboBoxProperties_SelectedIndexChanged);
            // 
            // comboBoxTypes
            // 
            this.comboBoxTypes.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBoxTypes.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBoxTypes.FormattingEnabled = true;
            this.comboBoxTypes.Location = new System.Drawing.Point(59, 181);
            this.comboBoxTypes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.comboBoxTypes.Name = "comboBoxTypes";
            this.comboBoxTypes.Size = new System.Drawing.Size(129, 24);
            this.comboBoxTypes.TabIndex = 10;
            this.comboBoxTypes.SelectedIndexChanged += new System.EventHandler(this.comboBoxTypes_SelectedIndexChanged);
            // 
            // checkBoxAccents
            // 
            this.checkBoxAccents.AutoSize = true;
            this.checkBoxAccents.Checked = true;
            this.checkBoxAccents.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAccents.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxAccents.Location = new System.Drawing.Point(325, 82);
            this.checkBoxAccents.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxAccents.Name = "checkBoxAccents";
            this.checkBoxAccents.Size = new System.Drawing.Size(109, 19);
            this.checkBoxAccents.TabIndex = 8;
            this.checkBoxAccents.Text = "Ignore Accents";
            this.checkBoxAccents.UseVisualStyleBackColor = true;
            // 
            // checkBoxDeepSearch
            // 
            this.checkBoxDeepSearch.AutoSize = true;
            this.checkBoxDeepSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxDeepSearch.Location = new System.Drawing.Point(20, 82);
            this.checkBoxDeepSearch.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.checkBoxDeepSearch.Name = "checkBoxDeepSearch";
            this.checkBoxDeepSearch.Size = new System.Drawing.Size(242, 19);
            this.checkBoxDeepSearch.TabIndex = 5;
            this.checkBoxDeepSearch.Text = "Search all fields (notes, filenames, etc.)";
            this.checkBoxDeepSearch.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 9);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(396, 34);
            this.label1.TabIndex = 4;
            this.label1.Text = "Type a \"Google search\"-like string or an SQL query (or both).\r\nDouble-click on a contribution in the results list to edit it.";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // labelNitems
            // 
            this.labelNitems.AutoSize = true;
            this.labelNitems.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelNitems.Location = new System.Drawing.Point(508, 54);
            this.labelNitems.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNitems.Name = "labelNitems";
            this.labelNitems.Size = new System.Drawing.Size(120, 18);
            this.labelNitems.TabIndex = 2;
            this.labelNitems.Text = "Found Items: 0";
            // 
            // researchActivityBindingSource
            // 
            this.researchActivityBindingSource.DataSource = typeof(TeXCVWin.ResearchActivity);
            // 
            // buttonbibtex
            // 
            this.buttonbibtex.Location = new System.Drawing.Point(16, 215);
            this.buttonbibtex.Name = "buttonbibtex";
            this.buttonbibtex.Size = new System.Drawing.Size(236, 32);
            this.buttonbibtex.TabIndex = 20;
            this.buttonbibtex.Text = "Copy Selected Result as BiBTeX";
            this.buttonbibtex.UseVisualStyleBackColor = true;
            this.buttonbibtex.Click += new System.EventHandler(this.buttonbibtex_Click);
            // 
            // FormSearch
            // 
            this.AcceptButton = this.buttonSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(676, 639);
            this.Controls.Add(this.splitContainer1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormSearch";
            this.Text = "Search:";
            this.Load += new System.EventHandler(this.FormSearch_Load);
            this.Shown += new System.EventHandler(this.FormSearch_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormSearch_FormClosed);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.researchActivityBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.ListBox listBoxResult;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.BindingSource researchActivityBindingSource;
        private System.Windows.Forms.Label labelNitems;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox checkBoxDeepSearch;
        private System.Windows.Forms.CheckBox checkBoxAccents;
        private System.Windows.Forms.ComboBox comboBoxProperties;
        private System.Windows.Forms.ComboBox comboBoxTypes;
        private System.Windows.Forms.Button buttonHTML;
        private System.Windows.Forms.Button buttonTeX;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ComboBox comboBoxQUery;
        public System.Windows.Forms.ComboBox comboBoxSQL;
        private System.Windows.Forms.Button buttonbibtex;
    }
}
