/*
 * Checks the generated text accessors and term names against a small English and German table. The
 * table is loaded and the language set back to English before each test, because both live in
 * LocalizationManager's static state. The checks cover translation in each language, agreement
 * between ScriptTerms names and accessor results, and the null answer for a missing term or an
 * empty cell.
 */
using I2.Loc;
using Xunit;

public class LocalizationTests {
	public LocalizationTests() {
		// The Menu row ends in a tab, so its German cell splits out as an empty string;
		// GetTranslation treats that length-zero text as missing.
		LocalizationManager.LoadTerms(
			"Key\tEnglish\tGerman\n" +
			"Buy\tBuy\tKaufen\n" +
			"Materials\tMaterials\tMaterialien\n" +
			"Camera Controls\tCamera Controls\tKamerasteuerung\n" +
			"Menu\tMenu\t\n");
		LocalizationManager.CurrentLanguage = "English";
	}

	[Fact]
	public void AccessorsGiveTheCurrentLanguagesText() {
		// Buy and Camera_Controls pass the term alone; Materials passes the long argument list.
		Assert.Equal(("Buy", "Materials", "Camera Controls"), (ScriptLocalization.Buy, ScriptLocalization.Materials, ScriptLocalization.Camera_Controls));
		// CurrentLanguage is read on every GetTranslation call, so the same accessors now answer
		// from the German column.
		LocalizationManager.CurrentLanguage = "German";
		Assert.Equal(("Kaufen", "Materialien", "Kamerasteuerung"), (ScriptLocalization.Buy, ScriptLocalization.Materials, ScriptLocalization.Camera_Controls));
	}

	[Fact]
	public void ScriptTermsNameTheAccessorsTerms() {
		LocalizationManager.CurrentLanguage = "German";
		// A ScriptTerms constant passed straight to GetTranslation must give what the matching
		// accessor gives, so both name the same term, here "Camera Controls".
		Assert.Equal(ScriptLocalization.Camera_Controls, LocalizationManager.GetTranslation(ScriptTerms.Camera_Controls));
		Assert.Equal(ScriptLocalization.Materials, LocalizationManager.GetTranslation(ScriptTerms.Materials));
	}

	[Fact]
	public void MissingTermOrTextGivesNull() {
		// Cancel has no row in this table, so the lookup fails and the accessor gives null rather
		// than throwing.
		Assert.Null(ScriptLocalization.Cancel);
		LocalizationManager.CurrentLanguage = "German";
		// Menu's German text is the empty string, so the answer is null, not "".
		Assert.Null(ScriptLocalization.Menu);
	}
}
