/*
 * Reads a whole ROM image into memory, then decodes per-character level-up gain nibbles,
 * experience tables and monster names into public arrays. Callers construct it and then call
 * LoadCharacterLevelData before any editing helper or SaveCharacterLevelData, because those use
 * the arrays it allocates. Saving packs the arrays back into the same in-memory buffer and writes
 * the whole buffer out, so bytes outside the two character tables keep their loaded values. Bleu's
 * experience array is the same object as Nina's, so an edit through either shows in both.
 */
using System;
using System.IO;
using System.Text;

namespace Common.Classes {
	public class Rom {
		const Int32 characterCount = 9;
		const Int32 expTableCount = 8;          // Bleu (8) shares Nina's (4) table.
		const Int32 levelCount = 98;            // Levels 2 through 99.
		const Int32 levelDataOffset = 0x571B0;  // 4 bytes a level.
		const Int32 expDataOffset = 0x56680;    // 3 bytes a level, little-endian.
		const Int32 monsterDataOffset = 0x59000;
		const Int32 monsterCount = 200;
		const Int32 monsterSize = 32;
		const Int32 monsterNameLength = 8;
		const Int32 maxGain = 15;

		/// <summary>
		/// Holds every byte of the file, header included; SaveCharacterLevelData writes this
		/// buffer, so regions it does not touch keep their loaded values.
		/// </summary>
		Byte[] data;
		Int32 headerSize;

		/// <summary>
		/// Each gain array is indexed [character][level], where level 0 is level 2 and each value
		/// is one 4-bit nibble, 0 to 15; all stay null until LoadCharacterLevelData runs.
		/// </summary>
		public Int32[][] characterMaxHPGain;
		public Int32[][] characterMaxMPGain;
		public Int32[][] characterAtkGain;
		public Int32[][] characterDefGain;
		public Int32[][] characterAgiGain;
		public Int32[][] characterLuckGain;
		public Int32[][] characterWisdomGain;
		public Int32[][] characterExpNeeded;
		public Int32[] characterGutsGain;
		public String[] monsterName;

		/// <summary>
		/// For example, a 0x60000-byte image with a header is 393,728 bytes, which leaves 512 after
		/// dividing by 1024, so headerSize becomes 0x200 and every offset below is shifted by it.
		/// </summary>
		public Rom(String fileName) {
			data = File.ReadAllBytes(fileName);
			// A copier's dump carries a 512-byte header in front of the ROM.
			headerSize = data.Length % 1024 == 512 ? 0x200 : 0;
		}

		public void LoadCharacterLevelData() {
			characterMaxHPGain = new Int32[characterCount][];
			characterMaxMPGain = new Int32[characterCount][];
			characterAtkGain = new Int32[characterCount][];
			characterDefGain = new Int32[characterCount][];
			characterAgiGain = new Int32[characterCount][];
			characterLuckGain = new Int32[characterCount][];
			characterWisdomGain = new Int32[characterCount][];
			characterExpNeeded = new Int32[characterCount][];
			characterGutsGain = new Int32[characterCount];

			for (Int32 character = 0; character < characterCount; character++) {
				characterMaxHPGain[character] = new Int32[levelCount];
				characterMaxMPGain[character] = new Int32[levelCount];
				characterAtkGain[character] = new Int32[levelCount];
				characterDefGain[character] = new Int32[levelCount];
				characterAgiGain[character] = new Int32[levelCount];
				characterLuckGain[character] = new Int32[levelCount];
				characterWisdomGain[character] = new Int32[levelCount];

				for (Int32 level = 0; level < levelCount; level++) {
					// For example, the bytes 0x12 0x34 0x95 0x67 give HP 1, MP 2, Atk 3, Def 4,
					// Agi 5, Wisdom 6 and Luck 7, and the 9 in byte 2 belongs to Guts.
					Int32 offset = LevelOffset(character, level);
					characterMaxHPGain[character][level] = data[offset] >> 4;
					characterMaxMPGain[character][level] = data[offset] & 0x0F;
					characterAtkGain[character][level] = data[offset + 1] >> 4;
					characterDefGain[character][level] = data[offset + 1] & 0x0F;
					characterAgiGain[character][level] = data[offset + 2] & 0x0F;
					characterWisdomGain[character][level] = data[offset + 3] >> 4;
					characterLuckGain[character][level] = data[offset + 3] & 0x0F;
				}

				// Guts gain is kept in the spare high nibble of byte 2, read from the level 2 record.
				characterGutsGain[character] = data[LevelOffset(character, 0) + 2] >> 4;
			}

			for (Int32 character = 0; character < expTableCount; character++) {
				characterExpNeeded[character] = new Int32[levelCount];

				for (Int32 level = 0; level < levelCount; level++) {
					Int32 offset = ExpOffset(character, level);
					// The three bytes are read low byte first, so 0x56 0x34 0x12 gives 0x123456.
					characterExpNeeded[character][level] = data[offset] | (data[offset + 1] << 8) | (data[offset + 2] << 16);
				}
			}

			// This shares the array rather than copying it, and it is written back only through
			// table 4.
			characterExpNeeded[8] = characterExpNeeded[4];
		}

