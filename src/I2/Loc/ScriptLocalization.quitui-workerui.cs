/*
 * Exposes a fixed set of localized interface strings as static read-only properties, each of which
 * passes one hard-coded term key to LocalizationManager.GetTranslation and returns whatever that
 * call yields. No state is kept here: every property is an expression-bodied getter, so each read
 * performs a new lookup and reflects the manager's state at that moment, such as the language
 * currently selected. Callers read a property instead of typing the key string, which keeps each
 * key's spelling in a single place. Nothing inside this class has to be called first, and the
 * properties do not depend on one another; any setup the lookup relies on belongs to
 * LocalizationManager.
 */
namespace I2.Loc;

public static partial class ScriptLocalization
{
	/// <summary>
	/// Every property below follows this pattern. The getter body runs again on each access, so
	/// copying the returned string into a field fixes it to the language active at that moment,
	/// while reading the property again later picks up a changed language. The property name and
	/// the key string are independent: renaming the property leaves the requested term unchanged,
	/// and editing the quoted string changes which term is requested.
	/// </summary>
	public static string quitui_tomainmenu_message => LocalizationManager.GetTranslation("quitui_tomainmenu_message");

	public static string raiselower => LocalizationManager.GetTranslation("raiselower");

	/// <summary>
	/// The two resource statistics tooltip keys share one prefix and differ only in their last
	/// segment, quantity versus storage, so each tooltip line can be worded on its own.
	/// </summary>
	public static string resourcestatisticsui_tooltip_quantity => LocalizationManager.GetTranslation("resourcestatisticsui_tooltip_quantity");

	public static string resourcestatisticsui_tooltip_storage => LocalizationManager.GetTranslation("resourcestatisticsui_tooltip_storage");

	/// <summary>
	/// The three colour channel labels are separate keys rather than one combined string, so each
	/// channel name is translated independently and can be placed on its own control.
	/// </summary>
	public static string rgb_b => LocalizationManager.GetTranslation("rgb_b");

	public static string rgb_g => LocalizationManager.GetTranslation("rgb_g");

	public static string rgb_r => LocalizationManager.GetTranslation("rgb_r");

	/// <summary>
	/// This is the first of several *_consumption_info_explanation keys. Rot, tavern and theater
	/// have only the consumption key, while toolsmith, trading, weaponsmith and winery each also
	/// have a matching *_production_info_explanation key.
	/// </summary>
	public static string rot_consumption_info_explanation => LocalizationManager.GetTranslation("rot_consumption_info_explanation");

	/// <summary>
	/// The key contains a space, which an identifier cannot, so the property name uses an
	/// underscore in its place. A text search for the property name will therefore not find the key
	/// string, and the reverse is also true.
	/// </summary>
	public static string rotate_instructions => LocalizationManager.GetTranslation("rotate instructions");

	public static string rotationmethod => LocalizationManager.GetTranslation("rotationmethod");

	public static string saturation => LocalizationManager.GetTranslation("saturation");

	/// <summary>
	/// The four season tooltips are separate keys with the same shape,
	/// seasonui_&lt;season&gt;_tooltip. Nothing here builds the key from a season value, so a
	/// caller chooses the property by name.
	/// </summary>
	public static string seasonui_fall_tooltip => LocalizationManager.GetTranslation("seasonui_fall_tooltip");

	public static string seasonui_spring_tooltip => LocalizationManager.GetTranslation("seasonui_spring_tooltip");

	public static string seasonui_summer_tooltip => LocalizationManager.GetTranslation("seasonui_summer_tooltip");

	public static string seasonui_winter_tooltip => LocalizationManager.GetTranslation("seasonui_winter_tooltip");

	public static string settingsui_camera_zoomspeed => LocalizationManager.GetTranslation("settingsui_camera_zoomspeed");

	/// <summary>
	/// The keybind_group_ keys label the four groups (camera, cursor mode, time speed and
	/// interface). They are separate terms from the keybind_name_ keys that follow, which label
	/// individual actions.
	/// </summary>
	public static string settingsui_keybind_group_camera => LocalizationManager.GetTranslation("settingsui_keybind_group_camera");

