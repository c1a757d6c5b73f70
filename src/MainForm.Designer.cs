namespace BOF2LevelStatGainEditor {
	partial class MainForm {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.lblCharacter = new System.Windows.Forms.Label();
			this.cbCharacterList = new System.Windows.Forms.ComboBox();
			this.numCharacterHp = new System.Windows.Forms.NumericUpDown();
			this.numCharacterAtk = new System.Windows.Forms.NumericUpDown();
			this.numCharacterAgi = new System.Windows.Forms.NumericUpDown();
			this.numCharacterWisdom = new System.Windows.Forms.NumericUpDown();
			this.numCharacterMp = new System.Windows.Forms.NumericUpDown();
			this.numCharacterDef = new System.Windows.Forms.NumericUpDown();
			this.numCharacterLuck = new System.Windows.Forms.NumericUpDown();
			this.lblCharacterHp = new System.Windows.Forms.Label();
			this.lblCharacterAtk = new System.Windows.Forms.Label();
			this.lblCharacterAgi = new System.Windows.Forms.Label();
			this.lblCharacterWisdom = new System.Windows.Forms.Label();
			this.lblCharacterLuck = new System.Windows.Forms.Label();
			this.lblCharacterDef = new System.Windows.Forms.Label();
			this.lblCharacterMp = new System.Windows.Forms.Label();
			this.btnCharacterMaxStats = new System.Windows.Forms.Button();
			this.btnCharacterMaxStatsAll = new System.Windows.Forms.Button();
			this.openFileOpenRom = new System.Windows.Forms.OpenFileDialog();
			this.lblInformation = new System.Windows.Forms.Label();
			this.linkInformation = new System.Windows.Forms.LinkLabel();
			this.lblLevel = new System.Windows.Forms.Label();
			this.cbLevelList = new System.Windows.Forms.ComboBox();
			this.lblCharacterGuts = new System.Windows.Forms.Label();
			this.numCharacterGuts = new System.Windows.Forms.NumericUpDown();
			this.lblCharacterExp = new System.Windows.Forms.Label();
			this.numCharacterExp = new System.Windows.Forms.NumericUpDown();
			this.btnCharacterExpNeedAllLevels = new System.Windows.Forms.Button();
			this.btnAllCharacterExpNeedAllLevels = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterHp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterAtk)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterAgi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterWisdom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterMp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterDef)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterLuck)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterGuts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterExp)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileToolStripMenuItem,
			this.aboutToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(351, 24);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openToolStripMenuItem,
			this.saveToolStripMenuItem,
			this.exitToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.openToolStripMenuItem.Text = "Open";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4)));
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
			// 
			// lblCharacter
			// 
			this.lblCharacter.AutoSize = true;
			this.lblCharacter.Location = new System.Drawing.Point(12, 33);
			this.lblCharacter.Name = "lblCharacter";
			this.lblCharacter.Size = new System.Drawing.Size(53, 13);
			this.lblCharacter.TabIndex = 1;
			this.lblCharacter.Text = "Character";
			// 
			// cbCharacterList
			// 
			this.cbCharacterList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbCharacterList.Enabled = false;
			this.cbCharacterList.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbCharacterList.FormattingEnabled = true;
			this.cbCharacterList.Location = new System.Drawing.Point(97, 30);
			this.cbCharacterList.Name = "cbCharacterList";
			this.cbCharacterList.Size = new System.Drawing.Size(73, 21);
			this.cbCharacterList.TabIndex = 2;
			this.cbCharacterList.SelectedIndexChanged += new System.EventHandler(this.cbCharacterList_SelectedIndexChanged);
			// 
			// numCharacterHp
			// 
			this.numCharacterHp.Location = new System.Drawing.Point(97, 60);
			this.numCharacterHp.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterHp.Name = "numCharacterHp";
			this.numCharacterHp.Size = new System.Drawing.Size(73, 20);
			this.numCharacterHp.TabIndex = 3;
			// 
			// numCharacterAtk
			// 
			this.numCharacterAtk.Location = new System.Drawing.Point(97, 86);
			this.numCharacterAtk.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterAtk.Name = "numCharacterAtk";
			this.numCharacterAtk.Size = new System.Drawing.Size(73, 20);
			this.numCharacterAtk.TabIndex = 4;
			// 
			// numCharacterAgi
			// 
			this.numCharacterAgi.Location = new System.Drawing.Point(97, 112);
			this.numCharacterAgi.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterAgi.Name = "numCharacterAgi";
			this.numCharacterAgi.Size = new System.Drawing.Size(73, 20);
			this.numCharacterAgi.TabIndex = 5;
			// 
			// numCharacterWisdom
			// 
			this.numCharacterWisdom.Location = new System.Drawing.Point(97, 138);
			this.numCharacterWisdom.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterWisdom.Name = "numCharacterWisdom";
			this.numCharacterWisdom.Size = new System.Drawing.Size(73, 20);
			this.numCharacterWisdom.TabIndex = 6;
			// 
			// numCharacterMp
			// 
			this.numCharacterMp.Location = new System.Drawing.Point(263, 60);
			this.numCharacterMp.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterMp.Name = "numCharacterMp";
			this.numCharacterMp.Size = new System.Drawing.Size(73, 20);
			this.numCharacterMp.TabIndex = 7;
			// 
			// numCharacterDef
			// 
			this.numCharacterDef.Location = new System.Drawing.Point(263, 86);
			this.numCharacterDef.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterDef.Name = "numCharacterDef";
			this.numCharacterDef.Size = new System.Drawing.Size(73, 20);
			this.numCharacterDef.TabIndex = 8;
			// 
			// numCharacterLuck
			// 
			this.numCharacterLuck.Location = new System.Drawing.Point(263, 112);
			this.numCharacterLuck.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterLuck.Name = "numCharacterLuck";
			this.numCharacterLuck.Size = new System.Drawing.Size(73, 20);
			this.numCharacterLuck.TabIndex = 9;
			// 
			// lblCharacterHp
			// 
			this.lblCharacterHp.AutoSize = true;
			this.lblCharacterHp.Location = new System.Drawing.Point(12, 63);
			this.lblCharacterHp.Name = "lblCharacterHp";
			this.lblCharacterHp.Size = new System.Drawing.Size(50, 13);
			this.lblCharacterHp.TabIndex = 13;
			this.lblCharacterHp.Text = "HP Gain:";
			// 
			// lblCharacterAtk
			// 
			this.lblCharacterAtk.AutoSize = true;
			this.lblCharacterAtk.Location = new System.Drawing.Point(12, 89);
			this.lblCharacterAtk.Name = "lblCharacterAtk";
			this.lblCharacterAtk.Size = new System.Drawing.Size(66, 13);
			this.lblCharacterAtk.TabIndex = 14;
			this.lblCharacterAtk.Text = "Attack Gain:";
			// 
			// lblCharacterAgi
			// 
			this.lblCharacterAgi.AutoSize = true;
			this.lblCharacterAgi.Location = new System.Drawing.Point(12, 115);
			this.lblCharacterAgi.Name = "lblCharacterAgi";
			this.lblCharacterAgi.Size = new System.Drawing.Size(62, 13);
			this.lblCharacterAgi.TabIndex = 15;
			this.lblCharacterAgi.Text = "Agility Gain:";
			// 
			// lblCharacterWisdom
			// 
			this.lblCharacterWisdom.AutoSize = true;
			this.lblCharacterWisdom.Location = new System.Drawing.Point(12, 141);
			this.lblCharacterWisdom.Name = "lblCharacterWisdom";
			this.lblCharacterWisdom.Size = new System.Drawing.Size(73, 13);
			this.lblCharacterWisdom.TabIndex = 16;
			this.lblCharacterWisdom.Text = "Wisdom Gain:";
			// 
			// lblCharacterLuck
			// 
			this.lblCharacterLuck.AutoSize = true;
			this.lblCharacterLuck.Location = new System.Drawing.Point(185, 115);
			this.lblCharacterLuck.Name = "lblCharacterLuck";
			this.lblCharacterLuck.Size = new System.Drawing.Size(59, 13);
			this.lblCharacterLuck.TabIndex = 20;
			this.lblCharacterLuck.Text = "Luck Gain:";
			// 
			// lblCharacterDef
			// 
			this.lblCharacterDef.AutoSize = true;
			this.lblCharacterDef.Location = new System.Drawing.Point(184, 89);
			this.lblCharacterDef.Name = "lblCharacterDef";
			this.lblCharacterDef.Size = new System.Drawing.Size(75, 13);
			this.lblCharacterDef.TabIndex = 21;
			this.lblCharacterDef.Text = "Defense Gain:";
			// 
			// lblCharacterMp
			// 
			this.lblCharacterMp.AutoSize = true;
			this.lblCharacterMp.Location = new System.Drawing.Point(185, 63);
			this.lblCharacterMp.Name = "lblCharacterMp";
			this.lblCharacterMp.Size = new System.Drawing.Size(51, 13);
			this.lblCharacterMp.TabIndex = 22;
			this.lblCharacterMp.Text = "MP Gain:";
			// 
			// btnCharacterMaxStats
			// 
			this.btnCharacterMaxStats.Location = new System.Drawing.Point(15, 168);
			this.btnCharacterMaxStats.Name = "btnCharacterMaxStats";
			this.btnCharacterMaxStats.Size = new System.Drawing.Size(158, 25);
			this.btnCharacterMaxStats.TabIndex = 23;
			this.btnCharacterMaxStats.Text = "Max Current Character Gains";
			this.btnCharacterMaxStats.UseVisualStyleBackColor = true;
			this.btnCharacterMaxStats.Click += new System.EventHandler(this.btnCharacterMaxStats_Click);
			// 
			// btnCharacterMaxStatsAll
			// 
			this.btnCharacterMaxStatsAll.Location = new System.Drawing.Point(181, 168);
			this.btnCharacterMaxStatsAll.Name = "btnCharacterMaxStatsAll";
			this.btnCharacterMaxStatsAll.Size = new System.Drawing.Size(158, 25);
			this.btnCharacterMaxStatsAll.TabIndex = 24;
			this.btnCharacterMaxStatsAll.Text = "Max All Character Gains";
			this.btnCharacterMaxStatsAll.UseVisualStyleBackColor = true;
			this.btnCharacterMaxStatsAll.Click += new System.EventHandler(this.btnCharacterMaxStatsAll_Click);
			// 
			// openFileOpenRom
			// 
			this.openFileOpenRom.FileName = "openFileOpenRom";
			// 
			// lblInformation
			// 
			this.lblInformation.AutoSize = true;
			this.lblInformation.Location = new System.Drawing.Point(12, 293);
			this.lblInformation.Name = "lblInformation";
			this.lblInformation.Size = new System.Drawing.Size(316, 13);
			this.lblInformation.TabIndex = 32;
			this.lblInformation.Text = "For more information on how character stat gains work, check out";
			// 
			// linkInformation
			// 
			this.linkInformation.AutoSize = true;
			this.linkInformation.Location = new System.Drawing.Point(12, 316);
			this.linkInformation.Name = "linkInformation";
			this.linkInformation.Size = new System.Drawing.Size(141, 13);
			this.linkInformation.TabIndex = 33;
			this.linkInformation.TabStop = true;
			this.linkInformation.Text = "Sam Rowe's BoF2 Handbook";
			this.linkInformation.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkInformation_LinkClicked);
			// 
			// lblLevel
			// 
			this.lblLevel.AutoSize = true;
			this.lblLevel.Location = new System.Drawing.Point(186, 33);
			this.lblLevel.Name = "lblLevel";
			this.lblLevel.Size = new System.Drawing.Size(33, 13);
			this.lblLevel.TabIndex = 34;
			this.lblLevel.Text = "Level";
			// 
			// cbLevelList
			// 
			this.cbLevelList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbLevelList.Enabled = false;
			this.cbLevelList.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.cbLevelList.FormattingEnabled = true;
			this.cbLevelList.Location = new System.Drawing.Point(263, 30);
			this.cbLevelList.Name = "cbLevelList";
			this.cbLevelList.Size = new System.Drawing.Size(47, 21);
			this.cbLevelList.TabIndex = 35;
			this.cbLevelList.SelectedIndexChanged += new System.EventHandler(this.cbLevelList_SelectedIndexChanged);
			// 
			// lblCharacterGuts
			// 
			this.lblCharacterGuts.AutoSize = true;
			this.lblCharacterGuts.Location = new System.Drawing.Point(186, 141);
			this.lblCharacterGuts.Name = "lblCharacterGuts";
			this.lblCharacterGuts.Size = new System.Drawing.Size(57, 13);
			this.lblCharacterGuts.TabIndex = 36;
			this.lblCharacterGuts.Text = "Guts Gain:";
			// 
			// numCharacterGuts
			// 
			this.numCharacterGuts.Location = new System.Drawing.Point(263, 138);
			this.numCharacterGuts.Maximum = new decimal(new int[] {
			15,
			0,
			0,
			0});
			this.numCharacterGuts.Name = "numCharacterGuts";
			this.numCharacterGuts.Size = new System.Drawing.Size(73, 20);
			this.numCharacterGuts.TabIndex = 37;
			// 
			// lblCharacterExp
			// 
			this.lblCharacterExp.AutoSize = true;
			this.lblCharacterExp.Location = new System.Drawing.Point(12, 203);
			this.lblCharacterExp.Name = "lblCharacterExp";
			this.lblCharacterExp.Size = new System.Drawing.Size(231, 13);
			this.lblCharacterExp.TabIndex = 38;
			this.lblCharacterExp.Text = "Experience Needed by Character for Level Up: ";
			// 
			// numCharacterExp
			// 
			this.numCharacterExp.Location = new System.Drawing.Point(263, 200);
			this.numCharacterExp.Maximum = new decimal(new int[] {
			150000,
			0,
			0,
			0});
			this.numCharacterExp.Name = "numCharacterExp";
			this.numCharacterExp.Size = new System.Drawing.Size(73, 20);
			this.numCharacterExp.TabIndex = 39;
			// 
			// btnCharacterExpNeedAllLevels
			// 
			this.btnCharacterExpNeedAllLevels.Location = new System.Drawing.Point(15, 228);
			this.btnCharacterExpNeedAllLevels.Name = "btnCharacterExpNeedAllLevels";
			this.btnCharacterExpNeedAllLevels.Size = new System.Drawing.Size(324, 25);
			this.btnCharacterExpNeedAllLevels.TabIndex = 40;
			this.btnCharacterExpNeedAllLevels.Text = "Set Experience Needed by Current Character for All Levels";
			this.btnCharacterExpNeedAllLevels.UseVisualStyleBackColor = true;
			this.btnCharacterExpNeedAllLevels.Click += new System.EventHandler(this.btnCharacterExpNeedAllLevels_Click);
			// 
			// btnAllCharacterExpNeedAllLevels
			// 
			this.btnAllCharacterExpNeedAllLevels.Location = new System.Drawing.Point(15, 259);
			this.btnAllCharacterExpNeedAllLevels.Name = "btnAllCharacterExpNeedAllLevels";
			this.btnAllCharacterExpNeedAllLevels.Size = new System.Drawing.Size(324, 25);
			this.btnAllCharacterExpNeedAllLevels.TabIndex = 41;
			this.btnAllCharacterExpNeedAllLevels.Text = "Set Experience Needed by All Characters for All Levels";
			this.btnAllCharacterExpNeedAllLevels.UseVisualStyleBackColor = true;
			this.btnAllCharacterExpNeedAllLevels.Click += new System.EventHandler(this.btnAllCharacterExpNeedAllLevels_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(351, 341);
			this.Controls.Add(this.btnAllCharacterExpNeedAllLevels);
			this.Controls.Add(this.btnCharacterExpNeedAllLevels);
			this.Controls.Add(this.numCharacterExp);
			this.Controls.Add(this.lblCharacterExp);
			this.Controls.Add(this.numCharacterGuts);
			this.Controls.Add(this.lblCharacterGuts);
			this.Controls.Add(this.cbLevelList);
			this.Controls.Add(this.lblLevel);
			this.Controls.Add(this.linkInformation);
			this.Controls.Add(this.lblInformation);
			this.Controls.Add(this.btnCharacterMaxStatsAll);
			this.Controls.Add(this.btnCharacterMaxStats);
			this.Controls.Add(this.lblCharacterMp);
			this.Controls.Add(this.lblCharacterDef);
			this.Controls.Add(this.lblCharacterLuck);
			this.Controls.Add(this.lblCharacterWisdom);
			this.Controls.Add(this.lblCharacterAgi);
			this.Controls.Add(this.lblCharacterAtk);
			this.Controls.Add(this.lblCharacterHp);
			this.Controls.Add(this.numCharacterLuck);
			this.Controls.Add(this.numCharacterDef);
			this.Controls.Add(this.numCharacterMp);
			this.Controls.Add(this.numCharacterWisdom);
			this.Controls.Add(this.numCharacterAgi);
			this.Controls.Add(this.numCharacterAtk);
			this.Controls.Add(this.numCharacterHp);
			this.Controls.Add(this.cbCharacterList);
			this.Controls.Add(this.lblCharacter);
			this.Controls.Add(this.menuStrip1);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(367, 380);
			this.MinimumSize = new System.Drawing.Size(367, 380);
			this.Name = "MainForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "BoF 2 Level Stat Gain Editor";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterHp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterAtk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterAgi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterWisdom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterMp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterDef)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterLuck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterGuts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCharacterExp)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.Label lblCharacter;
		private System.Windows.Forms.ComboBox cbCharacterList;
		private System.Windows.Forms.NumericUpDown numCharacterHp;
		private System.Windows.Forms.NumericUpDown numCharacterAtk;
		private System.Windows.Forms.NumericUpDown numCharacterAgi;
		private System.Windows.Forms.NumericUpDown numCharacterWisdom;
		private System.Windows.Forms.NumericUpDown numCharacterMp;
		private System.Windows.Forms.NumericUpDown numCharacterDef;
		private System.Windows.Forms.NumericUpDown numCharacterLuck;
		private System.Windows.Forms.Label lblCharacterHp;
		private System.Windows.Forms.Label lblCharacterAtk;
		private System.Windows.Forms.Label lblCharacterAgi;
		private System.Windows.Forms.Label lblCharacterWisdom;
		private System.Windows.Forms.Label lblCharacterLuck;
		private System.Windows.Forms.Label lblCharacterDef;
		private System.Windows.Forms.Label lblCharacterMp;
		private System.Windows.Forms.Button btnCharacterMaxStats;
		private System.Windows.Forms.OpenFileDialog openFileOpenRom;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.Label lblInformation;
		private System.Windows.Forms.LinkLabel linkInformation;
		private System.Windows.Forms.Label lblLevel;
		private System.Windows.Forms.ComboBox cbLevelList;
		private System.Windows.Forms.Button btnCharacterMaxStatsAll;
		private System.Windows.Forms.Label lblCharacterGuts;
		private System.Windows.Forms.NumericUpDown numCharacterGuts;
		private System.Windows.Forms.Label lblCharacterExp;
		private System.Windows.Forms.NumericUpDown numCharacterExp;
		private System.Windows.Forms.Button btnCharacterExpNeedAllLevels;
		private System.Windows.Forms.Button btnAllCharacterExpNeedAllLevels;
	}
}
