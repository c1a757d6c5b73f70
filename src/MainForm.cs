/*
 * Lets a user view and edit, one character and level at a time, the stat gains and experience
 * needed that a Rom object holds as arrays. Opening a file builds the Rom, loads its level and
 * monster data, enables the controls and fills the character list. Each change of character or
 * level first writes the controls back into the arrays at the previous indexes, then reloads the
 * controls for the new selection. Save writes the on-screen values the same way before asking the
 * Rom to save. justLoadedRom and the two previous indexes keep these steps in order.
 */
using Common.Classes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace BOF2LevelStatGainEditor {
	public partial class MainForm : Form {
		Rom romData;
		List<Character> characterSets;
		String selectedRom;
		/// <summary>
		/// Three states: null until a ROM has been opened, so the selection handlers touch no
		/// arrays (for example when the level list gets its DataSource on load); true while a ROM
		/// is being opened, so the first selections only load values and never write stale control
		/// values over fresh data; false afterwards.
		/// </summary>
		Boolean? justLoadedRom = null;
		/// <summary>
		/// The character and level whose values the controls currently show;
		/// SaveCharacterLevelFields writes to these, not to the new selection.
		/// </summary>
		Int32 previousCharacterIndex;
		Int32 previousLevelIndex;
		Boolean isRetranslatedRom;
		String[] enemyNames;

		public MainForm() {
			InitializeComponent();
		}

		private void aboutToolStripMenuItem_Click(Object sender, EventArgs e) {
			AboutBox aboutBox = new AboutBox();
			aboutBox.ShowDialog();
		}

		private void btnCharacterMaxStats_Click(Object sender, EventArgs e) {
			DialogResult result = MessageBox.Show("You're about to max the stats for the current character. Proceed?", Application.ProductName, MessageBoxButtons.YesNo);

			if (result == DialogResult.Yes) {
				romData.MaxStatsForCharacter(cbCharacterList.SelectedIndex);
				MessageBox.Show("Done!", Application.ProductName);
				// Reloads the controls from romData so they show the changed values.
				SetupCharacterLevelFields();
			}
		}

		private void btnCharacterMaxStatsAll_Click(Object sender, EventArgs e) {
			DialogResult result = MessageBox.Show("You're about to max the stats for EVERY character in the game. Proceed?", Application.ProductName, MessageBoxButtons.YesNo);

			if (result == DialogResult.Yes) {
				romData.MaxStatsForAllCharacters();
				MessageBox.Show("Done!", Application.ProductName);
				SetupCharacterLevelFields();
			}
		}

		private void btnCharacterExpNeedAllLevels_Click(Object sender, EventArgs e) {
			DialogResult result = MessageBox.Show("You're about to set the experience needed for all levels for the current character in the game. Proceed?", Application.ProductName, MessageBoxButtons.YesNo);

			if (result == DialogResult.Yes) {
				// The value comes from numCharacterExp, whose maximum of 150000 keeps
				// Convert.ToInt32 in range.
				romData.SetExperienceNeededAtAllLevelsForCharacter(cbCharacterList.SelectedIndex, Convert.ToInt32(numCharacterExp.Value));
				MessageBox.Show("Done!", Application.ProductName);
				SetupCharacterLevelFields();
			}
		}

		private void btnAllCharacterExpNeedAllLevels_Click(Object sender, EventArgs e) {
			DialogResult result = MessageBox.Show("You're about to set the experience needed for all levels for EVERY character in the game. Proceed?", Application.ProductName, MessageBoxButtons.YesNo);

			if (result == DialogResult.Yes) {
				romData.SetExperienceNeededAtAllLevelsForAllCharacters(Convert.ToInt32(numCharacterExp.Value));
				MessageBox.Show("Done!", Application.ProductName);
				SetupCharacterLevelFields();
			}
		}

		/// <summary>
		/// Order matters: the old entry is saved, the new one loaded, and only then is
		/// previousCharacterIndex updated; updating it first would store the old on-screen values
		/// under the new character.
		/// </summary>
		private void cbCharacterList_SelectedIndexChanged(Object sender, EventArgs e) {
			if (justLoadedRom != null) {
				if (!justLoadedRom.Value) {
					SaveCharacterLevelFields();
				}

				SetupCharacterLevelFields();
			}

			previousCharacterIndex = cbCharacterList.SelectedIndex;
		}

		/// <summary>
		/// The same save-then-load order as the character handler; index 0 of the level list is
		/// level 2, so level L uses array index L - 2 (level 10 uses index 8).
		/// </summary>
		private void cbLevelList_SelectedIndexChanged(Object sender, EventArgs e) {
			if (justLoadedRom != null) {
				if (!justLoadedRom.Value) {
					SaveCharacterLevelFields();
				}

				SetupCharacterLevelFields();
			}

			previousLevelIndex = cbLevelList.SelectedIndex;
		}

		private void exitToolStripMenuItem_Click(Object sender, EventArgs e) {
			Application.Exit();
		}

		private void linkInformation_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) {
			Process.Start("http://www.gamefaqs.com/snes/563530-breath-of-fire-ii/faqs/5436");
		}

		private void MainForm_Load(Object sender, EventArgs e) {
			// Only Open, Exit and About stay usable until a ROM is opened.
			SetFieldsState(false);
			enemyNames = Monster.LoadEnemyNameFile();
			SetupLevelDropDownList();
		}

		private void openToolStripMenuItem_Click(Object sender, EventArgs e) {
			try {
				DialogResult result = this.openFileOpenRom.ShowDialog(this);

				// romData, selectedRom and the title change only after both loads succeed, so a
				// failed load leaves the previously opened ROM in place.
				if (result.Equals(DialogResult.OK)) {
					Rom loadedRom = new Rom(this.openFileOpenRom.FileName);
					loadedRom.LoadCharacterLevelData();
					loadedRom.LoadMonsterData();
					selectedRom = this.openFileOpenRom.FileName;
					this.Text = "BoF 2 Level Stat Gain Editor - " + selectedRom;
					romData = loadedRom;
					justLoadedRom = true;
					SetFieldsState(true);
					SetupCharacterDropDownList();
					// With justLoadedRom true, these assignments load values into the controls
					// without first saving any.
					cbCharacterList.SelectedIndex = 0;  // calling this event handler.
					cbLevelList.SelectedIndex = 0;      // calling this event handler.
					previousCharacterIndex = 0;
					previousLevelIndex = 0;
					// From here on, each selection change saves the shown entry before loading the
					// next.
					justLoadedRom = false;              // This doesn't currently call the event handler.
				}
			} catch (Exception ex) {
				// Any exception from the dialog, the Rom constructor or either load ends up here.
				MessageBox.Show("Error loading rom: " + ex.ToString(), Application.ProductName);
			}
		}

		private void saveToolStripMenuItem_Click(Object sender, EventArgs e) {
			// The previous indexes match the current selection here, so the visible edits reach
			// the arrays before the ROM is written.
			SaveCharacterLevelFields();
			romData.SaveCharacterLevelData(selectedRom);
			MessageBox.Show("Saved!", Application.ProductName);
		}

		/// <summary>
		/// The list holds 98 entries, so level indexes run 0 to 97.
		/// </summary>
		private void SetupLevelDropDownList() {
			List<Int32> levels = new List<Int32>();

			// Levels 2 through 99.
			for (Int32 i = 2; i < 100; i++) {
				levels.Add(i);
			}

			cbLevelList.DataSource = levels;
		}

		/// <summary>
		/// Each call resets isRetranslatedRom and reloads the character list, so opening a second
		/// ROM redoes the detection.
		/// </summary>
		private void SetupCharacterDropDownList() {
			isRetranslatedRom = false;
			characterSets = Character.LoadCharacterList();
			cbCharacterList.ValueMember = "CharacterValue";
			cbCharacterList.DataSource = characterSets;

			// If this is a retranslation, update the Character List.
			if (romData.monsterName.Length > 0 && enemyNames != null) {
				// If the first enemy name from the name file differs from the ROM's first monster
				// name, the retranslated character names are shown. The check is skipped when the
				// ROM has no monster names or the name file gave null.
				if (enemyNames[0] != romData.monsterName[0]) {
					isRetranslatedRom = true;
				}
			}

			if (isRetranslatedRom) {
				cbCharacterList.DisplayMember = "CharacterDescriptionRetranslated";
			} else {
				cbCharacterList.DisplayMember = "CharacterDescriptionOriginal";
			}
		}

		/// <summary>
		/// Guts gain is stored per character only, so it ignores the level index.
		/// </summary>
		private void SetupCharacterLevelFields() {
			Int32 currentCharacter = cbCharacterList.SelectedIndex;
			Int32 currentLevel = cbLevelList.SelectedIndex;

			// Characters - Level Gains.
			numCharacterHp.Value = romData.characterMaxHPGain[currentCharacter][currentLevel];
			numCharacterMp.Value = romData.characterMaxMPGain[currentCharacter][currentLevel];
			numCharacterAtk.Value = romData.characterAtkGain[currentCharacter][currentLevel];
			numCharacterDef.Value = romData.characterDefGain[currentCharacter][currentLevel];
			numCharacterAgi.Value = romData.characterAgiGain[currentCharacter][currentLevel];
			numCharacterLuck.Value = romData.characterLuckGain[currentCharacter][currentLevel];
			numCharacterWisdom.Value = romData.characterWisdomGain[currentCharacter][currentLevel];

			// Characters - Guts.
			numCharacterGuts.Value = romData.characterGutsGain[currentCharacter];

			// Characters - Experience Needed.
			numCharacterExp.Value = romData.characterExpNeeded[currentCharacter][currentLevel];
		}

		private void SaveCharacterLevelFields() {
			Int32 character = previousCharacterIndex;
			Int32 level = previousLevelIndex;

			// SelectedIndex is -1 when a combo box has no selection, so nothing is written in that
			// case.
			if (character != -1 && level != -1) {
				// Characters - Level Gains.
				romData.characterMaxHPGain[character][level] = Convert.ToInt32(numCharacterHp.Value);
				romData.characterMaxMPGain[character][level] = Convert.ToInt32(numCharacterMp.Value);
				romData.characterAtkGain[character][level] = Convert.ToInt32(numCharacterAtk.Value);
				romData.characterDefGain[character][level] = Convert.ToInt32(numCharacterDef.Value);
				romData.characterAgiGain[character][level] = Convert.ToInt32(numCharacterAgi.Value);
				romData.characterLuckGain[character][level] = Convert.ToInt32(numCharacterLuck.Value);
				romData.characterWisdomGain[character][level] = Convert.ToInt32(numCharacterWisdom.Value);

				// Characters - Guts.
				romData.characterGutsGain[character] = Convert.ToInt32(numCharacterGuts.Value);

				// Characters - Experience Needed.
				romData.characterExpNeeded[character][level] = Convert.ToInt32(numCharacterExp.Value);
			}
		}

		private void SetFieldsState(Boolean value) {
			// Main Form controls.
			this.cbCharacterList.Enabled = value;

			// Character & Level controls.
			this.cbLevelList.Enabled = value;
			this.numCharacterHp.Enabled = value;
			this.numCharacterMp.Enabled = value;
			this.numCharacterAtk.Enabled = value;
			this.numCharacterDef.Enabled = value;
			this.numCharacterAgi.Enabled = value;
			this.numCharacterLuck.Enabled = value;
			this.numCharacterWisdom.Enabled = value;

			this.numCharacterGuts.Enabled = value;

			this.numCharacterExp.Enabled = value;
			this.btnCharacterExpNeedAllLevels.Enabled = value;
			this.btnAllCharacterExpNeedAllLevels.Enabled = value;

			// Character - Max Stats controls
			this.btnCharacterMaxStats.Enabled = value;
			this.btnCharacterMaxStatsAll.Enabled = value;

			// Save control.
			this.saveToolStripMenuItem.Enabled = value;
		}
	}
}