	public static string settingsui_keybind_group_cursormode => LocalizationManager.GetTranslation("settingsui_keybind_group_cursormode");

	public static string settingsui_keybind_group_timespeed => LocalizationManager.GetTranslation("settingsui_keybind_group_timespeed");

	public static string settingsui_keybind_group_ui => LocalizationManager.GetTranslation("settingsui_keybind_group_ui");

	/// <summary>
	/// Action-name keys start here. Similar-looking names are still separate terms, for example
	/// clearland, modeclearland and modecancelclearland, so each can carry its own wording.
	/// </summary>
	public static string settingsui_keybind_name_clearland => LocalizationManager.GetTranslation("settingsui_keybind_name_clearland");

	public static string settingsui_keybind_name_demolishbuilding => LocalizationManager.GetTranslation("settingsui_keybind_name_demolishbuilding");

	public static string settingsui_keybind_name_escape => LocalizationManager.GetTranslation("settingsui_keybind_name_escape");

	public static string settingsui_keybind_name_fastestspeed => LocalizationManager.GetTranslation("settingsui_keybind_name_fastestspeed");

	public static string settingsui_keybind_name_fastspeed => LocalizationManager.GetTranslation("settingsui_keybind_name_fastspeed");

	public static string settingsui_keybind_name_modecancelclearland => LocalizationManager.GetTranslation("settingsui_keybind_name_modecancelclearland");

	public static string settingsui_keybind_name_modeclearland => LocalizationManager.GetTranslation("settingsui_keybind_name_modeclearland");

	public static string settingsui_keybind_name_modedemolish => LocalizationManager.GetTranslation("settingsui_keybind_name_modedemolish");

	public static string settingsui_keybind_name_modeeditterrain => LocalizationManager.GetTranslation("settingsui_keybind_name_modeeditterrain");

	public static string settingsui_keybind_name_moderebuild => LocalizationManager.GetTranslation("settingsui_keybind_name_moderebuild");

	public static string settingsui_keybind_name_modesample => LocalizationManager.GetTranslation("settingsui_keybind_name_modesample");

	/// <summary>
	/// The camera movement keys form a set of four directions plus movefast. Each direction is its
	/// own key, so the wording for forward, backward, left and right can differ per language.
	/// </summary>
	public static string settingsui_keybind_name_movebackward => LocalizationManager.GetTranslation("settingsui_keybind_name_movebackward");

	public static string settingsui_keybind_name_movefast => LocalizationManager.GetTranslation("settingsui_keybind_name_movefast");

	public static string settingsui_keybind_name_moveforward => LocalizationManager.GetTranslation("settingsui_keybind_name_moveforward");

	public static string settingsui_keybind_name_moveleft => LocalizationManager.GetTranslation("settingsui_keybind_name_moveleft");

	public static string settingsui_keybind_name_moveright => LocalizationManager.GetTranslation("settingsui_keybind_name_moveright");

	/// <summary>
	/// The time speed action names are pausespeed, normalspeed, fastspeed and fastestspeed. They
	/// sit apart from the keybind_group_timespeed label, which names their group.
	/// </summary>
	public static string settingsui_keybind_name_normalspeed => LocalizationManager.GetTranslation("settingsui_keybind_name_normalspeed");

	public static string settingsui_keybind_name_pausespeed => LocalizationManager.GetTranslation("settingsui_keybind_name_pausespeed");

	public static string settingsui_keybind_name_rebuildbuilding => LocalizationManager.GetTranslation("settingsui_keybind_name_rebuildbuilding");

	public static string settingsui_keybind_name_rotatebuilding => LocalizationManager.GetTranslation("settingsui_keybind_name_rotatebuilding");

	/// <summary>
	/// The rotation keys cover four directions, down, left, right and up, and are separate from
	/// rotatebuilding and from the top-level rotate_instructions key.
	/// </summary>
	public static string settingsui_keybind_name_rotatedown => LocalizationManager.GetTranslation("settingsui_keybind_name_rotatedown");

