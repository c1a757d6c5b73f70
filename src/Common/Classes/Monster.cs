using System;
using System.IO;

namespace Common.Classes {
	public class Monster {
		// The original release's enemy names, one a line, in the order of the ROM's monster table; null when the file isn't there.
		public static String[] LoadEnemyNameFile() {
			String fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EnemyNames.txt");

			if (!File.Exists(fileName)) {
				return null;
			}

			return File.ReadAllLines(fileName);
		}
	}
}
