/*
 * Maps a fixed list of C# property names to localization keys. Each getter returns whatever
 * LocalizationManager.GetTranslation yields for its one literal key, and every getter passes the
 * same seven trailing arguments. Nothing is stored in this class, so each property read is a
 * separate call and the text is the manager's answer at the moment of the read. No property
 * depends on another, and they can be read in any order. Names copy their keys except where a key
 * holds a space or a hyphen, which identifiers cannot contain, and in one name that is shorter
 * than its key.
 */
namespace I2.Loc
{ 
public static partial class ScriptLocalization
	{
		/// <summary>
		/// This property is get-only, like every property here. With no setter, the text cannot be
		/// assigned through this class, and the key literal inside the getter is the only link
		/// between the name and the text it returns.
		/// </summary>
		public static string islandinfoui_jobslist_button
		{
			// This is a computed getter with no backing field, so the body runs on every access.
			// Reading the property twice makes two GetTranslation calls, so a caller that needs
			// the text many times can keep the returned string itself.
			get
			{
				// The first argument is the exact key, and the seven after it, true, 0, true,
				// false, null, null, true, are repeated verbatim in every getter here. Changing
				// how one string is looked up means editing that one call, and changing it for all
				// strings means editing each call. The returned string goes back to the caller
				// unchanged.
				return LocalizationManager.GetTranslation("islandinfoui_jobslist_button", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The three overlay keys share the islandui_ prefix and the overlay suffix only by
		/// spelling. No prefix is joined at run time, so a new overlay needs its own property with
		/// the full key written out as one literal.
		/// </summary>
		public static string islandui_happinessoverlay
		{
			get
			{
				return LocalizationManager.GetTranslation("islandui_happinessoverlay", true, 0, true, false, null, null, true);
			}
		}

		public static string islandui_healthoverlay
		{
			get
			{
				return LocalizationManager.GetTranslation("islandui_healthoverlay", true, 0, true, false, null, null, true);
			}
		}

		public static string islandui_integrityoverlay
		{
			get
			{
				return LocalizationManager.GetTranslation("islandui_integrityoverlay", true, 0, true, false, null, null, true);
			}
		}

		public static string islandui_jobpriority_tooltip_locked
		{
			get
			{
				// This key ends in _locked, and this declaration defines no variant without it.
				// The code that shows the tooltip decides when the locked text applies, since this
				// getter returns it regardless of any priority state.
				return LocalizationManager.GetTranslation("islandui_jobpriority_tooltip_locked", true, 0, true, false, null, null, true);
			}
		}

		public static string islandui_resourceui_tooltip_currentprojection
		{
			get
			{
				// The two resourceui tooltip keys, currentprojection and estimatedtotal, are
				// separate terms. The getter does no number formatting or substitution, so any
				// figures shown with the text are combined by the caller after this returns.
				return LocalizationManager.GetTranslation("islandui_resourceui_tooltip_currentprojection", true, 0, true, false, null, null, true);
			}
		}

		public static string islandui_resourceui_tooltip_estimatedtotal
		{
			get
			{
				return LocalizationManager.GetTranslation("islandui_resourceui_tooltip_estimatedtotal", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Job status keys come in two shapes. One is job&lt;Role&gt;Description&lt;State&gt;, as
		/// here with ClearCutting and Traveling; the other is jobDescription&lt;State&gt; with no
		/// role, as in jobDescriptionBuilding below. Code that chooses text by role and state must
		/// pick the property itself, because no table here maps a role and a state to a key.
		/// </summary>
		public static string jobClearCuttingDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobClearCuttingDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		public static string jobConscriptDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobConscriptDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionBreakingStone
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionBreakingStone", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionBuilding
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionBuilding", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionCollecting
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionCollecting", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionCuttingTree
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionCuttingTree", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionFetching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionFetching", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionReturning
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionReturning", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionSearching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionSearching", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The time-off keys join a lower-case suffix to jobDescriptionTimeOff with an underscore:
		/// genericfreetime, headtobed or sleeping. The property names keep that underscore because
		/// it is already legal in an identifier.
		/// </summary>
		public static string jobDescriptionTimeOff_genericfreetime
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionTimeOff_genericfreetime", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionTimeOff_headtobed
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionTimeOff_headtobed", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionTimeOff_sleeping
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionTimeOff_sleeping", true, 0, true, false, null, null, true);
			}
		}

		public static string jobDescriptionWaiting
		{
			get
			{
				return LocalizationManager.GetTranslation("jobDescriptionWaiting", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The grave keys repeat the Fetching, Returning and Searching states of the role-less keys
		/// above, but they are distinct terms. jobGraveDescriptionSearching and
		/// jobDescriptionSearching can hold different text, so swapping one property for the other
		/// changes what is shown.
		/// </summary>
		public static string jobGraveDescriptionFetching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobGraveDescriptionFetching", true, 0, true, false, null, null, true);
			}
		}

		public static string jobGraveDescriptionReturning
		{
			get
			{
				return LocalizationManager.GetTranslation("jobGraveDescriptionReturning", true, 0, true, false, null, null, true);
			}
		}

		public static string jobGraveDescriptionSearching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobGraveDescriptionSearching", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Harvester has five states here: FailedToFindStorage, Planting, Traveling, WaitingStorage
		/// and WaitingSummer. Healer and Planter have three and WoodCutter has two, so state sets
		/// differ by role. A caller cannot assume every role has a Searching key: no property here
		/// reads jobHarvesterDescriptionSearching.
		/// </summary>
		public static string jobHarvesterDescriptionFailedToFindStorage
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHarvesterDescriptionFailedToFindStorage", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHarvesterDescriptionPlanting
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHarvesterDescriptionPlanting", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHarvesterDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHarvesterDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHarvesterDescriptionWaitingStorage
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHarvesterDescriptionWaitingStorage", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHarvesterDescriptionWaitingSummer
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHarvesterDescriptionWaitingSummer", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHealerDescriptionHealing
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHealerDescriptionHealing", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHealerDescriptionSearching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHealerDescriptionSearching", true, 0, true, false, null, null, true);
			}
		}

		public static string jobHealerDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobHealerDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		public static string jobPlanterDescriptionPlanting
		{
			get
			{
				return LocalizationManager.GetTranslation("jobPlanterDescriptionPlanting", true, 0, true, false, null, null, true);
			}
		}

		public static string jobPlanterDescriptionSearching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobPlanterDescriptionSearching", true, 0, true, false, null, null, true);
			}
		}

