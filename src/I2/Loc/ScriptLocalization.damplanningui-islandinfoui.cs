/*
 * Exposes a block of localized interface and game strings as static read-only properties, each of
 * which passes one fixed key to LocalizationManager.GetTranslation and returns whatever that call
 * produces. Nothing is cached or stored: every read performs a fresh lookup, so text fetched after
 * the active language changes follows the new language, while strings a caller saved earlier do
 * not. The properties share no state and need no call order; their only dependency is
 * LocalizationManager. Entries are sorted by ordinal comparison of their key strings, and most
 * property names equal their key, with the exceptions marked where they occur.
 */
namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// Every property below follows this pattern. The key literal is handed straight to
		/// GetTranslation, so reading damplanningui_closeconfirmation_no evaluates
		/// GetTranslation("damplanningui_closeconfirmation_no") for the language active at that
		/// moment. The compiler checks the property identifier but never the string inside it, so
		/// the literal alone decides which entry is fetched.
		/// </summary>
		public static string damplanningui_closeconfirmation_no {
			get { return LocalizationManager.GetTranslation("damplanningui_closeconfirmation_no"); }
		}
		
		/// <summary>
		/// The title, yes and no texts of the close confirmation are separate properties, so a
		/// prompt that shows all three performs three independent lookups, one per read.
		/// </summary>
		public static string damplanningui_closeconfirmation_title {
			get { return LocalizationManager.GetTranslation("damplanningui_closeconfirmation_title"); }
		}
		
		public static string damplanningui_closeconfirmation_yes {
			get { return LocalizationManager.GetTranslation("damplanningui_closeconfirmation_yes"); }
		}
		
		/// <summary>
		/// The key keeps the spelling explaination exactly as the property does. Renaming only the
		/// property leaves the lookup unchanged, but editing only the literal points the property
		/// at a different key.
		/// </summary>
		public static string damplanningui_explaination {
			get { return LocalizationManager.GetTranslation("damplanningui_explaination"); }
		}
		
		public static string damplanningui_projectcost_label {
			get { return LocalizationManager.GetTranslation("damplanningui_projectcost_label"); }
		}
		
		public static string damplanningui_redobutton_tooltip {
			get { return LocalizationManager.GetTranslation("damplanningui_redobutton_tooltip"); }
		}
		
		/// <summary>
		/// remove_tooltip sorts ahead of removedamblock_tooltip because the ordinal comparison puts
		/// '_' (0x5F) before lowercase letters, here 'd' (0x64). The same rule decides the order of
		/// every prefix group below.
		/// </summary>
		public static string damplanningui_remove_tooltip {
			get { return LocalizationManager.GetTranslation("damplanningui_remove_tooltip"); }
		}
		
		public static string damplanningui_removedamblock_tooltip {
			get { return LocalizationManager.GetTranslation("damplanningui_removedamblock_tooltip"); }
		}
		
		public static string damplanningui_resetwatersimulation_tooltip {
			get { return LocalizationManager.GetTranslation("damplanningui_resetwatersimulation_tooltip"); }
		}
		
		public static string damplanningui_startproject_button {
			get { return LocalizationManager.GetTranslation("damplanningui_startproject_button"); }
		}
		
		public static string damplanningui_title {
			get { return LocalizationManager.GetTranslation("damplanningui_title"); }
		}
		
		public static string damplanningui_undobutton_tooltip {
			get { return LocalizationManager.GetTranslation("damplanningui_undobutton_tooltip"); }
		}
		
		public static string damplanningui_watersimulationtime {
			get { return LocalizationManager.GetTranslation("damplanningui_watersimulationtime"); }
		}
		
		/// <summary>
		/// Single-word keys such as darkness carry no group prefix and fall between the prefixed
		/// groups only by ordinal position: "dar" follows "dam" because 'r' comes after 'm'.
		/// </summary>
		public static string darkness {
			get { return LocalizationManager.GetTranslation("darkness"); }
		}
		
		/// <summary>
		/// demo_ keys come before the demoendui_ keys because, after the shared "demo", '_' (0x5F)
		/// sorts below 'e' (0x65).
		/// </summary>
		public static string demo_newmap_editmap_locked {
			get { return LocalizationManager.GetTranslation("demo_newmap_editmap_locked"); }
		}
		
		public static string demo_newmap_size_locked {
			get { return LocalizationManager.GetTranslation("demo_newmap_size_locked"); }
		}
		
		public static string demo_newmap_type_locked {
			get { return LocalizationManager.GetTranslation("demo_newmap_type_locked"); }
		}
		
		public static string demo_welcomeui_bodytext {
			get { return LocalizationManager.GetTranslation("demo_welcomeui_bodytext"); }
		}
		
		public static string demo_welcomeui_okbutton {
			get { return LocalizationManager.GetTranslation("demo_welcomeui_okbutton"); }
		}
		
		public static string demo_welcomeui_title {
			get { return LocalizationManager.GetTranslation("demo_welcomeui_title"); }
		}
		
		public static string demoendui_desc {
			get { return LocalizationManager.GetTranslation("demoendui_desc"); }
		}
		
		public static string demoendui_thankyou {
			get { return LocalizationManager.GetTranslation("demoendui_thankyou"); }
		}
		
		public static string depthoffield {
			get { return LocalizationManager.GetTranslation("depthoffield"); }
		}
		
		/// <summary>
		/// The difficulty_ name keys sort before every difficultyui_ key because '_' sorts below
		/// 'u' at the first differing position. Each level name is a separate property, so code
		/// that turns a level value into text must choose the property itself.
		/// </summary>
		public static string difficulty_custom {
			get { return LocalizationManager.GetTranslation("difficulty_custom"); }
		}
		
		public static string difficulty_easy {
			get { return LocalizationManager.GetTranslation("difficulty_easy"); }
		}
		
		public static string difficulty_hard {
			get { return LocalizationManager.GetTranslation("difficulty_hard"); }
		}
		
		public static string difficulty_normal {
			get { return LocalizationManager.GetTranslation("difficulty_normal"); }
		}
		
		public static string difficulty_peaceful {
			get { return LocalizationManager.GetTranslation("difficulty_peaceful"); }
		}
		
		public static string difficulty_survival {
			get { return LocalizationManager.GetTranslation("difficulty_survival"); }
		}
		
		public static string difficultyui_advancedmode_tooltip {
			get { return LocalizationManager.GetTranslation("difficultyui_advancedmode_tooltip"); }
		}
		
		/// <summary>
		/// The _demo variant is its own key with its own text. Reading
		/// difficultyui_advancedmode_tooltip never falls back to it, and neither property chooses
		/// between the two, so the caller picks one.
		/// </summary>
		public static string difficultyui_advancedmode_tooltip_demo {
			get { return LocalizationManager.GetTranslation("difficultyui_advancedmode_tooltip_demo"); }
		}
		
		/// <summary>
		/// Easy, hard, normal and peaceful each have four numbered description properties, _1
		/// through _4. The digit is part of the key string, so for example hard and 3 gives
		/// difficultyui_hard_description_3. Each line is a separate lookup.
		/// </summary>
		public static string difficultyui_easy_description_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_easy_description_1"); }
		}
		
		public static string difficultyui_easy_description_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_easy_description_2"); }
		}
		
		public static string difficultyui_easy_description_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_easy_description_3"); }
		}
		
		public static string difficultyui_easy_description_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_easy_description_4"); }
		}
		
		public static string difficultyui_hard_description_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_hard_description_1"); }
		}
		
		public static string difficultyui_hard_description_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_hard_description_2"); }
		}
		
		public static string difficultyui_hard_description_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_hard_description_3"); }
		}
		
		public static string difficultyui_hard_description_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_hard_description_4"); }
		}
		
		public static string difficultyui_normal_description_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_normal_description_1"); }
		}
		
		public static string difficultyui_normal_description_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_normal_description_2"); }
		}
		
		public static string difficultyui_normal_description_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_normal_description_3"); }
		}
		
		public static string difficultyui_normal_description_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_normal_description_4"); }
		}
		
		public static string difficultyui_peaceful_description_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_peaceful_description_1"); }
		}
		
		public static string difficultyui_peaceful_description_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_peaceful_description_2"); }
		}
		
		public static string difficultyui_peaceful_description_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_peaceful_description_3"); }
		}
		
		public static string difficultyui_peaceful_description_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_peaceful_description_4"); }
		}
		
		public static string difficultyui_settings_customize_title {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_customize_title"); }
		}
		
		/// <summary>
		/// Property name and key differ here. The key ends in landmasspop while the property name
		/// ends in landmas, so searching for the key text will not turn up this property name, and
		/// a change to either one must be made by hand.
		/// </summary>
		public static string difficultyui_settings_distributeinvadersperlandmas {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_distributeinvadersperlandmasspop"); }
		}
		
		public static string difficultyui_settings_enableinvasions {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_enableinvasions"); }
		}
		
		public static string difficultyui_settings_general_boxtitle {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_general_boxtitle"); }
		}
		
		public static string difficultyui_settings_invadersattackbuildings {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invadersattackbuildings"); }
		}
		
		/// <summary>
		/// The unsuffixed invasion_frequency key is a distinct entry from its numbered levels
		/// below, so reading it never returns the text of any level.
		/// </summary>
		public static string difficultyui_settings_invasion_frequency {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency"); }
		}
		
		/// <summary>
		/// Invasion frequency has five level properties, _0 through _4. Level 2, for example, reads
		/// key difficultyui_settings_invasion_frequency_2. Each level is a separate property with
		/// no shared lookup, so mapping a numeric setting to its text is the caller's job.
		/// </summary>
		public static string difficultyui_settings_invasion_frequency_0 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency_0"); }
		}
		
		public static string difficultyui_settings_invasion_frequency_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency_1"); }
		}
		
		public static string difficultyui_settings_invasion_frequency_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency_2"); }
		}
		
		public static string difficultyui_settings_invasion_frequency_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency_3"); }
		}
		
		public static string difficultyui_settings_invasion_frequency_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_frequency_4"); }
		}
		
		public static string difficultyui_settings_invasion_intensity {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_intensity"); }
		}
		
		/// <summary>
		/// Invasion intensity has four level properties, _0 through _3, one fewer than the
		/// frequency scales. Code that shares one index range across both scales must respect that
		/// bound.
		/// </summary>
		public static string difficultyui_settings_invasion_intensity_0 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_intensity_0"); }
		}
		
		public static string difficultyui_settings_invasion_intensity_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_intensity_1"); }
		}
		
		public static string difficultyui_settings_invasion_intensity_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_intensity_2"); }
		}
		
		public static string difficultyui_settings_invasion_intensity_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasion_intensity_3"); }
		}
		
		/// <summary>
		/// invasions_boxtitle sorts before invasionsdisabled_overlay because '_' is below 'd'. Both
		/// come after every invasion_ key, where '_' is below 's'.
		/// </summary>
		public static string difficultyui_settings_invasions_boxtitle {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasions_boxtitle"); }
		}
		
		public static string difficultyui_settings_invasionsdisabled_overlay {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_invasionsdisabled_overlay"); }
		}
		
		public static string difficultyui_settings_merchant_frequency {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency"); }
		}
		
		/// <summary>
		/// Merchant frequency has five level properties, _0 through _4, so level 4 reads
		/// difficultyui_settings_merchant_frequency_4. Like the invasion scales, each level is
		/// fetched on its own.
		/// </summary>
		public static string difficultyui_settings_merchant_frequency_0 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency_0"); }
		}
		
		public static string difficultyui_settings_merchant_frequency_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency_1"); }
		}
		
		public static string difficultyui_settings_merchant_frequency_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency_2"); }
		}
		
		public static string difficultyui_settings_merchant_frequency_3 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency_3"); }
		}
		
		public static string difficultyui_settings_merchant_frequency_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_merchant_frequency_4"); }
		}
		
		public static string difficultyui_settings_unlimitedresources {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_unlimitedresources"); }
		}
		
		public static string difficultyui_settings_yearinvasionsstart {
			get { return LocalizationManager.GetTranslation("difficultyui_settings_yearinvasionsstart"); }
		}
		
		public static string difficultyui_survival_description_1 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_1"); }
		}
		
		public static string difficultyui_survival_description_2 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_2"); }
		}
		
		public static string difficultyui_survival_description_4 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_4"); }
		}
		
		public static string difficultyui_survival_description_5 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_5"); }
		}
		
		public static string difficultyui_survival_description_6 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_6"); }
		}
		
		public static string difficultyui_survival_description_7 {
			get { return LocalizationManager.GetTranslation("difficultyui_survival_description_7"); }
		}
		
		public static string difficultyui_title {
			get { return LocalizationManager.GetTranslation("difficultyui_title"); }
		}
		
		public static string dirt {
			get { return LocalizationManager.GetTranslation("dirt"); }
		}
		
		public static string dirt_info_description {
			get { return LocalizationManager.GetTranslation("dirt_info_description"); }
		}
		
		/// <summary>
		/// The key contains spaces, which no C# identifier may hold, so the property name uses
		/// underscores in their place. Reading dock_foreign_merchants looks up "dock foreign
		/// merchants", spaces included. Renaming the property does not touch the key.
		/// </summary>
		public static string dock_foreign_merchants {
			get { return LocalizationManager.GetTranslation("dock foreign merchants"); }
		}
		
		public static string dummyui_body {
			get { return LocalizationManager.GetTranslation("dummyui_body"); }
		}
		
		public static string dummyui_button_close {
			get { return LocalizationManager.GetTranslation("dummyui_button_close"); }
		}
		
		public static string dummyui_title {
			get { return LocalizationManager.GetTranslation("dummyui_title"); }
		}
		
		public static string editterrainui_exitconfirmation_description {
			get { return LocalizationManager.GetTranslation("editterrainui_exitconfirmation_description"); }
		}
		
		public static string editterrainui_workcrewsize_title {
			get { return LocalizationManager.GetTranslation("editterrainui_workcrewsize_title"); }
		}
		
		public static string farm_production_info_explanation {
			get { return LocalizationManager.GetTranslation("farm_production_info_explanation"); }
		}
		
		public static string fieldofview {
			get { return LocalizationManager.GetTranslation("fieldofview"); }
		}
		
		/// <summary>
		/// fish, fish_info_description and fishinghut_production_info_explanation sort in that
		/// order because "fish" is a prefix of the second, and '_' ranks below 'i' against the
		/// third.
		/// </summary>
		public static string fish {
			get { return LocalizationManager.GetTranslation("fish"); }
		}
		
		public static string fish_info_description {
			get { return LocalizationManager.GetTranslation("fish_info_description"); }
		}
		
		public static string fishinghut_production_info_explanation {
			get { return LocalizationManager.GetTranslation("fishinghut_production_info_explanation"); }
		}
		
		public static string fishsaltingworkshop_consumption_info_explanation {
			get { return LocalizationManager.GetTranslation("fishsaltingworkshop_consumption_info_explanation"); }
		}
		
		public static string focaldistance {
			get { return LocalizationManager.GetTranslation("focaldistance"); }
		}
		
		public static string focallength {
			get { return LocalizationManager.GetTranslation("focallength"); }
		}
		
		public static string forester_production_info_explanation {
			get { return LocalizationManager.GetTranslation("forester_production_info_explanation"); }
		}
		
		public static string gamesavedui_title {
			get { return LocalizationManager.GetTranslation("gamesavedui_title"); }
		}
		
		public static string gamma {
			get { return LocalizationManager.GetTranslation("gamma"); }
		}
		
		public static string godhonorui_templesnotstaffed {
			get { return LocalizationManager.GetTranslation("godhonorui_templesnotstaffed"); }
		}
		
		public static string godoffering_consumption_info_explanation {
			get { return LocalizationManager.GetTranslation("godoffering_consumption_info_explanation"); }
		}
		
		public static string godui_bonus_description {
			get { return LocalizationManager.GetTranslation("godui_bonus_description"); }
		}
		
		public static string godui_bonus_title {
			get { return LocalizationManager.GetTranslation("godui_bonus_title"); }
		}
		
		/// <summary>
		/// Ceres, jupiter, neptune and vulcan each have a bonus1_desc, a desc, a name-style key and
		/// a dedicationbonus key in this group. Mars, mercury, saturn and venus appear only through
		/// a _name property, so code that reads a full set of god texts by name must choose the
		/// properties itself.
		/// </summary>
		public static string godui_ceres_bonus1_desc {
			get { return LocalizationManager.GetTranslation("godui_ceres_bonus1_desc"); }
		}
		
		public static string godui_ceres_desc {
			get { return LocalizationManager.GetTranslation("godui_ceres_desc"); }
		}
		
		public static string godui_ceres_name {
			get { return LocalizationManager.GetTranslation("godui_ceres_name"); }
		}
		
		public static string godui_completetask_button {
			get { return LocalizationManager.GetTranslation("godui_completetask_button"); }
		}
		
		public static string godui_dedication_confirm {
			get { return LocalizationManager.GetTranslation("godui_dedication_confirm"); }
		}
		
		public static string godui_dedication_instructions {
			get { return LocalizationManager.GetTranslation("godui_dedication_instructions"); }
		}
		
		public static string godui_dedication_title {
			get { return LocalizationManager.GetTranslation("godui_dedication_title"); }
		}
		
		/// <summary>
		/// The dedicationbonus_ keys sort after all dedication_ keys because '_' (0x5F) is below
		/// 'b' (0x62) at the first differing position.
		/// </summary>
		public static string godui_dedicationbonus_ceres {
			get { return LocalizationManager.GetTranslation("godui_dedicationbonus_ceres"); }
		}
		
		public static string godui_dedicationbonus_jupiter {
			get { return LocalizationManager.GetTranslation("godui_dedicationbonus_jupiter"); }
		}
		
		public static string godui_dedicationbonus_neptune {
			get { return LocalizationManager.GetTranslation("godui_dedicationbonus_neptune"); }
		}
		
		public static string godui_dedicationbonus_vulcan {
			get { return LocalizationManager.GetTranslation("godui_dedicationbonus_vulcan"); }
		}
		
		public static string godui_jupiter_bonus1_desc {
			get { return LocalizationManager.GetTranslation("godui_jupiter_bonus1_desc"); }
		}
		
		public static string godui_jupiter_desc {
			get { return LocalizationManager.GetTranslation("godui_jupiter_desc"); }
		}
		
		public static string godui_jupiter_name {
			get { return LocalizationManager.GetTranslation("godui_jupiter_name"); }
		}
		
		public static string godui_leave_button {
			get { return LocalizationManager.GetTranslation("godui_leave_button"); }
		}
		
		public static string godui_makeoffering_button {
			get { return LocalizationManager.GetTranslation("godui_makeoffering_button"); }
		}
		
		public static string godui_mars_name {
			get { return LocalizationManager.GetTranslation("godui_mars_name"); }
		}
		
		public static string godui_mercury_name {
			get { return LocalizationManager.GetTranslation("godui_mercury_name"); }
		}
		
		public static string godui_neptune_bonus1_desc {
			get { return LocalizationManager.GetTranslation("godui_neptune_bonus1_desc"); }
		}
		
		public static string godui_neptune_desc {
			get { return LocalizationManager.GetTranslation("godui_neptune_desc"); }
		}
		
		public static string godui_neptune_name {
			get { return LocalizationManager.GetTranslation("godui_neptune_name"); }
		}
		
		public static string godui_reward_title {
			get { return LocalizationManager.GetTranslation("godui_reward_title"); }
		}
		
		public static string godui_saturn_name {
			get { return LocalizationManager.GetTranslation("godui_saturn_name"); }
		}
		
		/// <summary>
		/// Each task text is fetched with only its key. No count, building or other value goes to
		/// GetTranslation from this getter, so anything the shown text needs to vary with must be
		/// handled by the caller.
		/// </summary>
		public static string godui_task_build_aqueduct {
			get { return LocalizationManager.GetTranslation("godui_task_build_aqueduct"); }
		}
		
		public static string godui_task_build_bakeries {
			get { return LocalizationManager.GetTranslation("godui_task_build_bakeries"); }
		}
		
		public static string godui_task_build_charcoalmakers {
			get { return LocalizationManager.GetTranslation("godui_task_build_charcoalmakers"); }
		}
		
		public static string godui_task_build_dam {
			get { return LocalizationManager.GetTranslation("godui_task_build_dam"); }
		}
		
		public static string godui_task_build_dock {
			get { return LocalizationManager.GetTranslation("godui_task_build_dock"); }
		}
		
		public static string godui_task_build_farms {
			get { return LocalizationManager.GetTranslation("godui_task_build_farms"); }
		}
		
		public static string godui_task_build_fishinghut {
			get { return LocalizationManager.GetTranslation("godui_task_build_fishinghut"); }
		}
		
		public static string godui_task_build_forum {
			get { return LocalizationManager.GetTranslation("godui_task_build_forum"); }
		}
		
		public static string godui_task_build_granaries {
			get { return LocalizationManager.GetTranslation("godui_task_build_granaries"); }
		}
		
		public static string godui_task_build_grapevine {
			get { return LocalizationManager.GetTranslation("godui_task_build_grapevine"); }
		}
		
		public static string godui_task_build_ironmines {
			get { return LocalizationManager.GetTranslation("godui_task_build_ironmines"); }
		}
		
		public static string godui_task_build_quarries {
			get { return LocalizationManager.GetTranslation("godui_task_build_quarries"); }
		}
		
		public static string godui_task_build_temples {
			get { return LocalizationManager.GetTranslation("godui_task_build_temples"); }
		}
		
		/// <summary>
		/// temples2 is a separate key, not a variant that GetTranslation derives from
		/// godui_task_build_temples. Each of the two properties fetches only its own entry.
		/// </summary>
		public static string godui_task_build_temples2 {
			get { return LocalizationManager.GetTranslation("godui_task_build_temples2"); }
		}
		
		public static string godui_task_build_toolsmith {
			get { return LocalizationManager.GetTranslation("godui_task_build_toolsmith"); }
		}
		
		public static string godui_task_build_weaponsmith {
			get { return LocalizationManager.GetTranslation("godui_task_build_weaponsmith"); }
		}
		
		public static string godui_task_offering_desc {
			get { return LocalizationManager.GetTranslation("godui_task_offering_desc"); }
		}
		
		public static string godui_task_populationgoal_desc {
			get { return LocalizationManager.GetTranslation("godui_task_populationgoal_desc"); }
		}
		
		public static string godui_task_title {
			get { return LocalizationManager.GetTranslation("godui_task_title"); }
		}
		
		public static string godui_unlockbonus_button {
			get { return LocalizationManager.GetTranslation("godui_unlockbonus_button"); }
		}
		
		public static string godui_venus_name {
			get { return LocalizationManager.GetTranslation("godui_venus_name"); }
		}
		
		public static string godui_vulcan_bonus1_desc {
			get { return LocalizationManager.GetTranslation("godui_vulcan_bonus1_desc"); }
		}
		
		public static string godui_vulcan_desc {
			get { return LocalizationManager.GetTranslation("godui_vulcan_desc"); }
		}
		
		/// <summary>
		/// Both the property and its key read vulcan_nane, while the other gods use _name. Code
		/// that asks for this god's name must use this property, and a rename must change both or
		/// only the identifier, since the literal is what GetTranslation receives.
		/// </summary>
		public static string godui_vulcan_nane {
			get { return LocalizationManager.GetTranslation("godui_vulcan_nane"); }
		}
		
		public static string gold {
			get { return LocalizationManager.GetTranslation("gold"); }
		}
		
		/// <summary>
		/// gold has a plain name key, an info description and three info explanations tied to
		/// different consumers or producers. All are independent lookups, so a panel that shows
		/// several of them reads each property once per refresh.
		/// </summary>
		public static string gold_firehouse_consumption_info_explanation {
			get { return LocalizationManager.GetTranslation("gold_firehouse_consumption_info_explanation"); }
		}
		
		public static string gold_home_production_info_explanation {
			get { return LocalizationManager.GetTranslation("gold_home_production_info_explanation"); }
		}
		
		public static string gold_info_description {
			get { return LocalizationManager.GetTranslation("gold_info_description"); }
		}
		
		public static string gold_theater_consumption_info_explanation {
			get { return LocalizationManager.GetTranslation("gold_theater_consumption_info_explanation"); }
		}
		
		/// <summary>
		/// grapes and grapes_info_description come before grapevine_production_info_explanation
		/// because "grapes" is a prefix of the second, and 's' ranks below 'v' against the third.
		/// </summary>
		public static string grapes {
			get { return LocalizationManager.GetTranslation("grapes"); }
		}
		
		public static string grapes_info_description {
			get { return LocalizationManager.GetTranslation("grapes_info_description"); }
		}
		
		public static string grapevine_production_info_explanation {
			get { return LocalizationManager.GetTranslation("grapevine_production_info_explanation"); }
		}
		
		public static string ham {
			get { return LocalizationManager.GetTranslation("ham"); }
		}
		
		public static string ham_info_description {
			get { return LocalizationManager.GetTranslation("ham_info_description"); }
		}
		
		public static string happinessmod_playerkilledlegion {
			get { return LocalizationManager.GetTranslation("happinessmod_playerkilledlegion"); }
		}
		
		/// <summary>
		/// happy1, happy2 and happy3 are three separate keys, so a numeric happiness level must be
		/// mapped to the matching property by the caller.
		/// </summary>
		public static string happy1 {
			get { return LocalizationManager.GetTranslation("happy1"); }
		}
		
		public static string happy2 {
			get { return LocalizationManager.GetTranslation("happy2"); }
		}
		
		public static string happy3 {
			get { return LocalizationManager.GetTranslation("happy3"); }
		}
		
		/// <summary>
		/// The key holds a hyphen, which is not allowed in an identifier, so the property name uses
		/// an underscore instead. Reading happy3_house looks up "happy3-house". The hyphen sorts
		/// after "happy3" because a shorter prefix comes first.
		/// </summary>
		public static string happy3_house {
			get { return LocalizationManager.GetTranslation("happy3-house"); }
		}
		
		public static string home_consumption_info_explanation {
			get { return LocalizationManager.GetTranslation("home_consumption_info_explanation"); }
		}
		
		public static string home_production_info_explanation {
			get { return LocalizationManager.GetTranslation("home_production_info_explanation"); }
		}
		
		public static string houseneed {
			get { return LocalizationManager.GetTranslation("houseneed"); }
		}
		
		/// <summary>
		/// houseneed and houseneed0 are separate keys. Reading houseneed never returns the text of
		/// houseneed0, or the other way round.
		/// </summary>
		public static string houseneed0 {
			get { return LocalizationManager.GetTranslation("houseneed0"); }
		}
		
		public static string intensity {
			get { return LocalizationManager.GetTranslation("intensity"); }
		}
		
		/// <summary>
		/// Four interpolation name properties follow: linear, smoothstep, square and squareroot.
		/// Each returns only the translated label, so the caller does the mapping from a chosen
		/// interpolation to its label.
		/// </summary>
		public static string interpolation_linear {
			get { return LocalizationManager.GetTranslation("interpolation_linear"); }
		}
		
		public static string interpolation_smoothstep {
			get { return LocalizationManager.GetTranslation("interpolation_smoothstep"); }
		}
		
		public static string interpolation_square {
			get { return LocalizationManager.GetTranslation("interpolation_square"); }
		}
		
		public static string interpolation_squareroot {
			get { return LocalizationManager.GetTranslation("interpolation_squareroot"); }
		}
		
		/// <summary>
		/// The intro dialogue runs as five properties, intro_dialogue_1 through intro_dialogue_5,
		/// numbered from 1 with no _0. A caller stepping through lines with a zero-based index must
		/// add one, so index 0 maps to intro_dialogue_1.
		/// </summary>
		public static string intro_dialogue_1 {
			get { return LocalizationManager.GetTranslation("intro_dialogue_1"); }
		}
		
		public static string intro_dialogue_2 {
			get { return LocalizationManager.GetTranslation("intro_dialogue_2"); }
		}
		
		public static string intro_dialogue_3 {
			get { return LocalizationManager.GetTranslation("intro_dialogue_3"); }
		}
		
		public static string intro_dialogue_4 {
			get { return LocalizationManager.GetTranslation("intro_dialogue_4"); }
		}
		
		public static string intro_dialogue_5 {
			get { return LocalizationManager.GetTranslation("intro_dialogue_5"); }
		}
		
		/// <summary>
		/// iron_info_description sorts before ironmine_production_info_explanation because '_'
		/// ranks below 'm' after the shared "iron".
		/// </summary>
		public static string iron_info_description {
			get { return LocalizationManager.GetTranslation("iron_info_description"); }
		}
		
		public static string ironmine_production_info_explanation {
			get { return LocalizationManager.GetTranslation("ironmine_production_info_explanation"); }
		}
		
		/// <summary>
		/// The islandinfoui key is the last entry in this block. Like every other property, it
		/// performs a fresh GetTranslation call on each read and keeps nothing between reads.
		/// </summary>
		public static string islandinfoui_citytitle_entertext {
			get { return LocalizationManager.GetTranslation("islandinfoui_citytitle_entertext"); }
		}
	}
}
