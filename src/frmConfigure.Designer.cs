namespace QuickZDLSharp
{
    partial class frmConfigure
    {
        private System.Collections.Generic.List<string> IWADs;
        private System.Collections.Generic.List<string> Engines;
 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Button OKPB;
        private System.Windows.Forms.Button CancelPB;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlIWADs;
        private System.Windows.Forms.Panel pnlEngines;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.Button RemoveIWADPB;
        private System.Windows.Forms.Button AddIWADPB;
        private System.Windows.Forms.Button RemoveEnginePB;
        private System.Windows.Forms.Button AddEnginePB;

        private System.Windows.Forms.ListView lvIWADs;
        private System.Windows.Forms.ListView lvEngines;

        private System.Windows.Forms.OpenFileDialog dlgOpenEngine;
        private System.Windows.Forms.OpenFileDialog dlgOpenIWAD;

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
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.OKPB = new System.Windows.Forms.Button();
            this.CancelPB = new System.Windows.Forms.Button();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlIWADs = new System.Windows.Forms.Panel();
            this.lvIWADs = new System.Windows.Forms.ListView();
            this.panel2 = new System.Windows.Forms.Panel();
            this.RemoveIWADPB = new System.Windows.Forms.Button();
            this.AddIWADPB = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.pnlEngines = new System.Windows.Forms.Panel();
            this.lvEngines = new System.Windows.Forms.ListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RemoveEnginePB = new System.Windows.Forms.Button();
            this.AddEnginePB = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.dlgOpenEngine = new System.Windows.Forms.OpenFileDialog();
            this.dlgOpenIWAD = new System.Windows.Forms.OpenFileDialog();
            this.pnlBottom.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.pnlIWADs.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlEngines.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.OKPB);
            this.pnlBottom.Controls.Add(this.CancelPB);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBottom.Location = new System.Drawing.Point(0, 479);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(1021, 64);
            this.pnlBottom.TabIndex = 0;
            // 
            // OKPB
            // 
            this.OKPB.Location = new System.Drawing.Point(768, 13);
            this.OKPB.Name = "OKPB";
            this.OKPB.Size = new System.Drawing.Size(112, 39);
            this.OKPB.TabIndex = 1;
            this.OKPB.Text = "OK";
            this.OKPB.UseVisualStyleBackColor = true;
            this.OKPB.Click += new System.EventHandler(this.OKPB_Click);
            // 
            // CancelPB
            // 
            this.CancelPB.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.CancelPB.Location = new System.Drawing.Point(897, 13);
            this.CancelPB.Name = "CancelPB";
            this.CancelPB.Size = new System.Drawing.Size(112, 39);
            this.CancelPB.TabIndex = 0;
            this.CancelPB.Text = "Cancel";
            this.CancelPB.UseVisualStyleBackColor = true;
            this.CancelPB.Click += new System.EventHandler(this.CancelPB_Click);
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.pnlIWADs);
            this.pnlTop.Controls.Add(this.splitter1);
            this.pnlTop.Controls.Add(this.pnlEngines);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1021, 479);
            this.pnlTop.TabIndex = 1;
            // 
            // pnlIWADs
            // 
            this.pnlIWADs.Controls.Add(this.lvIWADs);
            this.pnlIWADs.Controls.Add(this.panel2);
            this.pnlIWADs.Controls.Add(this.label2);
            this.pnlIWADs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlIWADs.Location = new System.Drawing.Point(529, 0);
            this.pnlIWADs.Name = "pnlIWADs";
            this.pnlIWADs.Size = new System.Drawing.Size(492, 479);
            this.pnlIWADs.TabIndex = 1;
            // 
            // lvIWADs
            // 
            this.lvIWADs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvIWADs.Location = new System.Drawing.Point(0, 13);
            this.lvIWADs.MultiSelect = false;
            this.lvIWADs.Name = "lvIWADs";
            this.lvIWADs.Size = new System.Drawing.Size(492, 399);
            this.lvIWADs.TabIndex = 3;
            this.lvIWADs.UseCompatibleStateImageBehavior = false;
            this.lvIWADs.View = System.Windows.Forms.View.List;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.RemoveIWADPB);
            this.panel2.Controls.Add(this.AddIWADPB);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 412);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(492, 67);
            this.panel2.TabIndex = 2;
            // 
            // RemoveIWADPB
            // 
            this.RemoveIWADPB.Location = new System.Drawing.Point(127, 13);
            this.RemoveIWADPB.Name = "RemoveIWADPB";
            this.RemoveIWADPB.Size = new System.Drawing.Size(113, 35);
            this.RemoveIWADPB.TabIndex = 5;
            this.RemoveIWADPB.Text = "Remove IWAD";
            this.RemoveIWADPB.UseVisualStyleBackColor = true;
            this.RemoveIWADPB.Click += new System.EventHandler(this.RemoveIWADPB_Click);
            // 
            // AddIWADPB
            // 
            this.AddIWADPB.Location = new System.Drawing.Point(8, 13);
            this.AddIWADPB.Name = "AddIWADPB";
            this.AddIWADPB.Size = new System.Drawing.Size(113, 35);
            this.AddIWADPB.TabIndex = 4;
            this.AddIWADPB.Text = "Add IWAD";
            this.AddIWADPB.UseVisualStyleBackColor = true;
            this.AddIWADPB.Click += new System.EventHandler(this.AddIWADPB_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Location = new System.Drawing.Point(0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "IWADs";
            // 
            // splitter1
            // 
            this.splitter1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitter1.Location = new System.Drawing.Point(526, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(3, 479);
            this.splitter1.TabIndex = 2;
            this.splitter1.TabStop = false;
            // 
            // pnlEngines
            // 
            this.pnlEngines.Controls.Add(this.lvEngines);
            this.pnlEngines.Controls.Add(this.panel1);
            this.pnlEngines.Controls.Add(this.label1);
            this.pnlEngines.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlEngines.Location = new System.Drawing.Point(0, 0);
            this.pnlEngines.Name = "pnlEngines";
            this.pnlEngines.Size = new System.Drawing.Size(526, 479);
            this.pnlEngines.TabIndex = 0;
            // 
            // lvEngines
            // 
            this.lvEngines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvEngines.Location = new System.Drawing.Point(0, 13);
            this.lvEngines.MultiSelect = false;
            this.lvEngines.Name = "lvEngines";
            this.lvEngines.Size = new System.Drawing.Size(526, 399);
            this.lvEngines.TabIndex = 2;
            this.lvEngines.UseCompatibleStateImageBehavior = false;
            this.lvEngines.View = System.Windows.Forms.View.List;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.RemoveEnginePB);
            this.panel1.Controls.Add(this.AddEnginePB);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 412);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(526, 67);
            this.panel1.TabIndex = 1;
            // 
            // RemoveEnginePB
            // 
            this.RemoveEnginePB.Location = new System.Drawing.Point(131, 13);
            this.RemoveEnginePB.Name = "RemoveEnginePB";
            this.RemoveEnginePB.Size = new System.Drawing.Size(113, 35);
            this.RemoveEnginePB.TabIndex = 1;
            this.RemoveEnginePB.Text = "Remove Engine";
            this.RemoveEnginePB.UseVisualStyleBackColor = true;
            this.RemoveEnginePB.Click += new System.EventHandler(this.RemoveEnginePB_Click);
            // 
            // AddEnginePB
            // 
            this.AddEnginePB.Location = new System.Drawing.Point(12, 13);
            this.AddEnginePB.Name = "AddEnginePB";
            this.AddEnginePB.Size = new System.Drawing.Size(113, 35);
            this.AddEnginePB.TabIndex = 0;
            this.AddEnginePB.Text = "Add Engine";
            this.AddEnginePB.UseVisualStyleBackColor = true;
            this.AddEnginePB.Click += new System.EventHandler(this.AddEnginePB_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Engines";
            // 
            // dlgOpenEngine
            // 
            this.dlgOpenEngine.FileName = "openFileDialog1";
            // 
            // dlgOpenIWAD
            // 
            this.dlgOpenIWAD.FileName = "openFileDialog2";
            // 
            // frmConfigure
            // 
            this.AcceptButton = this.OKPB;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.CancelPB;
            this.ClientSize = new System.Drawing.Size(1021, 543);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.pnlBottom);
            this.Name = "frmConfigure";
            this.Text = "frmConfigure";
            this.pnlBottom.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.pnlIWADs.ResumeLayout(false);
            this.pnlIWADs.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.pnlEngines.ResumeLayout(false);
            this.pnlEngines.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