	public static string settingsui_keybind_name_rotateleft => LocalizationManager.GetTranslation("settingsui_keybind_name_rotateleft");

	public static string settingsui_keybind_name_rotateright => LocalizationManager.GetTranslation("settingsui_keybind_name_rotateright");

	public static string settingsui_keybind_name_rotateup => LocalizationManager.GetTranslation("settingsui_keybind_name_rotateup");

	public static string settingsui_keybind_name_togglejobpriorityui => LocalizationManager.GetTranslation("settingsui_keybind_name_togglejobpriorityui");

	public static string settingsui_keybind_name_toggletechnologytreeui => LocalizationManager.GetTranslation("settingsui_keybind_name_toggletechnologytreeui");

	public static string settingsui_keybind_name_toggleui => LocalizationManager.GetTranslation("settingsui_keybind_name_toggleui");

	public static string settingsui_keybind_name_zoomin => LocalizationManager.GetTranslation("settingsui_keybind_name_zoomin");

	public static string settingsui_keybind_name_zoomout => LocalizationManager.GetTranslation("settingsui_keybind_name_zoomout");

	/// <summary>
	/// The ambience entries use two different keys, settingsui_preferences_audio_ambience and
	/// settingsui_volume_ambience_title. Because they are separate terms, changing one has no
	/// effect on the other.
	/// </summary>
	public static string settingsui_pauseonlosefocus_label => LocalizationManager.GetTranslation("settingsui_pauseonlosefocus_label");

	public static string settingsui_preferences_audio_ambience => LocalizationManager.GetTranslation("settingsui_preferences_audio_ambience");

	public static string settingsui_volume_ambience_title => LocalizationManager.GetTranslation("settingsui_volume_ambience_title");

	/// <summary>
	/// The window type entries are three option labels (fullscreen, fullscreenwindow and window)
	/// plus one shared label key. Each option text is looked up separately.
	/// </summary>
	public static string settingsui_windowtype_fullscreen => LocalizationManager.GetTranslation("settingsui_windowtype_fullscreen");

	public static string settingsui_windowtype_fullscreenwindow => LocalizationManager.GetTranslation("settingsui_windowtype_fullscreenwindow");

	public static string settingsui_windowtype_label => LocalizationManager.GetTranslation("settingsui_windowtype_label");

	public static string settingsui_windowtype_window => LocalizationManager.GetTranslation("settingsui_windowtype_window");

	/// <summary>
	/// The settler ship keys cover a title, a description and three headings (departing, sailingto
	/// and unloading). Each is requested independently, so reading one does not fetch the others.
	/// </summary>
	public static string settlershipui_departing_heading => LocalizationManager.GetTranslation("settlershipui_departing_heading");

	public static string settlershipui_description => LocalizationManager.GetTranslation("settlershipui_description");

	public static string settlershipui_sailingto_heading => LocalizationManager.GetTranslation("settlershipui_sailingto_heading");

	public static string settlershipui_title => LocalizationManager.GetTranslation("settlershipui_title");

	public static string settlershipui_unloading_heading => LocalizationManager.GetTranslation("settlershipui_unloading_heading");

	public static string sharpness => LocalizationManager.GetTranslation("sharpness");

	public static string shiftspeed => LocalizationManager.GetTranslation("shiftspeed");

	/// <summary>
	/// The key mixes cases: it starts in lower case and contains an upper-case UI. The string is
	/// passed exactly as written, capitals included, so the quoted text, not the casing of the
	/// property name, decides the requested term.
	/// </summary>
	public static string stockpileUI_description => LocalizationManager.GetTranslation("stockpileUI_description");

	public static string stone_info_description => LocalizationManager.GetTranslation("stone_info_description");

	public static string tavern_consumption_info_explanation => LocalizationManager.GetTranslation("tavern_consumption_info_explanation");

