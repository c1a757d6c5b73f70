/*
 * Builds ROM images in temporary files, loads them through Rom, and checks the decoded nibbles,
 * experience values and monster names, the save and reload round trip, and the bulk-edit helpers.
 * The offset helpers repeat Rom's arithmetic on their own, so a shift in either one makes the
 * tests fail. Every file created is registered so that Dispose removes it after each test.
 */
using Common.Classes;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xunit;

namespace BOF2LevelStatGainEditor.Tests {
	public class RomTests : IDisposable {
		const Int32 romSize = 0x60000;
		const Int32 expTable = 0x56680;
		/// <summary>
		/// Table sizes are 8 × 98 × 3 = 2352 experience bytes and 9 × 98 × 4 = 3528 level bytes,
		/// with ends exclusive.
		/// </summary>
		const Int32 expTableEnd = expTable + 8 * 98 * 3;
		const Int32 levelTable = 0x571B0;
		const Int32 levelTableEnd = levelTable + 9 * 98 * 4;
		const Int32 monsterTable = 0x59000;

		readonly List<String> files = new List<String>();

		public void Dispose() {
			foreach (String file in files) {
				File.Delete(file);
			}
		}

		String WriteRom(Byte[] data) {
			String fileName = Path.GetTempFileName();
			files.Add(fileName);
			File.WriteAllBytes(fileName, data);
			return fileName;
		}

		Rom LoadRom(String fileName) {
			Rom rom = new Rom(fileName);
			rom.LoadCharacterLevelData();
			rom.LoadMonsterData();
			return rom;
		}

		/// <summary>
		/// The fixed seed makes the random bytes the same on every run; any byte splits into two
		/// nibbles from 0 to 15, so the loaded values survive a save.
		/// </summary>
		static Byte[] RandomRom(Int32 header) {
			Byte[] data = new Byte[header + romSize];
			new Random(2).NextBytes(data);
			return data;
		}

		static Int32 LevelOffset(Int32 header, Int32 character, Int32 level) {
			return header + levelTable + (character * 98 + level) * 4;
		}

		static Int32 ExpOffset(Int32 header, Int32 character, Int32 level) {
			return header + expTable + (character * 98 + level) * 3;
		}

		[Theory]
		[InlineData(0)]
		[InlineData(512)]
		public void LoadReadsGainsGutsExperienceAndMonsterNames(Int32 header) {
			// The image is all zero apart from the planted bytes, so for example Bow's Guts reads
			// 0.
			Byte[] data = new Byte[header + romSize];
			// Ryu, level 2.
			new Byte[] { 0x12, 0x34, 0x95, 0x67 }.CopyTo(data, LevelOffset(header, 0, 0));
			// Sten, level 2 (Guts 3) and level 50.
			data[LevelOffset(header, 6, 0) + 2] = 0x30;
			// Traced: 0xAB gives HP 10 and MP 11, 0xCD gives Atk 12 and Def 13, 0x8E gives Agi 14,
			// and 0xF1 gives Wisdom 15 and Luck 1; the 8 is ignored because Guts comes from the
			// level 2 record.
			new Byte[] { 0xAB, 0xCD, 0x8E, 0xF1 }.CopyTo(data, LevelOffset(header, 6, 48));
			// Bow, level 3, and Nina, level 99.
			new Byte[] { 0x56, 0x34, 0x12 }.CopyTo(data, ExpOffset(header, 1, 1));
			// 0x10 0x27 0x00, low byte first, is 0x2710 = 10000.
			new Byte[] { 0x10, 0x27, 0x00 }.CopyTo(data, ExpOffset(header, 4, 97));
			// Monster names: 0xFF is a space, 0x00 ends the name, 8 letters at most.
			new Byte[] { 0x47, 0x6F, 0xFF, 0x42, 0x65, 0x65, 0xFF, 0xFF }.CopyTo(data, header + monsterTable);
			new Byte[] { 0x53, 0x6C, 0x69, 0x6D, 0x65, 0x00, 0x58, 0x58 }.CopyTo(data, header + monsterTable + 32);
			// Nine letters are planted so that the 8-byte limit drops the last one.
			Encoding.ASCII.GetBytes("ABCDEFGHZ").CopyTo(data, header + monsterTable + 199 * 32);

			Rom rom = LoadRom(WriteRom(data));

			Assert.Equal(new[] { 1, 2, 3, 4, 5, 7, 6 }, new[] { rom.characterMaxHPGain[0][0], rom.characterMaxMPGain[0][0], rom.characterAtkGain[0][0], rom.characterDefGain[0][0], rom.characterAgiGain[0][0], rom.characterLuckGain[0][0], rom.characterWisdomGain[0][0] });
			Assert.Equal(new[] { 10, 11, 12, 13, 14, 1, 15 }, new[] { rom.characterMaxHPGain[6][48], rom.characterMaxMPGain[6][48], rom.characterAtkGain[6][48], rom.characterDefGain[6][48], rom.characterAgiGain[6][48], rom.characterLuckGain[6][48], rom.characterWisdomGain[6][48] });
			Assert.Equal(9, rom.characterGutsGain[0]);
			Assert.Equal(3, rom.characterGutsGain[6]);
			Assert.Equal(0, rom.characterGutsGain[1]);
			Assert.Equal(0x123456, rom.characterExpNeeded[1][1]);
			Assert.Equal(10000, rom.characterExpNeeded[4][97]);
			Assert.Same(rom.characterExpNeeded[4], rom.characterExpNeeded[8]);
			Assert.Equal(200, rom.monsterName.Length);
			Assert.Equal("Go Bee", rom.monsterName[0]);
			Assert.Equal("Slime", rom.monsterName[1]);
			Assert.Equal("ABCDEFGH", rom.monsterName[199]);
		}

