/*
 * Builds the fixed roster of nine playable characters, each pairing the original and retranslated
 * name with its index, which matches the character index used for the Rom tables.
 */
using System;
using System.Collections.Generic;

namespace Common.Classes {
	public class Character {
		public Int32 CharacterValue { get; set; }
		public String CharacterDescriptionOriginal { get; set; }
		public String CharacterDescriptionRetranslated { get; set; }

		/// <summary>
		/// Both name arrays must keep the same length and order, since the loop walks originalNames
		/// and reads retranslatedNames at the same index.
		/// </summary>
		public static List<Character> LoadCharacterList() {
			String[] originalNames = { "Ryu", "Bow", "Rand", "Katt", "Nina", "Jean", "Sten", "Spar", "Bleu" };
			String[] retranslatedNames = { "Ryu", "Bosch", "Rand", "Katt", "Nina", "Jean", "Sten", "Aspara", "Deis" };
			List<Character> characters = new List<Character>();

			for (Int32 i = 0; i < originalNames.Length; i++) {
				characters.Add(new Character { CharacterValue = i, CharacterDescriptionOriginal = originalNames[i], CharacterDescriptionRetranslated = retranslatedNames[i] });
			}

			return characters;
		}
	}
}
