/*
 * Checks the fixed character roster and the loading of the enemy name file, both when it is
 * present and when it is not.
 */
using Common.Classes;
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace BOF2LevelStatGainEditor.Tests {
	public class CharacterAndMonsterTests {
		[Fact]
		public void CharacterListHoldsTheNineCharactersInRomOrder() {
			List<Character> characters = Character.LoadCharacterList();

			Assert.Equal(9, characters.Count);
			// Index 7 checks that CharacterValue equals the list position and that both name
			// arrays line up at that position.
			Assert.Equal(7, characters[7].CharacterValue);
			Assert.Equal("Spar", characters[7].CharacterDescriptionOriginal);
			Assert.Equal("Aspara", characters[7].CharacterDescriptionRetranslated);
			Assert.Equal("Bleu", characters[8].CharacterDescriptionOriginal);
			Assert.Equal("Deis", characters[8].CharacterDescriptionRetranslated);
		}

		[Fact]
		public void EnemyNameFileIsReadBesideTheProgramOrIsNull() {
			String fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnemyNames.txt");
			// The file goes where LoadEnemyNameFile looks, which is the test run's base directory.
			File.WriteAllLines(fileName, new[] { "Goblin", "Slime" });

			try {
				Assert.Equal(new[] { "Goblin", "Slime" }, Monster.LoadEnemyNameFile());
			} finally {
				// The file is deleted even if the assertion fails, so the null check below and
				// later runs find no file.
				File.Delete(fileName);
			}

			Assert.Null(Monster.LoadEnemyNameFile());
		}
	}
}