		[Fact]
		public void SaveThenReloadGivesEditedValuesAndKeepsOtherBytes() {
			Byte[] data = RandomRom(512);
			Rom rom = LoadRom(WriteRom(data));
			Int32 unedited = rom.characterDefGain[2][11];
			rom.characterAtkGain[2][10] = 9;
			rom.characterGutsGain[3] = 7;
			rom.characterExpNeeded[5][20] = 123456;
			rom.characterLuckGain[8][97] = 0;
			// An empty temporary file is registered for cleanup, and the save then overwrites it.
			String savedFile = WriteRom(new Byte[0]);

			rom.SaveCharacterLevelData(savedFile);

			Byte[] saved = File.ReadAllBytes(savedFile);
			Rom reloaded = LoadRom(savedFile);
			Assert.Equal(9, reloaded.characterAtkGain[2][10]);
			Assert.Equal(unedited, reloaded.characterDefGain[2][11]);
			Assert.Equal(7, reloaded.characterGutsGain[3]);
			Assert.Equal(123456, reloaded.characterExpNeeded[5][20]);
			Assert.Equal(0, reloaded.characterLuckGain[8][97]);
			for (Int32 level = 0; level < 98; level++) {
				Assert.Equal(7, saved[LevelOffset(512, 3, level) + 2] >> 4);
			}
			Assert.Equal(data.Length, saved.Length);
			for (Int32 i = 0; i < data.Length; i++) {
				// Table bytes are left out because saving writes each level record's Guts nibble
				// from the level 2 value, so the random bytes there may change.
				Boolean inTables = (i >= 512 + expTable && i < 512 + expTableEnd) || (i >= 512 + levelTable && i < 512 + levelTableEnd);
				if (!inTables) {
					Assert.True(data[i] == saved[i], "byte " + i + " changed");
				}
			}
		}

		[Fact]
		public void MaxStatsForOneCharacterThenForAll() {
			Rom rom = LoadRom(WriteRom(RandomRom(0)));
			// Clones keep a snapshot, since the helpers change the arrays in place.
			Int32[] ryuHp = (Int32[])rom.characterMaxHPGain[0].Clone();
			Int32[] sparExp = (Int32[])rom.characterExpNeeded[7].Clone();

			rom.MaxStatsForCharacter(7);

			Assert.Equal(ryuHp, rom.characterMaxHPGain[0]);
			Assert.Equal(sparExp, rom.characterExpNeeded[7]);
			Assert.Equal(15, rom.characterGutsGain[7]);
			Assert.NotEqual(15, rom.characterGutsGain[0]);

			rom.MaxStatsForAllCharacters();

			for (Int32 character = 0; character < 9; character++) {
				Assert.Equal(15, rom.characterGutsGain[character]);
				foreach (Int32[][] gain in new[] { rom.characterMaxHPGain, rom.characterMaxMPGain, rom.characterAtkGain, rom.characterDefGain, rom.characterAgiGain, rom.characterLuckGain, rom.characterWisdomGain }) {
					Assert.All(gain[character], value => Assert.Equal(15, value));
				}
			}
		}

		[Fact]
		public void SetExperienceForOneCharacterThenForAll() {
			Rom rom = LoadRom(WriteRom(RandomRom(0)));

			// Setting Bleu's table is checked after reload through Nina's table, because the two
			// share one array.
			rom.SetExperienceNeededAtAllLevelsForCharacter(8, 5000);
			String savedFile = WriteRom(new Byte[0]);
			rom.SaveCharacterLevelData(savedFile);

			Rom reloaded = LoadRom(savedFile);
			Assert.All(reloaded.characterExpNeeded[4], value => Assert.Equal(5000, value));
			Assert.DoesNotContain(5000, reloaded.characterExpNeeded[0]);

			rom.SetExperienceNeededAtAllLevelsForAllCharacters(777);

			for (Int32 character = 0; character < 9; character++) {
				Assert.All(rom.characterExpNeeded[character], value => Assert.Equal(777, value));
			}
		}

		[Fact]
		public void LoadingATooShortFileThrows() {
			// The file ends before 0x571B0, the level table's start; the constructor only reads
			// the file, so it is the first table read that throws.
			Rom rom = new Rom(WriteRom(new Byte[0x57000]));

			Assert.Throws<IndexOutOfRangeException>(() => rom.LoadCharacterLevelData());
		}
	}
}