	public static string technologytree_line_demo_lock_tooltip => LocalizationManager.GetTranslation("technologytree_line_demo_lock_tooltip");

	public static string technologytreeui_tooltip_hint => LocalizationManager.GetTranslation("technologytreeui_tooltip_hint");

	public static string technologytreeui_tooltip_wagecolon => LocalizationManager.GetTranslation("technologytreeui_tooltip_wagecolon");

	public static string theater_consumption_info_explanation => LocalizationManager.GetTranslation("theater_consumption_info_explanation");

	public static string threshold => LocalizationManager.GetTranslation("threshold");

	/// <summary>
	/// This description key is spelled tileInfoui with a capital I, while the title key below is
	/// spelled tileinfoui. Each string is passed verbatim, so changing either spelling changes
	/// which term that property requests.
	/// </summary>
	public static string tileInfoui_dynamicwater_description => LocalizationManager.GetTranslation("tileInfoui_dynamicwater_description");

	public static string tileinfoui_dynamicwater_title => LocalizationManager.GetTranslation("tileinfoui_dynamicwater_title");

	public static string tileinfoui_fish_description => LocalizationManager.GetTranslation("tileinfoui_fish_description");

	/// <summary>
	/// Day and night are two separate keys rather than one key with a parameter, so a caller
	/// selects the property that matches the current phase.
	/// </summary>
	public static string timeui_day => LocalizationManager.GetTranslation("timeui_day");

	public static string timeui_night => LocalizationManager.GetTranslation("timeui_night");

	public static string toolUseDisabled => LocalizationManager.GetTranslation("toolUseDisabled");

	public static string tools_info_description => LocalizationManager.GetTranslation("tools_info_description");

	public static string toolsmith_consumption_info_explanation => LocalizationManager.GetTranslation("toolsmith_consumption_info_explanation");

	public static string toolsmith_production_info_explanation => LocalizationManager.GetTranslation("toolsmith_production_info_explanation");

	public static string tooltipui_hotkey => LocalizationManager.GetTranslation("tooltipui_hotkey");

	public static string trading_consumption_info_explanation => LocalizationManager.GetTranslation("trading_consumption_info_explanation");

	public static string trading_production_info_explanation => LocalizationManager.GetTranslation("trading_production_info_explanation");

	/// <summary>
	/// The transport keys return the looked-up text as it is. This getter takes no arguments, so it
	/// supplies no route or year value itself.
	/// </summary>
	public static string transportEveryXYears => LocalizationManager.GetTranslation("transportEveryXYears");

	public static string transportRunThisRoute => LocalizationManager.GetTranslation("transportRunThisRoute");

	public static string transportWithoutConstraints => LocalizationManager.GetTranslation("transportWithoutConstraints");

	public static string tree => LocalizationManager.GetTranslation("tree");

	public static string tutorialui_builddock => LocalizationManager.GetTranslation("tutorialui_builddock");

	public static string tutorialui_focusland => LocalizationManager.GetTranslation("tutorialui_focusland");

	/// <summary>
	/// The unit name keys use the unit_ prefix, while the unitui_ keys below label unit panel
	/// fields such as energy and morale. The two prefixes are separate sets of terms.
	/// </summary>
	public static string unit_legionswordsmen => LocalizationManager.GetTranslation("unit_legionswordsmen");

	public static string unit_militia => LocalizationManager.GetTranslation("unit_militia");

	public static string unit_transportship => LocalizationManager.GetTranslation("unit_transportship");

	/// <summary>
	/// The attack bonus entries are one title key and two bonus-kind keys, flanking and height.
	/// Each is its own term, so a label can be shown without its title.
	/// </summary>
	public static string unitui_attackbonus_flanking => LocalizationManager.GetTranslation("unitui_attackbonus_flanking");

	public static string unitui_attackbonus_height => LocalizationManager.GetTranslation("unitui_attackbonus_height");

	public static string unitui_attackbonus_title => LocalizationManager.GetTranslation("unitui_attackbonus_title");

