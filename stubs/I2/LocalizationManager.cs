// Stand-in for the I2 Localization runtime, a third-party plug-in that cannot be had here: a small
// working replacement written from the project's callers. It looks terms up in a table that the
// game hands it; right-to-left fixing and parameter substitution are not done.
using System;
using System.Collections.Generic;

namespace I2.Loc {
	public static class LocalizationManager {
		static string[] languages = new string[0];
		static readonly Dictionary<string, string[]> terms = new Dictionary<string, string[]>();

		/// <summary>
		/// The language that GetTranslation answers in; read on every call, never cached.
		/// </summary>
		public static string CurrentLanguage { get; set; }

		/// <summary>
		/// Replaces the term table with tab-separated text: a first row "Key" followed by one
		/// language name a column, then a row a term with its texts in those columns.
		/// </summary>
		public static void LoadTerms(string table) {
			terms.Clear();
			var rows = table.Replace("\r", "").Split('\n', StringSplitOptions.RemoveEmptyEntries);
			var header = rows[0].Split('\t');
			languages = header[1..];
			for(int i = 1; i < rows.Length; ++i) {
				var cells = rows[i].Split('\t');
				terms[cells[0]] = cells[1..];
			}
		}

		/// <summary>
		/// The term's text in overrideLanguage, or else in CurrentLanguage; null, without an
		/// exception, for a term the table lacks or one with no text in that language. The
		/// defaults are the values that the long form of the generated accessors passes.
		/// </summary>
		public static string GetTranslation(string term, bool fixForRTL = true, int maxLineLengthForRTL = 0, bool ignoreRTLNumbers = true, bool applyParameters = false, object parametersSource = null, string overrideLanguage = null, bool localizeParameters = true) {
			int column = Array.IndexOf(languages, overrideLanguage ?? CurrentLanguage);
			string[] texts;
			if(column < 0 || !terms.TryGetValue(term, out texts) || column >= texts.Length || texts[column].Length == 0)
				return null;
			return texts[column];
		}
	}
}