		public void LoadMonsterData() {
			monsterName = new String[monsterCount];

			for (Int32 monster = 0; monster < monsterCount; monster++) {
				Int32 offset = headerSize + monsterDataOffset + monster * monsterSize;
				StringBuilder name = new StringBuilder();

				// The loop stops at a 0x00 byte or after 8 bytes; 0xFF becomes a space, any other
				// byte is cast straight to a char, and trailing spaces are trimmed.
				for (Int32 i = 0; i < monsterNameLength && data[offset + i] != 0x00; i++) {
					name.Append(data[offset + i] == 0xFF ? ' ' : (Char)data[offset + i]);
				}

				monsterName[monster] = name.ToString().TrimEnd(' ');
			}
		}

		/// <summary>
		/// Only the gain arrays and Guts change, while the experience table is left as it is.
		/// </summary>
		public void MaxStatsForCharacter(Int32 character) {
			for (Int32 level = 0; level < levelCount; level++) {
				characterMaxHPGain[character][level] = maxGain;
				characterMaxMPGain[character][level] = maxGain;
				characterAtkGain[character][level] = maxGain;
				characterDefGain[character][level] = maxGain;
				characterAgiGain[character][level] = maxGain;
				characterLuckGain[character][level] = maxGain;
				characterWisdomGain[character][level] = maxGain;
			}

			characterGutsGain[character] = maxGain;
		}

		public void MaxStatsForAllCharacters() {
			for (Int32 character = 0; character < characterCount; character++) {
				MaxStatsForCharacter(character);
			}
		}

		/// <summary>
		/// Passing character 8 also sets Nina's table, because both indexes hold the same array.
		/// </summary>
		public void SetExperienceNeededAtAllLevelsForCharacter(Int32 character, Int32 experience) {
			for (Int32 level = 0; level < levelCount; level++) {
				characterExpNeeded[character][level] = experience;
			}
		}

		public void SetExperienceNeededAtAllLevelsForAllCharacters(Int32 experience) {
			for (Int32 character = 0; character < characterCount; character++) {
				SetExperienceNeededAtAllLevelsForCharacter(character, experience);
			}
		}

		/// <summary>
		/// Guts is written into byte 2 of every level record, although loading reads it only from
		/// the level 2 record. The experience loop covers tables 0 to 7, so Bleu is saved through
		/// Nina's table.
		/// </summary>
		public void SaveCharacterLevelData(String fileName) {
			for (Int32 character = 0; character < characterCount; character++) {
				for (Int32 level = 0; level < levelCount; level++) {
					Int32 offset = LevelOffset(character, level);
					data[offset] = (Byte)((characterMaxHPGain[character][level] << 4) | characterMaxMPGain[character][level]);
					data[offset + 1] = (Byte)((characterAtkGain[character][level] << 4) | characterDefGain[character][level]);
					data[offset + 2] = (Byte)((characterGutsGain[character] << 4) | characterAgiGain[character][level]);
					data[offset + 3] = (Byte)((characterWisdomGain[character][level] << 4) | characterLuckGain[character][level]);
				}
			}

			for (Int32 character = 0; character < expTableCount; character++) {
				for (Int32 level = 0; level < levelCount; level++) {
					Int32 offset = ExpOffset(character, level);
					data[offset] = (Byte)characterExpNeeded[character][level];
					data[offset + 1] = (Byte)(characterExpNeeded[character][level] >> 8);
					data[offset + 2] = (Byte)(characterExpNeeded[character][level] >> 16);
				}
			}

			File.WriteAllBytes(fileName, data);
		}

		Int32 LevelOffset(Int32 character, Int32 level) {
			// For example, character 6 at level 50 (index 48) is 0x571B0 + (6 * 98 + 48) * 4 =
			// 0x57BA0, plus headerSize.
			return headerSize + levelDataOffset + (character * levelCount + level) * 4;
		}

		Int32 ExpOffset(Int32 character, Int32 level) {
			return headerSize + expDataOffset + (character * levelCount + level) * 3;
		}
	}
}