	public static string unitui_energy => LocalizationManager.GetTranslation("unitui_energy");

	public static string unitui_morale => LocalizationManager.GetTranslation("unitui_morale");

	/// <summary>
	/// The unlock keys come in pairs: every unlock name from advancedbakery to waterengineering
	/// appears once with _description and once with _title, giving fourteen pairs. Adding a new
	/// unlock in the same style means adding both properties.
	/// </summary>
	public static string unlockkey_advancedbakery_description => LocalizationManager.GetTranslation("unlockkey_advancedbakery_description");

	public static string unlockkey_advancedbakery_title => LocalizationManager.GetTranslation("unlockkey_advancedbakery_title");

	public static string unlockkey_advancedfarm_description => LocalizationManager.GetTranslation("unlockkey_advancedfarm_description");

	public static string unlockkey_advancedfarm_title => LocalizationManager.GetTranslation("unlockkey_advancedfarm_title");

	public static string unlockkey_advancedquarry_description => LocalizationManager.GetTranslation("unlockkey_advancedquarry_description");

	public static string unlockkey_advancedquarry_title => LocalizationManager.GetTranslation("unlockkey_advancedquarry_title");

	public static string unlockkey_default_description => LocalizationManager.GetTranslation("unlockkey_default_description");

	public static string unlockkey_default_title => LocalizationManager.GetTranslation("unlockkey_default_title");

	public static string unlockkey_demo_description => LocalizationManager.GetTranslation("unlockkey_demo_description");

	public static string unlockkey_demo_title => LocalizationManager.GetTranslation("unlockkey_demo_title");

	public static string unlockkey_finewine_description => LocalizationManager.GetTranslation("unlockkey_finewine_description");

	public static string unlockkey_finewine_title => LocalizationManager.GetTranslation("unlockkey_finewine_title");

	public static string unlockkey_fireengines_description => LocalizationManager.GetTranslation("unlockkey_fireengines_description");

	public static string unlockkey_fireengines_title => LocalizationManager.GetTranslation("unlockkey_fireengines_title");

	public static string unlockkey_quarry_description => LocalizationManager.GetTranslation("unlockkey_quarry_description");

	public static string unlockkey_quarry_title => LocalizationManager.GetTranslation("unlockkey_quarry_title");

	public static string unlockkey_shrewddealmaking_description => LocalizationManager.GetTranslation("unlockkey_shrewddealmaking_description");

	public static string unlockkey_shrewddealmaking_title => LocalizationManager.GetTranslation("unlockkey_shrewddealmaking_title");

	public static string unlockkey_terrainengineering_description => LocalizationManager.GetTranslation("unlockkey_terrainengineering_description");

	public static string unlockkey_terrainengineering_title => LocalizationManager.GetTranslation("unlockkey_terrainengineering_title");

	public static string unlockkey_tradeagreements_description => LocalizationManager.GetTranslation("unlockkey_tradeagreements_description");

	public static string unlockkey_tradeagreements_title => LocalizationManager.GetTranslation("unlockkey_tradeagreements_title");

	public static string unlockkey_tradingpost_description => LocalizationManager.GetTranslation("unlockkey_tradingpost_description");

	public static string unlockkey_tradingpost_title => LocalizationManager.GetTranslation("unlockkey_tradingpost_title");

	public static string unlockkey_watercontrol_description => LocalizationManager.GetTranslation("unlockkey_watercontrol_description");

	public static string unlockkey_watercontrol_title => LocalizationManager.GetTranslation("unlockkey_watercontrol_title");

	public static string unlockkey_waterengineering_description => LocalizationManager.GetTranslation("unlockkey_waterengineering_description");

	public static string unlockkey_waterengineering_title => LocalizationManager.GetTranslation("unlockkey_waterengineering_title");

	/// <summary>
	/// These single-word keys carry no prefix, like saturation, sharpness, threshold and
	/// whitebalance above. Their key strings are exactly their property names.
	/// </summary>
	public static string vignette => LocalizationManager.GetTranslation("vignette");

