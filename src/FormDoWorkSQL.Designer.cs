namespace TeXCVWin
{
    using System.Windows.Forms;

    partial class FormDoWorkSQL : Form
    {
        private System.ComponentModel.IContainer components;
        private Button button1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        public ListBox listBox1;
        private Button buttonCopy;
        private Button button2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Label label1 = new Label();
            Label label2 = new Label();
            button1 = new Button();
            listBox1 = new ListBox();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            buttonCopy = new Button();
            button2 = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(13, 23);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(116, 17);
            label1.TabIndex = 2;
            label1.Text = "Completed tasks:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(17, 256);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(305, 17);
            label2.TabIndex = 3;
            label2.Text = "Double-click on a query to see the found items.";
            // 
            // button1
            // 
            button1.Location = new System.Drawing.Point(397, 248);
            button1.Margin = new Padding(3, 2, 3, 2);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(75, 33);
            button1.TabIndex = 0;
            button1.Text = "Close";
            button1.UseVisualStyleBackColor = true;
            button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // listBox1
            // 
            listBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox1.FormattingEnabled = true;
            listBox1.HorizontalScrollbar = true;
            listBox1.ItemHeight = 15;
            listBox1.Location = new System.Drawing.Point(13, 50);
            listBox1.Margin = new Padding(3, 2, 3, 2);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(459, 184);
            listBox1.TabIndex = 1;
            listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(listBox1_MouseDoubleClick);
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.WorkerReportsProgress = true;
            backgroundWorker1.WorkerSupportsCancellation = true;
            backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(backgroundWorker1_DoWork);
            backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(backgroundWorker1_ProgressChanged);
            // 
            // buttonCopy
            // 
            buttonCopy.Location = new System.Drawing.Point(341, 9);
            buttonCopy.Name = "buttonCopy";
            buttonCopy.Size = new System.Drawing.Size(131, 36);
            buttonCopy.TabIndex = 4;
            buttonCopy.Text = "Copy \\CVCOUNT";
            buttonCopy.UseVisualStyleBackColor = true;
            buttonCopy.Click += new System.EventHandler(this.buttonCopy_Click);
            // 
            // button2
            // 
            button2.Location = new System.Drawing.Point(235, 9);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(94, 36);
            button2.TabIndex = 5;
            button2.Text = "Copy All";
            button2.UseVisualStyleBackColor = true;
            button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // FormDoWorkSQL
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(484, 287);
            ControlBox = false;
            Controls.Add(button2);
            Controls.Add(buttonCopy);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(listBox1);
            Controls.Add(button1);
            Margin = new Padding(3, 2, 3, 2);
            Name = "FormDoWorkSQL";
            ShowIcon = false;
            ShowInTaskbar = false;
            Text = "Working...";
            Load += new System.EventHandler(this.FormDoWorkSQL_Load);
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
