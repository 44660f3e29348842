namespace LYNX_FTY_V3
{
    partial class pastEntries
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
            this.entriesListBox = new System.Windows.Forms.ListBox();
            this.pastEntriesLbl = new System.Windows.Forms.Label();
            this.todayRdo = new System.Windows.Forms.RadioButton();
            this.aTRdo = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.userTxt = new System.Windows.Forms.Label();
            this.upBtn = new System.Windows.Forms.Button();
            this.downBtn = new System.Windows.Forms.Button();
            this.scrollTimer = new System.Windows.Forms.Timer(this.components);
            this.removeSelectedBtn = new System.Windows.Forms.Button();
            this.wkAgoRdo = new System.Windows.Forms.RadioButton();
            this.monAgoRdo = new System.Windows.Forms.RadioButton();
            this.doneBtn = new System.Windows.Forms.Button();
            this.viewThisMachineOnlyChk = new System.Windows.Forms.CheckBox();
            this.refreshBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // entriesListBox
            // 
            this.entriesListBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.entriesListBox.FormattingEnabled = true;
            this.entriesListBox.HorizontalScrollbar = true;
            this.entriesListBox.ItemHeight = 24;
            this.entriesListBox.Location = new System.Drawing.Point(16, 63);
            this.entriesListBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.entriesListBox.Name = "entriesListBox";
            this.entriesListBox.Size = new System.Drawing.Size(764, 244);
            this.entriesListBox.TabIndex = 0;
            // 
            // pastEntriesLbl
            // 
            this.pastEntriesLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pastEntriesLbl.Location = new System.Drawing.Point(16, 11);
            this.pastEntriesLbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.pastEntriesLbl.Name = "pastEntriesLbl";
            this.pastEntriesLbl.Size = new System.Drawing.Size(687, 35);
            this.pastEntriesLbl.TabIndex = 1;
            this.pastEntriesLbl.Text = "Past Entries:";
            // 
            // todayRdo
            // 
            this.todayRdo.AutoSize = true;
            this.todayRdo.Checked = true;
            this.todayRdo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.todayRdo.Location = new System.Drawing.Point(16, 401);
            this.todayRdo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.todayRdo.Name = "todayRdo";
            this.todayRdo.Size = new System.Drawing.Size(107, 33);
            this.todayRdo.TabIndex = 2;
            this.todayRdo.TabStop = true;
            this.todayRdo.Text = "Today";
            this.todayRdo.UseVisualStyleBackColor = true;
            this.todayRdo.CheckedChanged += new System.EventHandler(this.todayRdo_CheckedChanged);
            // 
            // aTRdo
            // 
            this.aTRdo.AutoSize = true;
            this.aTRdo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aTRdo.Location = new System.Drawing.Point(693, 401);
            this.aTRdo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.aTRdo.Name = "aTRdo";
            this.aTRdo.Size = new System.Drawing.Size(133, 33);
            this.aTRdo.TabIndex = 3;
            this.aTRdo.Text = "All-Time";
            this.aTRdo.UseVisualStyleBackColor = true;
            this.aTRdo.CheckedChanged += new System.EventHandler(this.aTRdo_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(11, 470);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 25);
            this.label2.TabIndex = 4;
            this.label2.Text = "User:";
            // 
            // userTxt
            // 
            this.userTxt.AutoSize = true;
            this.userTxt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.userTxt.Location = new System.Drawing.Point(81, 470);
            this.userTxt.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.userTxt.Name = "userTxt";
            this.userTxt.Size = new System.Drawing.Size(23, 25);
            this.userTxt.TabIndex = 5;
            this.userTxt.Text = "?";
            // 
            // upBtn
            // 
            this.upBtn.BackColor = System.Drawing.Color.Maroon;
            this.upBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.upBtn.Location = new System.Drawing.Point(789, 63);
            this.upBtn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.upBtn.Name = "upBtn";
            this.upBtn.Size = new System.Drawing.Size(113, 87);
            this.upBtn.TabIndex = 6;
            this.upBtn.Text = "Scroll Up";
            this.upBtn.UseVisualStyleBackColor = false;
            this.upBtn.Click += new System.EventHandler(this.upBtn_Click);
            this.upBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.upBtn_MouseDown);
            this.upBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.upBtn_MouseUp);
            // 
            // downBtn
            // 
            this.downBtn.BackColor = System.Drawing.Color.Maroon;
            this.downBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.downBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.downBtn.Location = new System.Drawing.Point(789, 225);
            this.downBtn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.downBtn.Name = "downBtn";
            this.downBtn.Size = new System.Drawing.Size(113, 87);
            this.downBtn.TabIndex = 7;
            this.downBtn.Text = "Scroll Down";
            this.downBtn.UseVisualStyleBackColor = false;
            this.downBtn.Click += new System.EventHandler(this.downBtn_Click);
            this.downBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.downBtn_MouseDown);
            this.downBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.downBtn_MouseUp);
            // 
            // scrollTimer
            // 
            this.scrollTimer.Tick += new System.EventHandler(this.scrollTimer_Tick);
            // 
            // removeSelectedBtn
            // 
            this.removeSelectedBtn.BackColor = System.Drawing.Color.Maroon;
            this.removeSelectedBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.removeSelectedBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.removeSelectedBtn.Location = new System.Drawing.Point(16, 319);
            this.removeSelectedBtn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.removeSelectedBtn.Name = "removeSelectedBtn";
            this.removeSelectedBtn.Size = new System.Drawing.Size(409, 75);
            this.removeSelectedBtn.TabIndex = 8;
            this.removeSelectedBtn.Text = "Remove Selected Entry";
            this.removeSelectedBtn.UseVisualStyleBackColor = false;
            this.removeSelectedBtn.Click += new System.EventHandler(this.removeSelectedBtn_Click);
            // 
            // wkAgoRdo
            // 
            this.wkAgoRdo.AutoSize = true;
            this.wkAgoRdo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wkAgoRdo.Location = new System.Drawing.Point(183, 401);
            this.wkAgoRdo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.wkAgoRdo.Name = "wkAgoRdo";
            this.wkAgoRdo.Size = new System.Drawing.Size(158, 33);
            this.wkAgoRdo.TabIndex = 9;
            this.wkAgoRdo.Text = "This Week";
            this.wkAgoRdo.UseVisualStyleBackColor = true;
            this.wkAgoRdo.CheckedChanged += new System.EventHandler(this.wkAgoRdo_CheckedChanged);
            // 
            // monAgoRdo
            // 
            this.monAgoRdo.AutoSize = true;
            this.monAgoRdo.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monAgoRdo.Location = new System.Drawing.Point(432, 401);
            this.monAgoRdo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.monAgoRdo.Name = "monAgoRdo";
            this.monAgoRdo.Size = new System.Drawing.Size(163, 33);
            this.monAgoRdo.TabIndex = 10;
            this.monAgoRdo.Text = "This Month";
            this.monAgoRdo.UseVisualStyleBackColor = true;
            this.monAgoRdo.CheckedChanged += new System.EventHandler(this.monAgoRdo_CheckedChanged);
            // 
            // doneBtn
            // 
            this.doneBtn.BackColor = System.Drawing.Color.Maroon;
            this.doneBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.doneBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.doneBtn.Location = new System.Drawing.Point(433, 319);
            this.doneBtn.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.doneBtn.Name = "doneBtn";
            this.doneBtn.Size = new System.Drawing.Size(348, 75);
            this.doneBtn.TabIndex = 11;
            this.doneBtn.Text = "Done";
            this.doneBtn.UseVisualStyleBackColor = false;
            this.doneBtn.Click += new System.EventHandler(this.doneBtn_Click);
            // 
            // viewThisMachineOnlyChk
            // 
            this.viewThisMachineOnlyChk.Checked = true;
            this.viewThisMachineOnlyChk.CheckState = System.Windows.Forms.CheckState.Checked;
            this.viewThisMachineOnlyChk.Font = new System.Drawing.Font("Segoe UI", 10.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.viewThisMachineOnlyChk.Location = new System.Drawing.Point(514, 465);
            this.viewThisMachineOnlyChk.Name = "viewThisMachineOnlyChk";
            this.viewThisMachineOnlyChk.Size = new System.Drawing.Size(388, 36);
            this.viewThisMachineOnlyChk.TabIndex = 12;
            this.viewThisMachineOnlyChk.Text = "View past entries for only this machine";
            this.viewThisMachineOnlyChk.UseVisualStyleBackColor = true;
            this.viewThisMachineOnlyChk.CheckedChanged += new System.EventHandler(this.viewThisMachineOnlyChk_CheckedChanged);
            // 
            // refreshBtn
            // 
            this.refreshBtn.BackColor = System.Drawing.Color.Maroon;
            this.refreshBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.refreshBtn.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.refreshBtn.Location = new System.Drawing.Point(789, 320);
            this.refreshBtn.Margin = new System.Windows.Forms.Padding(4);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(113, 74);
            this.refreshBtn.TabIndex = 13;
            this.refreshBtn.Text = "Refresh";
            this.refreshBtn.UseVisualStyleBackColor = false;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // pastEntries
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(912, 506);
            this.Controls.Add(this.refreshBtn);
            this.Controls.Add(this.viewThisMachineOnlyChk);
            this.Controls.Add(this.doneBtn);
            this.Controls.Add(this.monAgoRdo);
            this.Controls.Add(this.wkAgoRdo);
            this.Controls.Add(this.removeSelectedBtn);
            this.Controls.Add(this.downBtn);
            this.Controls.Add(this.upBtn);
            this.Controls.Add(this.userTxt);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.aTRdo);
            this.Controls.Add(this.todayRdo);
            this.Controls.Add(this.pastEntriesLbl);
            this.Controls.Add(this.entriesListBox);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "pastEntries";
            this.Text = "pastEntries";
            this.Load += new System.EventHandler(this.pastEntries_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListBox entriesListBox;
        private System.Windows.Forms.Label pastEntriesLbl;
        private System.Windows.Forms.RadioButton todayRdo;
        private System.Windows.Forms.RadioButton aTRdo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label userTxt;
        private System.Windows.Forms.Button upBtn;
        private System.Windows.Forms.Button downBtn;
        private System.Windows.Forms.Timer scrollTimer;
        private System.Windows.Forms.Button removeSelectedBtn;
        private System.Windows.Forms.RadioButton wkAgoRdo;
        private System.Windows.Forms.RadioButton monAgoRdo;
        private System.Windows.Forms.Button doneBtn;
        private System.Windows.Forms.CheckBox viewThisMachineOnlyChk;
        private System.Windows.Forms.Button refreshBtn;
    }
}