	public static string vikingShipStruckByLightning => LocalizationManager.GetTranslation("vikingShipStruckByLightning");

	/// <summary>
	/// The four volcano intro keys are numbered 0 to 3, and the digit is part of the literal key
	/// string. Nothing here builds the key from an index, so code that steps through them has to
	/// choose each property by name.
	/// </summary>
	public static string volcanointro0 => LocalizationManager.GetTranslation("volcanointro0");

	public static string volcanointro1 => LocalizationManager.GetTranslation("volcanointro1");

	public static string volcanointro2 => LocalizationManager.GetTranslation("volcanointro2");

	public static string volcanointro3 => LocalizationManager.GetTranslation("volcanointro3");

	/// <summary>
	/// The water splitter and water tower keys share the same three error suffixes: noinputlines,
	/// nolinesconnected and nowaterflowing. They are still separate keys, so the two buildings can
	/// phrase the same condition differently.
	/// </summary>
	public static string watersplitter_error_noinputlines => LocalizationManager.GetTranslation("watersplitter_error_noinputlines");

	public static string watersplitter_error_nolinesconnected => LocalizationManager.GetTranslation("watersplitter_error_nolinesconnected");

	public static string watersplitter_error_nowaterflowing => LocalizationManager.GetTranslation("watersplitter_error_nowaterflowing");

	public static string watertower_error_noinputlines => LocalizationManager.GetTranslation("watertower_error_noinputlines");

	public static string watertower_error_nolinesconnected => LocalizationManager.GetTranslation("watertower_error_nolinesconnected");

	public static string watertower_error_nowaterflowing => LocalizationManager.GetTranslation("watertower_error_nowaterflowing");

	public static string weaponsmith_consumption_info_explanation => LocalizationManager.GetTranslation("weaponsmith_consumption_info_explanation");

	public static string weaponsmith_production_info_explanation => LocalizationManager.GetTranslation("weaponsmith_production_info_explanation");

	/// <summary>
	/// Wheat and wine each have a bare name key and a matching _info_description key. The name and
	/// its description are looked up separately.
	/// </summary>
	public static string wheat => LocalizationManager.GetTranslation("wheat");

	public static string wheat_info_description => LocalizationManager.GetTranslation("wheat_info_description");

	public static string whitebalance => LocalizationManager.GetTranslation("whitebalance");

	public static string wine => LocalizationManager.GetTranslation("wine");

	public static string wine_info_description => LocalizationManager.GetTranslation("wine_info_description");

	public static string winery_consumption_info_explanation => LocalizationManager.GetTranslation("winery_consumption_info_explanation");

	public static string winery_production_info_explanation => LocalizationManager.GetTranslation("winery_production_info_explanation");

	/// <summary>
	/// The aqueduct flow keys are five related labels: average, flowingin, flowingout, rate and
	/// title. Each getter returns only its own label and computes no flow value.
	/// </summary>
	public static string workerui_aqueductbuilding_flow_average => LocalizationManager.GetTranslation("workerui_aqueductbuilding_flow_average");

	public static string workerui_aqueductbuilding_flow_flowingin => LocalizationManager.GetTranslation("workerui_aqueductbuilding_flow_flowingin");

	public static string workerui_aqueductbuilding_flow_flowingout => LocalizationManager.GetTranslation("workerui_aqueductbuilding_flow_flowingout");

	public static string workerui_aqueductbuilding_flow_rate => LocalizationManager.GetTranslation("workerui_aqueductbuilding_flow_rate");

	public static string workerui_aqueductbuilding_flow_title => LocalizationManager.GetTranslation("workerui_aqueductbuilding_flow_title");

	/// <summary>
	/// The barracks keys give separate terms for locked, raisemilitia, recruit and recruiting, so
	/// each state or action text can be worded on its own.
	/// </summary>
	public static string workerui_barracksui_locked => LocalizationManager.GetTranslation("workerui_barracksui_locked");

	public static string workerui_barracksui_raisemilitia => LocalizationManager.GetTranslation("workerui_barracksui_raisemilitia");

