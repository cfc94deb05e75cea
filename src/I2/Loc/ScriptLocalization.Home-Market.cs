/*
 * Exposes a batch of translated interface strings as static read-only properties on the partial
 * ScriptLocalization class, whose members are spread over several files. Each getter passes one
 * fixed key to LocalizationManager.GetTranslation and returns that call's result unchanged, so
 * callers write ScriptLocalization.SomeName instead of spelling a key by hand. Most keys come from
 * nameof and are therefore exactly the property's own identifier. A few are string literals
 * because the key contains spaces or differs from the property name. No value is stored between
 * reads, so the properties share no state and need no call order.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// This is an expression-bodied getter, so the GetTranslation call runs again on every read
		/// rather than once when the type loads. The text returned therefore reflects the
		/// localization manager's state at the moment of access, and nothing here caches it. The
		/// compiler turns nameof(HomeErrorDamaged) into the string "HomeErrorDamaged", which is the
		/// lookup key. A rename through a refactoring tool changes the key along with the name, so
		/// the matching entry in the localization source has to be renamed at the same time.
		/// </summary>
		public static string HomeErrorDamaged => LocalizationManager.GetTranslation(nameof(HomeErrorDamaged));
		public static string HomeErrorFood => LocalizationManager.GetTranslation(nameof(HomeErrorFood));
		/// <summary>
		/// HomeErrorFood and HomeErrorFoodCritical are unrelated keys that happen to share a
		/// prefix. This code never derives one from the other, so picking the critical variant is
		/// entirely up to the caller.
		/// </summary>
		public static string HomeErrorFoodCritical => LocalizationManager.GetTranslation(nameof(HomeErrorFoodCritical));
		public static string HomeErrorPottery => LocalizationManager.GetTranslation(nameof(HomeErrorPottery));
		public static string HomeErrorWater => LocalizationManager.GetTranslation(nameof(HomeErrorWater));
		public static string HomeErrorWine => LocalizationManager.GetTranslation(nameof(HomeErrorWine));
		public static string HomeHasCharcoalAccess => LocalizationManager.GetTranslation(nameof(HomeHasCharcoalAccess));
		public static string HomeHatesBlacksmith => LocalizationManager.GetTranslation(nameof(HomeHatesBlacksmith));
		public static string HomeHatesCharcoalMakers => LocalizationManager.GetTranslation(nameof(HomeHatesCharcoalMakers));
		public static string HomeHatesIronMine => LocalizationManager.GetTranslation(nameof(HomeHatesIronMine));
		public static string HomeHatesQuarry => LocalizationManager.GetTranslation(nameof(HomeHatesQuarry));
		/// <summary>
		/// HomeInPantry here and InPantry further down are read under different keys. They are
		/// separate entries that can carry different text even though their names overlap, and
		/// editing one leaves the other as it was.
		/// </summary>
		public static string HomeInPantry => LocalizationManager.GetTranslation(nameof(HomeInPantry));
		public static string HomeLargeWantsCharcoal => LocalizationManager.GetTranslation(nameof(HomeLargeWantsCharcoal));
		public static string HomeLikeStatue => LocalizationManager.GetTranslation(nameof(HomeLikeStatue));
		public static string HomeLikesBathhouse => LocalizationManager.GetTranslation(nameof(HomeLikesBathhouse));
		public static string HomeLikesTheater => LocalizationManager.GetTranslation(nameof(HomeLikesTheater));
		public static string HomeLikesWater => LocalizationManager.GetTranslation(nameof(HomeLikesWater));
		public static string HomeManorNoCharcoal => LocalizationManager.GetTranslation(nameof(HomeManorNoCharcoal));
		public static string HomeManorNoFood => LocalizationManager.GetTranslation(nameof(HomeManorNoFood));
		public static string HomeManorWantsCharcoal => LocalizationManager.GetTranslation(nameof(HomeManorWantsCharcoal));
		public static string HomeNoResource => LocalizationManager.GetTranslation(nameof(HomeNoResource));
		public static string HomeStoredCharcoal => LocalizationManager.GetTranslation(nameof(HomeStoredCharcoal));
		public static string HomeStoredFish => LocalizationManager.GetTranslation(nameof(HomeStoredFish));
		public static string HomeTitle => LocalizationManager.GetTranslation(nameof(HomeTitle));
		public static string HomeWantsCharcoal => LocalizationManager.GetTranslation(nameof(HomeWantsCharcoal));
		/// <summary>
		/// Idle, IdleJobEnjoyingTheUnemployedLife and JobCategoryIdle are three independent keys.
		/// The code shows no link between them, so a caller that wants the job-category wording
		/// must read JobCategoryIdle rather than Idle.
		/// </summary>
		public static string Idle => LocalizationManager.GetTranslation(nameof(Idle));
		public static string IdleJobEnjoyingTheUnemployedLife => LocalizationManager.GetTranslation(nameof(IdleJobEnjoyingTheUnemployedLife));
		public static string InPantry => LocalizationManager.GetTranslation(nameof(InPantry));
		public static string Industry => LocalizationManager.GetTranslation(nameof(Industry));
		public static string Infrastructure => LocalizationManager.GetTranslation(nameof(Infrastructure));
		public static string InstancedRendering => LocalizationManager.GetTranslation(nameof(InstancedRendering));
		/// <summary>
		/// The key here is the literal "Insufficient Points". A space cannot appear in an
		/// identifier, so the property name uses an underscore in its place. Because nameof is not
		/// used, renaming the property leaves the key untouched. In the other direction, editing
		/// the literal changes which entry is read while the name stays the same. Most of the
		/// underscore-named properties below follow this pattern. The KeyboardUI_ ones are the
		/// exception.
		/// </summary>
		public static string Insufficient_Points => LocalizationManager.GetTranslation("Insufficient Points");
		public static string IntegrityDescription => LocalizationManager.GetTranslation(nameof(IntegrityDescription));
		public static string IntegrityMasonsNeedResources => LocalizationManager.GetTranslation(nameof(IntegrityMasonsNeedResources));
		public static string IntegrityMoreWorkers => LocalizationManager.GetTranslation(nameof(IntegrityMoreWorkers));
		public static string IntegrityNoMasons => LocalizationManager.GetTranslation(nameof(IntegrityNoMasons));
		public static string IntegrityOpenMasons => LocalizationManager.GetTranslation(nameof(IntegrityOpenMasons));
		public static string IntegrityTitle => LocalizationManager.GetTranslation(nameof(IntegrityTitle));
		/// <summary>
		/// This follows the same literal mapping as above: the underscore in Invert_Zoom stands for
		/// the space in the key "Invert Zoom".
		/// </summary>
		public static string Invert_Zoom => LocalizationManager.GetTranslation("Invert Zoom");
		public static string Iron => LocalizationManager.GetTranslation(nameof(Iron));
		public static string IronInfoTitle => LocalizationManager.GetTranslation(nameof(IronInfoTitle));
		public static string IronMineHalted => LocalizationManager.GetTranslation(nameof(IronMineHalted));
		public static string IronMineResourceRemoved => LocalizationManager.GetTranslation(nameof(IronMineResourceRemoved));
		public static string IronMineSkillBonus => LocalizationManager.GetTranslation(nameof(IronMineSkillBonus));
		public static string IronMineStaff => LocalizationManager.GetTranslation(nameof(IronMineStaff));
		public static string IronMineTitle => LocalizationManager.GetTranslation(nameof(IronMineTitle));
		public static string IronMineToolsBonus => LocalizationManager.GetTranslation(nameof(IronMineToolsBonus));
		/// <summary>
		/// Both underscores in It_s_toast stand for spaces in the key "It s toast". The literal
		/// decides which entry is read, not the property name.
		/// </summary>
		public static string It_s_toast => LocalizationManager.GetTranslation("It s toast");
		/// <summary>
		/// The JobCategory entries below are each a separate nameof key. Adding a category means
		/// adding both a property here and an entry under the identical key in the localization
		/// source, because a property by itself only forwards a name.
		/// </summary>
		public static string JobCategoryBakery => LocalizationManager.GetTranslation(nameof(JobCategoryBakery));
		public static string JobCategoryBallista => LocalizationManager.GetTranslation(nameof(JobCategoryBallista));
		public static string JobCategoryBathhouse => LocalizationManager.GetTranslation(nameof(JobCategoryBathhouse));
		public static string JobCategoryBlacksmiths => LocalizationManager.GetTranslation(nameof(JobCategoryBlacksmiths));
		public static string JobCategoryBuilders => LocalizationManager.GetTranslation(nameof(JobCategoryBuilders));
		public static string JobCategoryCemetery => LocalizationManager.GetTranslation(nameof(JobCategoryCemetery));
		public static string JobCategoryCharcoalMakers => LocalizationManager.GetTranslation(nameof(JobCategoryCharcoalMakers));
		public static string JobCategoryCircusMaximus => LocalizationManager.GetTranslation(nameof(JobCategoryCircusMaximus));
		public static string JobCategoryClayPit => LocalizationManager.GetTranslation(nameof(JobCategoryClayPit));
		public static string JobCategoryColosseum => LocalizationManager.GetTranslation(nameof(JobCategoryColosseum));
		public static string JobCategoryDocks => LocalizationManager.GetTranslation(nameof(JobCategoryDocks));
		public static string JobCategoryFarms => LocalizationManager.GetTranslation(nameof(JobCategoryFarms));
		/// <summary>
		/// JobCategoryFireFighter and JobCategoryFireFighterProfessional are distinct keys. Neither
		/// falls back to the other inside this code.
		/// </summary>
		public static string JobCategoryFireFighter => LocalizationManager.GetTranslation(nameof(JobCategoryFireFighter));
		public static string JobCategoryFireFighterProfessional => LocalizationManager.GetTranslation(nameof(JobCategoryFireFighterProfessional));
		public static string JobCategoryFishSaltingWorkshop => LocalizationManager.GetTranslation(nameof(JobCategoryFishSaltingWorkshop));
		public static string JobCategoryFishing => LocalizationManager.GetTranslation(nameof(JobCategoryFishing));
		public static string JobCategoryGladiatorSchool => LocalizationManager.GetTranslation(nameof(JobCategoryGladiatorSchool));
		public static string JobCategoryGranaries => LocalizationManager.GetTranslation(nameof(JobCategoryGranaries));
		public static string JobCategoryGrapeVines => LocalizationManager.GetTranslation(nameof(JobCategoryGrapeVines));
		public static string JobCategoryHomemakers => LocalizationManager.GetTranslation(nameof(JobCategoryHomemakers));
		/// <summary>
		/// JobCategoryIdle is looked up independently of the plain Idle key above, so the two texts
		/// can differ.
		/// </summary>
		public static string JobCategoryIdle => LocalizationManager.GetTranslation(nameof(JobCategoryIdle));
		public static string JobCategoryInfantry => LocalizationManager.GetTranslation(nameof(JobCategoryInfantry));
		public static string JobCategoryIronMines => LocalizationManager.GetTranslation(nameof(JobCategoryIronMines));
		public static string JobCategoryMarkets => LocalizationManager.GetTranslation(nameof(JobCategoryMarkets));
		public static string JobCategoryMason => LocalizationManager.GetTranslation(nameof(JobCategoryMason));
		public static string JobCategoryMilitarystaff => LocalizationManager.GetTranslation(nameof(JobCategoryMilitarystaff));
		public static string JobCategoryOrchards => LocalizationManager.GetTranslation(nameof(JobCategoryOrchards));
		public static string JobCategoryPantheon => LocalizationManager.GetTranslation(nameof(JobCategoryPantheon));
		public static string JobCategoryPotteryWorkshop => LocalizationManager.GetTranslation(nameof(JobCategoryPotteryWorkshop));
		public static string JobCategoryQuarries => LocalizationManager.GetTranslation(nameof(JobCategoryQuarries));
		public static string JobCategorySenate => LocalizationManager.GetTranslation(nameof(JobCategorySenate));
		public static string JobCategoryStockpiles => LocalizationManager.GetTranslation(nameof(JobCategoryStockpiles));
		/// <summary>
		/// JobCategoryTavern and JobCategorytaverns further down send different strings to
		/// GetTranslation, because they differ in letter case and in the trailing s. They are two
		/// entries, not one.
		/// </summary>
		public static string JobCategoryTavern => LocalizationManager.GetTranslation(nameof(JobCategoryTavern));
		public static string JobCategoryTaxOffice => LocalizationManager.GetTranslation(nameof(JobCategoryTaxOffice));
		public static string JobCategoryTemple => LocalizationManager.GetTranslation(nameof(JobCategoryTemple));
		public static string JobCategoryTerrainEngineers => LocalizationManager.GetTranslation(nameof(JobCategoryTerrainEngineers));
		public static string JobCategoryTheater => LocalizationManager.GetTranslation(nameof(JobCategoryTheater));
		/// <summary>
		/// JobCategoryUndefined is an ordinary key like the rest. Any handling of an unknown
		/// category that picks this text happens in the caller, since this property only returns
		/// the translation.
		/// </summary>
		public static string JobCategoryUndefined => LocalizationManager.GetTranslation(nameof(JobCategoryUndefined));
		public static string JobCategoryWarehouse => LocalizationManager.GetTranslation(nameof(JobCategoryWarehouse));
		public static string JobCategoryWaterSystem => LocalizationManager.GetTranslation(nameof(JobCategoryWaterSystem));
		public static string JobCategoryWeaponsmiths => LocalizationManager.GetTranslation(nameof(JobCategoryWeaponsmiths));
		public static string JobCategoryWindmill => LocalizationManager.GetTranslation(nameof(JobCategoryWindmill));
		public static string JobCategoryWinery => LocalizationManager.GetTranslation(nameof(JobCategoryWinery));
		public static string JobCategoryWoodCutting => LocalizationManager.GetTranslation(nameof(JobCategoryWoodCutting));
		/// <summary>
		/// nameof keeps the identifier's exact letter case, so the key is "JobCategoryforester"
		/// with a lowercase f. Recasing the property name would change the string passed to
		/// GetTranslation. The same holds for the lowercase-suffixed olivepress, olivetrees,
		/// taverns and toolsmiths entries that follow.
		/// </summary>
		public static string JobCategoryforester => LocalizationManager.GetTranslation(nameof(JobCategoryforester));
		public static string JobCategoryolivepress => LocalizationManager.GetTranslation(nameof(JobCategoryolivepress));
		public static string JobCategoryolivetrees => LocalizationManager.GetTranslation(nameof(JobCategoryolivetrees));
		/// <summary>
		/// This key differs from JobCategoryTavern above both in case and by the final s. Changing
		/// either name alters its own key only.
		/// </summary>
		public static string JobCategorytaverns => LocalizationManager.GetTranslation(nameof(JobCategorytaverns));
		public static string JobCategorytoolsmiths => LocalizationManager.GetTranslation(nameof(JobCategorytoolsmiths));
		public static string JobPriorities => LocalizationManager.GetTranslation(nameof(JobPriorities));
		public static string JobPriorityConsoleUIDescription => LocalizationManager.GetTranslation(nameof(JobPriorityConsoleUIDescription));
		public static string JobPriorityMaxAvailableHoverInfo => LocalizationManager.GetTranslation(nameof(JobPriorityMaxAvailableHoverInfo));
		public static string JobPriorityUIDescription => LocalizationManager.GetTranslation(nameof(JobPriorityUIDescription));
		public static string JobPriorityUIJobsClosed => LocalizationManager.GetTranslation(nameof(JobPriorityUIJobsClosed));
		public static string JobPriorityUIJobsFilled => LocalizationManager.GetTranslation(nameof(JobPriorityUIJobsFilled));
		public static string JobPriorityUIManualDescription => LocalizationManager.GetTranslation(nameof(JobPriorityUIManualDescription));
		public static string JobPriorityUITitle => LocalizationManager.GetTranslation(nameof(JobPriorityUITitle));
		/// <summary>
		/// The key passed here, "ContributorCreditDesc", does not match the property's name.
		/// Renaming the property has no effect on the lookup. Searching the localization source for
		/// the property name will not find the entry; search for the literal instead.
		/// </summary>
		public static string KatherineCreditDesc => LocalizationManager.GetTranslation("ContributorCreditDesc");
		/// <summary>
		/// Unlike the literal-key entries, the KeyboardUI_ properties use nameof. Their keys
		/// therefore keep the underscore, for example "KeyboardUI_CameraRecenter", rather than
		/// turning it into a space.
		/// </summary>
		public static string KeyboardUI_CameraRecenter => LocalizationManager.GetTranslation(nameof(KeyboardUI_CameraRecenter));
		public static string KeyboardUI_ChangeMusic => LocalizationManager.GetTranslation(nameof(KeyboardUI_ChangeMusic));
		public static string Labor => LocalizationManager.GetTranslation(nameof(Labor));
		/// <summary>
		/// LanguageBrazilianPortuguese and LanguagePortugueseBrazil further down are two separate
		/// keys. Each is read independently, and the caller decides which one a given screen shows.
		/// </summary>
		public static string LanguageBrazilianPortuguese => LocalizationManager.GetTranslation(nameof(LanguageBrazilianPortuguese));
		public static string LanguageChineseSimplified => LocalizationManager.GetTranslation(nameof(LanguageChineseSimplified));
		public static string LanguageChineseTraditional => LocalizationManager.GetTranslation(nameof(LanguageChineseTraditional));
		public static string LanguageCzech => LocalizationManager.GetTranslation(nameof(LanguageCzech));
		public static string LanguageDanish => LocalizationManager.GetTranslation(nameof(LanguageDanish));
		public static string LanguageDutch => LocalizationManager.GetTranslation(nameof(LanguageDutch));
		public static string LanguageEnglish => LocalizationManager.GetTranslation(nameof(LanguageEnglish));
		public static string LanguageFaroese => LocalizationManager.GetTranslation(nameof(LanguageFaroese));
		public static string LanguageFinnish => LocalizationManager.GetTranslation(nameof(LanguageFinnish));
		public static string LanguageFrench => LocalizationManager.GetTranslation(nameof(LanguageFrench));
		public static string LanguageGerman => LocalizationManager.GetTranslation(nameof(LanguageGerman));
		public static string LanguageGreek => LocalizationManager.GetTranslation(nameof(LanguageGreek));
		public static string LanguageHebrew => LocalizationManager.GetTranslation(nameof(LanguageHebrew));
		/// <summary>
		/// LanguageHelpTranslate sits among the language names but is read in exactly the same way.
		/// Nothing here groups the Language properties or lists them, so any menu built from them
		/// must name each property itself.
		/// </summary>
		public static string LanguageHelpTranslate => LocalizationManager.GetTranslation(nameof(LanguageHelpTranslate));
		public static string LanguageHungarian => LocalizationManager.GetTranslation(nameof(LanguageHungarian));
		public static string LanguageIcelandic => LocalizationManager.GetTranslation(nameof(LanguageIcelandic));
		public static string LanguageItalian => LocalizationManager.GetTranslation(nameof(LanguageItalian));
		public static string LanguageJapanese => LocalizationManager.GetTranslation(nameof(LanguageJapanese));
		public static string LanguageKlingon => LocalizationManager.GetTranslation(nameof(LanguageKlingon));
		public static string LanguageKorean => LocalizationManager.GetTranslation(nameof(LanguageKorean));
		public static string LanguageNorwegian => LocalizationManager.GetTranslation(nameof(LanguageNorwegian));
		public static string LanguagePolish => LocalizationManager.GetTranslation(nameof(LanguagePolish));
		public static string LanguagePortugueseBrazil => LocalizationManager.GetTranslation(nameof(LanguagePortugueseBrazil));
		public static string LanguagePortuguesePortugal => LocalizationManager.GetTranslation(nameof(LanguagePortuguesePortugal));
		public static string LanguageRomanian => LocalizationManager.GetTranslation(nameof(LanguageRomanian));
		public static string LanguageRussian => LocalizationManager.GetTranslation(nameof(LanguageRussian));
		public static string LanguageSpanishLatam => LocalizationManager.GetTranslation(nameof(LanguageSpanishLatam));
		public static string LanguageSpanishSpain => LocalizationManager.GetTranslation(nameof(LanguageSpanishSpain));
		public static string LanguageSwedish => LocalizationManager.GetTranslation(nameof(LanguageSwedish));
		public static string LanguageTurkish => LocalizationManager.GetTranslation(nameof(LanguageTurkish));
		public static string LanguageUkrainian => LocalizationManager.GetTranslation(nameof(LanguageUkrainian));
		public static string LastYearsReport => LocalizationManager.GetTranslation(nameof(LastYearsReport));
		public static string Leave => LocalizationManager.GetTranslation(nameof(Leave));
		/// <summary>
		/// The key "LiberationSans SDF" holds a space that the property name replaces with an
		/// underscore. Like the other literal keys, it is fixed by the string and not by the name.
		/// </summary>
		public static string LiberationSans_SDF => LocalizationManager.GetTranslation("LiberationSans SDF");
		public static string LifeExpectancy => LocalizationManager.GetTranslation(nameof(LifeExpectancy));
		/// <summary>
		/// Load reads the key "Load", while Load_game on the next line reads "Load game". These are
		/// two separate entries even though one name begins with the other.
		/// </summary>
		public static string Load => LocalizationManager.GetTranslation(nameof(Load));
		public static string Load_game => LocalizationManager.GetTranslation("Load game");
		public static string LoadSaveProblemLoadingStats => LocalizationManager.GetTranslation(nameof(LoadSaveProblemLoadingStats));
		public static string LocalInstalledMods => LocalizationManager.GetTranslation(nameof(LocalInstalledMods));
		/// <summary>
		/// Each Log property returns only the raw translated text. Nothing here inserts values into
		/// it, so any filling of placeholders or joining with numbers happens in the code that
		/// reads the property.
		/// </summary>
		public static string LogBuildingBreak => LocalizationManager.GetTranslation(nameof(LogBuildingBreak));
		public static string LogDeadBodyPlague => LocalizationManager.GetTranslation(nameof(LogDeadBodyPlague));
		public static string LogGameUINoBuilders => LocalizationManager.GetTranslation(nameof(LogGameUINoBuilders));
		/// <summary>
		/// LogGameUIYear is read like any other key. Any year value shown with it must be combined
		/// by the caller.
		/// </summary>
		public static string LogGameUIYear => LocalizationManager.GetTranslation(nameof(LogGameUIYear));
		public static string LogLoadSaveProblem => LocalizationManager.GetTranslation(nameof(LogLoadSaveProblem));
		public static string LogMerchantArrived => LocalizationManager.GetTranslation(nameof(LogMerchantArrived));
		public static string LogMerchantDeparting => LocalizationManager.GetTranslation(nameof(LogMerchantDeparting));
		public static string LogPlayerDeathDrowned => LocalizationManager.GetTranslation(nameof(LogPlayerDeathDrowned));
		public static string LogPlayerDeathMysterious => LocalizationManager.GetTranslation(nameof(LogPlayerDeathMysterious));
		public static string LogPlayerDeathOcean => LocalizationManager.GetTranslation(nameof(LogPlayerDeathOcean));
		public static string LogPlayerDeathStoneCutting => LocalizationManager.GetTranslation(nameof(LogPlayerDeathStoneCutting));
		public static string LogPlayerDeathWell => LocalizationManager.GetTranslation(nameof(LogPlayerDeathWell));
		public static string LogPlayerDeathWoodCutting => LocalizationManager.GetTranslation(nameof(LogPlayerDeathWoodCutting));
		public static string LogPlayerFireStarted => LocalizationManager.GetTranslation(nameof(LogPlayerFireStarted));
		public static string LogPlayerOldAgeDeath => LocalizationManager.GetTranslation(nameof(LogPlayerOldAgeDeath));
		/// <summary>
		/// LogPlayerOldAgeDeath and LogPlayerOldAgeDeathMultiple are separate keys. Choosing
		/// between them by count is left to the caller, since these properties take no arguments.
		/// </summary>
		public static string LogPlayerOldAgeDeathMultiple => LocalizationManager.GetTranslation(nameof(LogPlayerOldAgeDeathMultiple));
		public static string LogPlayerPersonAddFoundHomes => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddFoundHomes));
		public static string LogPlayerPersonAddLifeIsGood => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddLifeIsGood));
		public static string LogPlayerPersonAddLow => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddLow));
		public static string LogPlayerPersonAddLowLeft => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddLowLeft));
		public static string LogPlayerPersonAddNeedHomeVariety => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddNeedHomeVariety));
		public static string LogPlayerPersonAddNeedMoreHomes => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddNeedMoreHomes));
		public static string LogPlayerPersonAddNoneStayed => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddNoneStayed));
		public static string LogPlayerPersonAddTooUnhappy => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddTooUnhappy));
		public static string LogPlayerPersonAddVisitedNoneStayed => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddVisitedNoneStayed));
		public static string LogPlayerPersonAddVisitedSomeStayed => LocalizationManager.GetTranslation(nameof(LogPlayerPersonAddVisitedSomeStayed));
		public static string LogPlayerPlagueDeath => LocalizationManager.GetTranslation(nameof(LogPlayerPlagueDeath));
		public static string LogPlayerPlagueTakenIll => LocalizationManager.GetTranslation(nameof(LogPlayerPlagueTakenIll));
		public static string LogPlayerStarvedToDeath => LocalizationManager.GetTranslation(nameof(LogPlayerStarvedToDeath));
		/// <summary>
		/// The key is this identifier's exact letters, including the "Logisitics" spelling. Any
		/// change to how the name is spelled changes the key as well, and the stored entry would
		/// need the same change.
		/// </summary>
		public static string LogisiticsDestUIDropoffMaxInfo => LocalizationManager.GetTranslation(nameof(LogisiticsDestUIDropoffMaxInfo));
		public static string LongTermInvasionTrauma => LocalizationManager.GetTranslation(nameof(LongTermInvasionTrauma));
		/// <summary>
		/// This long literal key is a whole phrase with spaces. Each space became an underscore in
		/// the property name, and the literal alone decides the lookup.
		/// </summary>
		public static string Lose_unsaved_changes_and_continue_load => LocalizationManager.GetTranslation("Lose unsaved changes and continue load");
		public static string Low => LocalizationManager.GetTranslation(nameof(Low));
		public static string LowChance => LocalizationManager.GetTranslation(nameof(LowChance));
		public static string MainMenuLastestUpdate => LocalizationManager.GetTranslation(nameof(MainMenuLastestUpdate));
		public static string MapEditGenerateMapButton => LocalizationManager.GetTranslation(nameof(MapEditGenerateMapButton));
		public static string MarbleDeposit => LocalizationManager.GetTranslation(nameof(MarbleDeposit));
		public static string Maritime => LocalizationManager.GetTranslation(nameof(Maritime));
		/// <summary>
		/// When adding entries, use nameof wherever the key is a valid identifier equal to the
		/// property name, so that the two cannot drift apart. Use a literal only when the key holds
		/// spaces or deliberately differs from the name.
		/// </summary>
		public static string MarketTitle => LocalizationManager.GetTranslation(nameof(MarketTitle));
	}
}