		public static string jobPlanterDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobPlanterDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The capital C in WoodCutter is part of the key. A key built as
		/// "jobWoodcutterDescriptionSearching" is a different string from the literal passed here,
		/// so it would not name the same term.
		/// </summary>
		public static string jobWoodCutterDescriptionSearching
		{
			get
			{
				return LocalizationManager.GetTranslation("jobWoodCutterDescriptionSearching", true, 0, true, false, null, null, true);
			}
		}

		public static string jobWoodCutterDescriptionTraveling
		{
			get
			{
				return LocalizationManager.GetTranslation("jobWoodCutterDescriptionTraveling", true, 0, true, false, null, null, true);
			}
		}

		public static string kclogo
		{
			get
			{
				return LocalizationManager.GetTranslation("kclogo", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// keyboardSettings is camel case, while most keys near it are lower case with underscores.
		/// The literal is passed exactly as written, so the mixed case is part of the key.
		/// </summary>
		public static string keyboardSettings
		{
			get
			{
				return LocalizationManager.GetTranslation("keyboardSettings", true, 0, true, false, null, null, true);
			}
		}

		public static string keyframegroup_description
		{
			get
			{
				return LocalizationManager.GetTranslation("keyframegroup_description", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// keyframegroups, keyframes and their two _description keys are four separate terms. The
		/// plural forms are not derived from any singular key, so each one needs its own entry.
		/// </summary>
		public static string keyframegroups
		{
			get
			{
				return LocalizationManager.GetTranslation("keyframegroups", true, 0, true, false, null, null, true);
			}
		}

		public static string keyframes
		{
			get
			{
				return LocalizationManager.GetTranslation("keyframes", true, 0, true, false, null, null, true);
			}
		}

		public static string keyframes_description
		{
			get
			{
				return LocalizationManager.GetTranslation("keyframes_description", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The key here is "load error" with a space, which no identifier may contain, so the name
		/// uses an underscore in its place. ScriptLocalization.load_error therefore resolves to
		/// GetTranslation("load error", ...), and a text search for load_error finds this property
		/// but not the key.
		/// </summary>
		public static string load_error
		{
			get
			{
				return LocalizationManager.GetTranslation("load error", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The six loadingscreen_status_ keys are independent of each other. A screen that steps
		/// through them reads one property per stage, and each read calls GetTranslation again, so
		/// there is no cached copy here to refresh between stages.
		/// </summary>
		public static string loadingscreen_status_complete
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_complete", true, 0, true, false, null, null, true);
			}
		}

		public static string loadingscreen_status_constructingcity
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_constructingcity", true, 0, true, false, null, null, true);
			}
		}

		public static string loadingscreen_status_createwater
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_createwater", true, 0, true, false, null, null, true);
			}
		}

		public static string loadingscreen_status_creatingworld
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_creatingworld", true, 0, true, false, null, null, true);
			}
		}

		public static string loadingscreen_status_loadingsave
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_loadingsave", true, 0, true, false, null, null, true);
			}
		}

		public static string loadingscreen_status_loadjobs
		{
			get
			{
				return LocalizationManager.GetTranslation("loadingscreen_status_loadjobs", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// This key starts with mainmenu_, but the next one starts with mainmenuui_. Grouping keys
		/// by one exact prefix string would split these two.
		/// </summary>
		public static string mainmenu_wishliston_label
		{
			get
			{
				return LocalizationManager.GetTranslation("mainmenu_wishliston_label", true, 0, true, false, null, null, true);
			}
		}

		public static string mainmenuui_button_developersaves
		{
			get
			{
				return LocalizationManager.GetTranslation("mainmenuui_button_developersaves", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// As far as this code goes, marble and marble_info_description are unrelated lookups. The
		/// longer key is not formed from the shorter one, and each property calls GetTranslation
		/// with its own full literal.
		/// </summary>
		public static string marble
		{
			get
			{
				return LocalizationManager.GetTranslation("marble", true, 0, true, false, null, null, true);
			}
		}

		public static string marble_info_description
		{
			get
			{
				return LocalizationManager.GetTranslation("marble_info_description", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Explanation keys follow &lt;building&gt;_production_info_explanation and
		/// &lt;building&gt;_consumption_info_explanation. For quarry that gives
		/// "quarry_production_info_explanation", defined further down. Not every building has both:
		/// here marblequarry has only the production form and mason only the consumption form.
		/// </summary>
		public static string marblequarry_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("marblequarry_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string mason_consumption_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("mason_consumption_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string maxfood
		{
			get
			{
				return LocalizationManager.GetTranslation("maxfood", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The key "maxfood-construction" has a hyphen, which the name replaces with an underscore.
		/// maxproduce_construction below follows the same rule. In both pairs, the base key and the
		/// -construction key are two separate lookups.
		/// </summary>
		public static string maxfood_construction
		{
			get
			{
				return LocalizationManager.GetTranslation("maxfood-construction", true, 0, true, false, null, null, true);
			}
		}

		public static string maxproduce
		{
			get
			{
				return LocalizationManager.GetTranslation("maxproduce", true, 0, true, false, null, null, true);
			}
		}

		public static string maxproduce_construction
		{
			get
			{
				return LocalizationManager.GetTranslation("maxproduce-construction", true, 0, true, false, null, null, true);
			}
		}

		public static string merchantui_buy_discount
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_buy_discount", true, 0, true, false, null, null, true);
			}
		}

		public static string merchantui_dismiss_button
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_dismiss_button", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The dismiss button and its confirmation description are separate keys read through
		/// separate properties. A flow that shows both text pieces makes two GetTranslation calls.
		/// </summary>
		public static string merchantui_dismiss_confirmation_description
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_dismiss_confirmation_description", true, 0, true, false, null, null, true);
			}
		}

		public static string merchantui_sailing_leaving
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_sailing_leaving", true, 0, true, false, null, null, true);
			}
		}

		public static string merchantui_sailing_to_dock
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_sailing_to_dock", true, 0, true, false, null, null, true);
			}
		}

		public static string merchantui_sell_warning_goldstorage
		{
			get
			{
				return LocalizationManager.GetTranslation("merchantui_sell_warning_goldstorage", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The bathhouse size milestones are numbered with two digits, 01 to 04, and this class has
		/// no indexed accessor. To pick one by a number n at run time, a caller would build
		/// "milestoneui_bathhouse_size_" + n.ToString("00") + "_description" and call
		/// GetTranslation directly; for example, n = 3 gives
		/// "milestoneui_bathhouse_size_03_description".
		/// </summary>
		public static string milestoneui_bathhouse_size_01_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_01_description", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Every milestone here has a _title key and a _description key read through two
		/// properties. Showing one milestone's title and description therefore takes two
		/// GetTranslation calls.
		/// </summary>
		public static string milestoneui_bathhouse_size_01_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_01_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_02_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_02_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_02_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_02_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_03_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_03_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_03_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_03_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_04_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_04_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_bathhouse_size_04_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_bathhouse_size_04_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_aqueduct_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_aqueduct_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_aqueduct_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_aqueduct_title", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// This name ends in _descript, but its key ends in _description. The lookup uses the full
		/// literal, so it returns the description term even though the name is shorter. Code
		/// looking for a property named ..._circusmaximus_description will not find one.
		/// </summary>
		public static string milestoneui_first_colosseum_circusmaximus_descript
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_colosseum_circusmaximus_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_colosseum_circusmaximus_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_colosseum_circusmaximus_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_dam_project_built_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_dam_project_built_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_dam_project_built_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_dam_project_built_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_occupy_new_island_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_occupy_new_island_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_occupy_new_island_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_occupy_new_island_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_pantheon_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_pantheon_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_pantheon_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_pantheon_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_terrainproject_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_terrainproject_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_first_terrainproject_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_first_terrainproject_title", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The numbered series here differ in length: gold runs 01 to 02, happiness 01 to 03 and
		/// population 01 to 04, so one loop bound cannot serve all three. For example, building a
		/// gold key with n = 3 gives "milestoneui_gold_03_title", which no property here reads.
		/// </summary>
		public static string milestoneui_gold_01_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_gold_01_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_gold_01_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_gold_01_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_gold_02_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_gold_02_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_gold_02_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_gold_02_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_01_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_01_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_01_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_01_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_02_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_02_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_02_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_02_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_03_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_03_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_happiness_03_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_happiness_03_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_01_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_01_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_01_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_01_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_02_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_02_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_02_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_02_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_03_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_03_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_03_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_03_title", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_04_description
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_04_description", true, 0, true, false, null, null, true);
			}
		}

		public static string milestoneui_population_04_title
		{
			get
			{
				return LocalizationManager.GetTranslation("milestoneui_population_04_title", true, 0, true, false, null, null, true);
			}
		}

		public static string minimap_invaderwarning
		{
			get
			{
				return LocalizationManager.GetTranslation("minimap_invaderwarning", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Negative keys here end in bread, charcoal, fruit, house, meat, oliveoil, pottery, road,
		/// well, wine and wood. The positive list further down is not a mirror image: house, road
		/// and well appear only as negative keys, and jupitertemple, olives and wheat only as
		/// positive ones. Code that pairs the two lists by suffix must handle a missing side.
		/// </summary>
		public static string negativebread
		{
			get
			{
				return LocalizationManager.GetTranslation("negativebread", true, 0, true, false, null, null, true);
			}
		}

		public static string negativecharcoal
		{
			get
			{
				return LocalizationManager.GetTranslation("negativecharcoal", true, 0, true, false, null, null, true);
			}
		}

		public static string negativefruit
		{
			get
			{
				return LocalizationManager.GetTranslation("negativefruit", true, 0, true, false, null, null, true);
			}
		}

		public static string negativehouse
		{
			get
			{
				return LocalizationManager.GetTranslation("negativehouse", true, 0, true, false, null, null, true);
			}
		}

		public static string negativemeat
		{
			get
			{
				return LocalizationManager.GetTranslation("negativemeat", true, 0, true, false, null, null, true);
			}
		}

		public static string negativeoliveoil
		{
			get
			{
				return LocalizationManager.GetTranslation("negativeoliveoil", true, 0, true, false, null, null, true);
			}
		}

		public static string negativepottery
		{
			get
			{
				return LocalizationManager.GetTranslation("negativepottery", true, 0, true, false, null, null, true);
			}
		}

		public static string negativeroad
		{
			get
			{
				return LocalizationManager.GetTranslation("negativeroad", true, 0, true, false, null, null, true);
			}
		}

		public static string negativewell
		{
			get
			{
				return LocalizationManager.GetTranslation("negativewell", true, 0, true, false, null, null, true);
			}
		}

		public static string negativewine
		{
			get
			{
				return LocalizationManager.GetTranslation("negativewine", true, 0, true, false, null, null, true);
			}
		}

		public static string negativewood
		{
			get
			{
				return LocalizationManager.GetTranslation("negativewood", true, 0, true, false, null, null, true);
			}
		}

		public static string new_town_established
		{
			get
			{
				return LocalizationManager.GetTranslation("new_town_established", true, 0, true, false, null, null, true);
			}
		}

		public static string newfeature_comingsoon
		{
			get
			{
				return LocalizationManager.GetTranslation("newfeature_comingsoon", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The key "no builders warning" has two spaces, each of which becomes an underscore in the
		/// name. It is a different term from "nobuilders" just below, so the two properties can
		/// return different text.
		/// </summary>
		public static string no_builders_warning
		{
			get
			{
				return LocalizationManager.GetTranslation("no builders warning", true, 0, true, false, null, null, true);
			}
		}

		public static string nobuilders
		{
			get
			{
				return LocalizationManager.GetTranslation("nobuilders", true, 0, true, false, null, null, true);
			}
		}

		public static string notificationui_diedofexposurewarning
		{
			get
			{
				return LocalizationManager.GetTranslation("notificationui_diedofexposurewarning", true, 0, true, false, null, null, true);
			}
		}

		public static string notificationui_fire_firestation_warning
		{
			get
			{
				return LocalizationManager.GetTranslation("notificationui_fire_firestation_warning", true, 0, true, false, null, null, true);
			}
		}

		public static string notificationui_stockpile_full_smallgranary
		{
			get
			{
				return LocalizationManager.GetTranslation("notificationui_stockpile_full_smallgranary", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// oliveoil and olives are separate keys, as are positiveoliveoil and positiveolives. The
		/// shared spelling "olive" does not link them in any way this code uses.
		/// </summary>
		public static string oliveoil
		{
			get
			{
				return LocalizationManager.GetTranslation("oliveoil", true, 0, true, false, null, null, true);
			}
		}

		public static string olivepress_consumption_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("olivepress_consumption_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string olivepress_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("olivepress_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string olives
		{
			get
			{
				return LocalizationManager.GetTranslation("olives", true, 0, true, false, null, null, true);
			}
		}

		public static string olivetrees_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("olivetrees_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string orchard_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("orchard_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string pan
		{
			get
			{
				return LocalizationManager.GetTranslation("pan", true, 0, true, false, null, null, true);
			}
		}

		public static string personui_idlejob_desc
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_idlejob_desc", true, 0, true, false, null, null, true);
			}
		}

		public static string personui_job_title
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_job_title", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// There are four persontitle keys here: elite, formerslave, freedman and plebeian. This
		/// class holds no mapping from a person's status to a key, so the caller chooses among
		/// them.
		/// </summary>
		public static string personui_persontitle_elite
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_persontitle_elite", true, 0, true, false, null, null, true);
			}
		}

		public static string personui_persontitle_formerslave
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_persontitle_formerslave", true, 0, true, false, null, null, true);
			}
		}

		public static string personui_persontitle_freedman
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_persontitle_freedman", true, 0, true, false, null, null, true);
			}
		}

		public static string personui_persontitle_plebeian
		{
			get
			{
				return LocalizationManager.GetTranslation("personui_persontitle_plebeian", true, 0, true, false, null, null, true);
			}
		}

		public static string photomode
		{
			get
			{
				return LocalizationManager.GetTranslation("photomode", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// This key and photomodeui_camera_rotationspeed_title further down differ only by "ui" in
		/// the prefix. They are two terms that can hold different text, so swapping one property
		/// for the other may change the label shown.
		/// </summary>
		public static string photomode_camera_rotationspeed_title
		{
			get
			{
				return LocalizationManager.GetTranslation("photomode_camera_rotationspeed_title", true, 0, true, false, null, null, true);
			}
		}

		public static string photomode_world_category_title
		{
			get
			{
				return LocalizationManager.GetTranslation("photomode_world_category_title", true, 0, true, false, null, null, true);
			}
		}

		public static string photomode_world_sun_title
		{
			get
			{
				return LocalizationManager.GetTranslation("photomode_world_sun_title", true, 0, true, false, null, null, true);
			}
		}

		public static string photomode_world_sunrotation_title
		{
			get
			{
				return LocalizationManager.GetTranslation("photomode_world_sunrotation_title", true, 0, true, false, null, null, true);
			}
		}

		public static string photomodeui_camera_rotationspeed_title
		{
			get
			{
				return LocalizationManager.GetTranslation("photomodeui_camera_rotationspeed_title", true, 0, true, false, null, null, true);
			}
		}

		public static string photomodeui_cinematic_addnode_tooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("photomodeui_cinematic_addnode_tooltip", true, 0, true, false, null, null, true);
			}
		}

		public static string placeholder
		{
			get
			{
				return LocalizationManager.GetTranslation("placeholder", true, 0, true, false, null, null, true);
			}
		}

		public static string playerShipStruckByLightning
		{
			get
			{
				return LocalizationManager.GetTranslation("playerShipStruckByLightning", true, 0, true, false, null, null, true);
			}
		}

		public static string playstop
		{
			get
			{
				return LocalizationManager.GetTranslation("playstop", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Both populationui_beds_cityfull and populationui_error_cityfull end in cityfull, but
		/// they are separate keys read by separate properties.
		/// </summary>
		public static string populationui_beds_cityfull
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_beds_cityfull", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_beds_description
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_beds_description", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_error_cityfull
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_error_cityfull", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_idle_description
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_idle_description", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_idle_fullemployment
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_idle_fullemployment", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_idle_needmoreworkers
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_idle_needmoreworkers", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The immigrant descriptions are numbered without padding, desc1 and desc2, unlike the
		/// two-digit milestone series. Building a key from n = 2 gives
		/// "populationui_immigrant_desc2", while n.ToString("00") would give "desc02", which no
		/// property here reads.
		/// </summary>
		public static string populationui_immigrant_desc1
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_immigrant_desc1", true, 0, true, false, null, null, true);
			}
		}

		public static string populationui_immigrant_desc2
		{
			get
			{
				return LocalizationManager.GetTranslation("populationui_immigrant_desc2", true, 0, true, false, null, null, true);
			}
		}

		public static string pork
		{
			get
			{
				return LocalizationManager.GetTranslation("pork", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// These keys join "positive" and a lower-case suffix with no separator. A caller building
		/// "positive" + "wine" gets "positivewine", the same key read below, but a suffix such as
		/// "house" yields a key that no property here reads.
		/// </summary>
		public static string positivebread
		{
			get
			{
				return LocalizationManager.GetTranslation("positivebread", true, 0, true, false, null, null, true);
			}
		}

		public static string positivecharcoal
		{
			get
			{
				return LocalizationManager.GetTranslation("positivecharcoal", true, 0, true, false, null, null, true);
			}
		}

		public static string positivefruit
		{
			get
			{
				return LocalizationManager.GetTranslation("positivefruit", true, 0, true, false, null, null, true);
			}
		}

		public static string positivejupitertemple
		{
			get
			{
				return LocalizationManager.GetTranslation("positivejupitertemple", true, 0, true, false, null, null, true);
			}
		}

		public static string positivemeat
		{
			get
			{
				return LocalizationManager.GetTranslation("positivemeat", true, 0, true, false, null, null, true);
			}
		}

		public static string positiveoliveoil
		{
			get
			{
				return LocalizationManager.GetTranslation("positiveoliveoil", true, 0, true, false, null, null, true);
			}
		}

		public static string positiveolives
		{
			get
			{
				return LocalizationManager.GetTranslation("positiveolives", true, 0, true, false, null, null, true);
			}
		}

		public static string positivepottery
		{
			get
			{
				return LocalizationManager.GetTranslation("positivepottery", true, 0, true, false, null, null, true);
			}
		}

		public static string positivewheat
		{
			get
			{
				return LocalizationManager.GetTranslation("positivewheat", true, 0, true, false, null, null, true);
			}
		}

		public static string positivewine
		{
			get
			{
				return LocalizationManager.GetTranslation("positivewine", true, 0, true, false, null, null, true);
			}
		}

		public static string positivewood
		{
			get
			{
				return LocalizationManager.GetTranslation("positivewood", true, 0, true, false, null, null, true);
			}
		}

		public static string postprocessing
		{
			get
			{
				return LocalizationManager.GetTranslation("postprocessing", true, 0, true, false, null, null, true);
			}
		}

		public static string pottery
		{
			get
			{
				return LocalizationManager.GetTranslation("pottery", true, 0, true, false, null, null, true);
			}
		}

		public static string pottery_info_description
		{
			get
			{
				return LocalizationManager.GetTranslation("pottery_info_description", true, 0, true, false, null, null, true);
			}
		}

		public static string potteryworkshop_consumption_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("potteryworkshop_consumption_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string potteryworkshop_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("potteryworkshop_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The keys "productionhalt-forester" and "productionhalt-quarry" contain a hyphen, which
		/// becomes an underscore in the names, the same rule as maxfood_construction.
		/// </summary>
		public static string productionhalt_forester
		{
			get
			{
				return LocalizationManager.GetTranslation("productionhalt-forester", true, 0, true, false, null, null, true);
			}
		}

		public static string productionhalt_quarry
		{
			get
			{
				return LocalizationManager.GetTranslation("productionhalt-quarry", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// The four prosperityui keys are separate terms despite the shared prefix. Nothing here
		/// composes them from parts such as _tooltip or _title.
		/// </summary>
		public static string prosperityui_favorpoints_title
		{
			get
			{
				return LocalizationManager.GetTranslation("prosperityui_favorpoints_title", true, 0, true, false, null, null, true);
			}
		}

		public static string prosperityui_godtasks_button_tooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("prosperityui_godtasks_button_tooltip", true, 0, true, false, null, null, true);
			}
		}

		public static string prosperityui_taskitem_new
		{
			get
			{
				return LocalizationManager.GetTranslation("prosperityui_taskitem_new", true, 0, true, false, null, null, true);
			}
		}

		public static string prosperityui_technologytree_button_tooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("prosperityui_technologytree_button_tooltip", true, 0, true, false, null, null, true);
			}
		}

		public static string pvr_dockistoosteep_error
		{
			get
			{
				// The three pvr_ keys are tied together only by their literal spelling. Two end in
				// _error and the third does not, so code that filters keys by an _error suffix
				// would miss pvr_watertap_nobuildonconstructingdam.
				return LocalizationManager.GetTranslation("pvr_dockistoosteep_error", true, 0, true, false, null, null, true);
			}
		}

		public static string pvr_nowateronotherside_error
		{
			get
			{
				return LocalizationManager.GetTranslation("pvr_nowateronotherside_error", true, 0, true, false, null, null, true);
			}
		}

		public static string pvr_watertap_nobuildonconstructingdam
		{
			get
			{
				return LocalizationManager.GetTranslation("pvr_watertap_nobuildonconstructingdam", true, 0, true, false, null, null, true);
			}
		}

		public static string quarry_consumption_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("quarry_consumption_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		public static string quarry_production_info_explanation
		{
			get
			{
				return LocalizationManager.GetTranslation("quarry_production_info_explanation", true, 0, true, false, null, null, true);
			}
		}

		/// <summary>
		/// Like every getter here, this one has no error handling of its own. Whatever
		/// GetTranslation returns or throws for this key reaches the caller unchanged.
		/// </summary>
		public static string quitui_todesktop_message
		{
			get
			{
				return LocalizationManager.GetTranslation("quitui_todesktop_message", true, 0, true, false, null, null, true);
			}
		}
	}
}