	public static string workerui_barracksui_recruit => LocalizationManager.GetTranslation("workerui_barracksui_recruit");

	public static string workerui_barracksui_recruiting => LocalizationManager.GetTranslation("workerui_barracksui_recruiting");

	/// <summary>
	/// The property name is shorter than its key: the name ends in _t while the key ends in
	/// _tooltip. The quoted key is what gets looked up, so reading this property returns the
	/// tooltip term, and renaming the property would not affect the lookup.
	/// </summary>
	public static string workerui_bathui_bathgroup_pool_heated_nocharcoal_t => LocalizationManager.GetTranslation("workerui_bathui_bathgroup_pool_heated_nocharcoal_tooltip");

	public static string workerui_bathui_bonus_tooltip => LocalizationManager.GetTranslation("workerui_bathui_bonus_tooltip");

	public static string workerui_bathui_furnace_nocharcoal_error => LocalizationManager.GetTranslation("workerui_bathui_furnace_nocharcoal_error");

	public static string workerui_bathui_furnace_notenoughheat_error => LocalizationManager.GetTranslation("workerui_bathui_furnace_notenoughheat_error");

	public static string workerui_bathui_hotpool_productionui_result_heat => LocalizationManager.GetTranslation("workerui_bathui_hotpool_productionui_result_heat");

	/// <summary>
	/// The bath building tooltips come in medium and large variants for each of coldpool, garden,
	/// heatedpool, library and palaestra. No small variant appears among these tooltip keys.
	/// </summary>
	public static string workerui_bathui_largecoldpool_tooltip => LocalizationManager.GetTranslation("workerui_bathui_largecoldpool_tooltip");

	public static string workerui_bathui_largegarden_tooltip => LocalizationManager.GetTranslation("workerui_bathui_largegarden_tooltip");

	public static string workerui_bathui_largeheatedpool_tooltip => LocalizationManager.GetTranslation("workerui_bathui_largeheatedpool_tooltip");

	public static string workerui_bathui_largelibrary_tooltip => LocalizationManager.GetTranslation("workerui_bathui_largelibrary_tooltip");

	public static string workerui_bathui_largepalaestra_tooltip => LocalizationManager.GetTranslation("workerui_bathui_largepalaestra_tooltip");

	public static string workerui_bathui_mediumcoldpool_tooltip => LocalizationManager.GetTranslation("workerui_bathui_mediumcoldpool_tooltip");

	public static string workerui_bathui_mediumgarden_tooltip => LocalizationManager.GetTranslation("workerui_bathui_mediumgarden_tooltip");

	public static string workerui_bathui_mediumheatedpool_tooltip => LocalizationManager.GetTranslation("workerui_bathui_mediumheatedpool_tooltip");

	public static string workerui_bathui_mediumlibrary_tooltip => LocalizationManager.GetTranslation("workerui_bathui_mediumlibrary_tooltip");

	public static string workerui_bathui_mediumpalaestra_tooltip => LocalizationManager.GetTranslation("workerui_bathui_mediumpalaestra_tooltip");

	/// <summary>
	/// The pool size descriptions cover small, medium and large, unlike the tooltip keys above,
	/// which have only medium and large. The pool type descriptions that follow cover cold and
	/// heated.
	/// </summary>
	public static string workerui_bathui_poolsize_large_description => LocalizationManager.GetTranslation("workerui_bathui_poolsize_large_description");

	public static string workerui_bathui_poolsize_medium_description => LocalizationManager.GetTranslation("workerui_bathui_poolsize_medium_description");

	public static string workerui_bathui_poolsize_small_description => LocalizationManager.GetTranslation("workerui_bathui_poolsize_small_description");

	public static string workerui_bathui_pooltype_cold_description => LocalizationManager.GetTranslation("workerui_bathui_pooltype_cold_description");

	public static string workerui_bathui_pooltype_heated_description => LocalizationManager.GetTranslation("workerui_bathui_pooltype_heated_description");
}
