/*
 * Exposes localized interface text as static string properties. Each getter passes one fixed key
 * to LocalizationManager.GetTranslation and returns the result directly. Nothing is stored, so
 * every read repeats the lookup, and a caller that keeps the string keeps the text it got at that
 * moment. All calls here pass the same seven trailing arguments, so the key literal is the only
 * thing that tells one property from another. Property names mirror their keys, with characters
 * not allowed in a C# identifier replaced by underscores, and the members are laid out in ordinal
 * order of name.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        /// <summary>
        /// The getter does nothing but this one call, so each read costs a full lookup; code that
        /// shows the same text many times can read it once into a local. The entry fetched is
        /// chosen by the key literal, not the property name. Renaming the property leaves the
        /// returned text unchanged, while editing the literal changes which entry is fetched.
        /// </summary>
        public static string VotableBuildingCostsReducedDescription { get { return LocalizationManager.GetTranslation("VotableBuildingCostsReducedDescription", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Keys ending in Description and Title come in pairs that share one stem. Within each pair
        /// the Description getter comes first, because 'D' precedes 'T'; for example,
        /// BuildingCostsReducedDescription sits just above BuildingCostsReducedTitle.
        /// </summary>
        public static string VotableBuildingCostsReducedTitle { get { return LocalizationManager.GetTranslation("VotableBuildingCostsReducedTitle", true, 0, true, false, null, null, true); } }
        public static string VotableCharcoalAccidentDescription { get { return LocalizationManager.GetTranslation("VotableCharcoalAccidentDescription", true, 0, true, false, null, null, true); } }
        public static string VotableCharcoalAccidentTitle { get { return LocalizationManager.GetTranslation("VotableCharcoalAccidentTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The FastChopping pair starts a run of stems that share the prefix Fast. Their relative
        /// order comes from the first character that differs, compared by code value rather than
        /// alphabetically.
        /// </summary>
        public static string VotableFastChoppingDescription { get { return LocalizationManager.GetTranslation("VotableFastChoppingDescription", true, 0, true, false, null, null, true); } }
        public static string VotableFastChoppingTitle { get { return LocalizationManager.GetTranslation("VotableFastChoppingTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// FastVillagers sits before FasterAttackSpeed. After the shared "Fast" the next characters
        /// are 'V' (86) and 'e' (101), and ordinal order puts capitals first. A case-insensitive
        /// sort would compare 'v' with 'e' and reverse the two, so a new member's position should
        /// be found with the ordinal comparison.
        /// </summary>
        public static string VotableFastVillagersDescription { get { return LocalizationManager.GetTranslation("VotableFastVillagersDescription", true, 0, true, false, null, null, true); } }
        public static string VotableFastVillagersTitle { get { return LocalizationManager.GetTranslation("VotableFastVillagersTitle", true, 0, true, false, null, null, true); } }
        public static string VotableFasterAttackSpeedDescription { get { return LocalizationManager.GetTranslation("VotableFasterAttackSpeedDescription", true, 0, true, false, null, null, true); } }
        public static string VotableFasterAttackSpeedTitle { get { return LocalizationManager.GetTranslation("VotableFasterAttackSpeedTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The FeedEveryoneInstantly pair follows the Faster pair because "Fe" comes after "Fa".
        /// Like every pair here, it is two independent lookups, so the title and description can be
        /// read separately and in either order.
        /// </summary>
        public static string VotableFeedEveryoneInstantlyDescription { get { return LocalizationManager.GetTranslation("VotableFeedEveryoneInstantlyDescription", true, 0, true, false, null, null, true); } }
        public static string VotableFeedEveryoneInstantlyTitle { get { return LocalizationManager.GetTranslation("VotableFeedEveryoneInstantlyTitle", true, 0, true, false, null, null, true); } }
        public static string VotableFreeBuildingDescription { get { return LocalizationManager.GetTranslation("VotableFreeBuildingDescription", true, 0, true, false, null, null, true); } }
        public static string VotableFreeBuildingTitle { get { return LocalizationManager.GetTranslation("VotableFreeBuildingTitle", true, 0, true, false, null, null, true); } }
        public static string VotableLightningStormDescription { get { return LocalizationManager.GetTranslation("VotableLightningStormDescription", true, 0, true, false, null, null, true); } }
        public static string VotableLightningStormTitle { get { return LocalizationManager.GetTranslation("VotableLightningStormTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The plague-related stems are spread out rather than grouped: NormalPlague, PlagueCure
        /// and SuperPlague sort by their first letters N, P and S. A search for every plague text
        /// has to look for the word anywhere in the name, not only at its start.
        /// </summary>
        public static string VotableNormalPlagueDescription { get { return LocalizationManager.GetTranslation("VotableNormalPlagueDescription", true, 0, true, false, null, null, true); } }
        public static string VotableNormalPlagueTitle { get { return LocalizationManager.GetTranslation("VotableNormalPlagueTitle", true, 0, true, false, null, null, true); } }
        public static string VotablePlagueCureDescription { get { return LocalizationManager.GetTranslation("VotablePlagueCureDescription", true, 0, true, false, null, null, true); } }
        public static string VotablePlagueCureTitle { get { return LocalizationManager.GetTranslation("VotablePlagueCureTitle", true, 0, true, false, null, null, true); } }
        public static string VotablePopulationBoostDescription { get { return LocalizationManager.GetTranslation("VotablePopulationBoostDescription", true, 0, true, false, null, null, true); } }
        public static string VotablePopulationBoostTitle { get { return LocalizationManager.GetTranslation("VotablePopulationBoostTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// RatsEatFood sorts just before the ResourceGift block because "Ra" precedes "Re".
        /// </summary>
        public static string VotableRatsEatFoodDescription { get { return LocalizationManager.GetTranslation("VotableRatsEatFoodDescription", true, 0, true, false, null, null, true); } }
        public static string VotableRatsEatFoodTitle { get { return LocalizationManager.GetTranslation("VotableRatsEatFoodTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Six ResourceGift stems follow, one for each resource word in the key: Armament,
        /// Charcoal, Iron, Stone, Tools and Wood. Each still spells out its own full key, so adding
        /// another resource takes both a Description and a Title property, each with its own
        /// matching literal.
        /// </summary>
        public static string VotableResourceGiftArmamentDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftArmamentDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftArmamentTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftArmamentTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The resource words sort by their first letters: A, C, I, S, T, W. A new resource word is
        /// placed by the same rule.
        /// </summary>
        public static string VotableResourceGiftCharcoalDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftCharcoalDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftCharcoalTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftCharcoalTitle", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftIronDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftIronDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftIronTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftIronTitle", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftStoneDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftStoneDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftStoneTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftStoneTitle", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftToolsDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftToolsDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftToolsTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftToolsTitle", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftWoodDescription { get { return LocalizationManager.GetTranslation("VotableResourceGiftWoodDescription", true, 0, true, false, null, null, true); } }
        public static string VotableResourceGiftWoodTitle { get { return LocalizationManager.GetTranslation("VotableResourceGiftWoodTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// SlowVillagers comes after the ResourceGift block because 'S' follows 'R'. Within the S
        /// stems, 'l' in Slow precedes 't' in Stronger, which precedes 'u' in Super.
        /// </summary>
        public static string VotableSlowVillagersDescription { get { return LocalizationManager.GetTranslation("VotableSlowVillagersDescription", true, 0, true, false, null, null, true); } }
        public static string VotableSlowVillagersTitle { get { return LocalizationManager.GetTranslation("VotableSlowVillagersTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// StrongerArmies and StrongerEnemies share their first eight characters. They are ordered
        /// by the ninth, 'A' before 'E'.
        /// </summary>
        public static string VotableStrongerArmiesDescription { get { return LocalizationManager.GetTranslation("VotableStrongerArmiesDescription", true, 0, true, false, null, null, true); } }
        public static string VotableStrongerArmiesTitle { get { return LocalizationManager.GetTranslation("VotableStrongerArmiesTitle", true, 0, true, false, null, null, true); } }
        public static string VotableStrongerEnemiesDescription { get { return LocalizationManager.GetTranslation("VotableStrongerEnemiesDescription", true, 0, true, false, null, null, true); } }
        public static string VotableStrongerEnemiesTitle { get { return LocalizationManager.GetTranslation("VotableStrongerEnemiesTitle", true, 0, true, false, null, null, true); } }
        public static string VotableSuperPlagueDescription { get { return LocalizationManager.GetTranslation("VotableSuperPlagueDescription", true, 0, true, false, null, null, true); } }
        public static string VotableSuperPlagueTitle { get { return LocalizationManager.GetTranslation("VotableSuperPlagueTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// SuperSpeedTroll follows SuperPlague because, after "Super", 'P' precedes 'S'.
        /// </summary>
        public static string VotableSuperSpeedTrollDescription { get { return LocalizationManager.GetTranslation("VotableSuperSpeedTrollDescription", true, 0, true, false, null, null, true); } }
        public static string VotableSuperSpeedTrollTitle { get { return LocalizationManager.GetTranslation("VotableSuperSpeedTrollTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// TimeOfPeace starts the T stems. The pair after it, TreeDoubleYield, follows because 'i'
        /// precedes 'r' at the second character.
        /// </summary>
        public static string VotableTimeOfPeaceDescription { get { return LocalizationManager.GetTranslation("VotableTimeOfPeaceDescription", true, 0, true, false, null, null, true); } }
        public static string VotableTimeOfPeaceTitle { get { return LocalizationManager.GetTranslation("VotableTimeOfPeaceTitle", true, 0, true, false, null, null, true); } }
        public static string VotableTreeDoubleYieldDescription { get { return LocalizationManager.GetTranslation("VotableTreeDoubleYieldDescription", true, 0, true, false, null, null, true); } }
        public static string VotableTreeDoubleYieldTitle { get { return LocalizationManager.GetTranslation("VotableTreeDoubleYieldTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// VillagersCarryMore is the last Votable pair. Every key below begins with Vote instead,
        /// which sorts after Votable because the fourth characters are 'a' (97) and 'e' (101).
        /// </summary>
        public static string VotableVillagersCarryMoreDescription { get { return LocalizationManager.GetTranslation("VotableVillagersCarryMoreDescription", true, 0, true, false, null, null, true); } }
        public static string VotableVillagersCarryMoreTitle { get { return LocalizationManager.GetTranslation("VotableVillagersCarryMoreTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The name and the literal match character for character. Whatever spelling the literal
        /// holds is what is looked up, so changing it means the stored entry must carry the same
        /// new key.
        /// </summary>
        public static string VoteBannerExplaination { get { return LocalizationManager.GetTranslation("VoteBannerExplaination", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// VoteBannerVoterName follows VoteBannerExplaination because, after "VoteBanner", 'V'
        /// follows 'E'.
        /// </summary>
        public static string VoteBannerVoterName { get { return LocalizationManager.GetTranslation("VoteBannerVoterName", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Four VoteHeading keys follow: Buffs, Debuffs, Misc and Trolls. Each is a separate lookup
        /// that differs only in the suffix of its literal; no list or enumeration ties them
        /// together here.
        /// </summary>
        public static string VoteHeadingBuffs { get { return LocalizationManager.GetTranslation("VoteHeadingBuffs", true, 0, true, false, null, null, true); } }
        public static string VoteHeadingDebuffs { get { return LocalizationManager.GetTranslation("VoteHeadingDebuffs", true, 0, true, false, null, null, true); } }
        public static string VoteHeadingMisc { get { return LocalizationManager.GetTranslation("VoteHeadingMisc", true, 0, true, false, null, null, true); } }
        public static string VoteHeadingTrolls { get { return LocalizationManager.GetTranslation("VoteHeadingTrolls", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The three Voter option keys are not adjacent. VoterIntervalOptions and
        /// VoterMaxVotesOptions come first, but VoterVoteOptions falls after the VoterStatus and
        /// VoterTwitch keys, because after "Voter" its 'V' follows 'I', 'M', 'S' and 'T'.
        /// </summary>
        public static string VoterIntervalOptions { get { return LocalizationManager.GetTranslation("VoterIntervalOptions", true, 0, true, false, null, null, true); } }
        public static string VoterMaxVotesOptions { get { return LocalizationManager.GetTranslation("VoterMaxVotesOptions", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The four VoterStatus keys are Connected, NotConnected, Pending and Status. Each getter
        /// returns one fixed entry and keeps no state, so any choice among them based on a
        /// connection state has to be made outside these properties.
        /// </summary>
        public static string VoterStatusConnected { get { return LocalizationManager.GetTranslation("VoterStatusConnected", true, 0, true, false, null, null, true); } }
        public static string VoterStatusNotConnected { get { return LocalizationManager.GetTranslation("VoterStatusNotConnected", true, 0, true, false, null, null, true); } }
        public static string VoterStatusPending { get { return LocalizationManager.GetTranslation("VoterStatusPending", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// VoterStatusStatus is last of the four because, after "VoterStatus", 'S' follows 'C', 'N'
        /// and 'P'.
        /// </summary>
        public static string VoterStatusStatus { get { return LocalizationManager.GetTranslation("VoterStatusStatus", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Like the other getters, this one returns only the looked-up text; nothing here inserts a
        /// username or any other value into it.
        /// </summary>
        public static string VoterTwitchUsernamePlaceholder { get { return LocalizationManager.GetTranslation("VoterTwitchUsernamePlaceholder", true, 0, true, false, null, null, true); } }
        public static string VoterVoteOptions { get { return LocalizationManager.GetTranslation("VoterVoteOptions", true, 0, true, false, null, null, true); } }
        public static string VoterVotesActive { get { return LocalizationManager.GetTranslation("VoterVotesActive", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// VotesTitle closes the Vote group. It follows VoterVotesActive because the fifth
        /// characters are 'r' (114) and 's' (115).
        /// </summary>
        public static string VotesTitle { get { return LocalizationManager.GetTranslation("VotesTitle", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// From here the capitalised keys are single words or short phrases with no shared prefix.
        /// The pattern is unchanged: one literal per getter, passed as is.
        /// </summary>
        public static string Wages { get { return LocalizationManager.GetTranslation("Wages", true, 0, true, false, null, null, true); } }
        public static string Warfare { get { return LocalizationManager.GetTranslation("Warfare", true, 0, true, false, null, null, true); } }
        public static string WaterTapNeedRaiseLevels { get { return LocalizationManager.GetTranslation("WaterTapNeedRaiseLevels", true, 0, true, false, null, null, true); } }
        public static string Waves { get { return LocalizationManager.GetTranslation("Waves", true, 0, true, false, null, null, true); } }
        public static string WheatCoverage { get { return LocalizationManager.GetTranslation("WheatCoverage", true, 0, true, false, null, null, true); } }
        public static string Winter { get { return LocalizationManager.GetTranslation("Winter", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// WoodLastYear follows Winter because 'o' follows 'i' at the second character, and it
        /// precedes WorkerUIHealthWarning because the third characters are 'o' and 'r'.
        /// </summary>
        public static string WoodLastYear { get { return LocalizationManager.GetTranslation("WoodLastYear", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Three WorkerUI keys sit together: HealthWarning, Residents and Workers, in that order.
        /// </summary>
        public static string WorkerUIHealthWarning { get { return LocalizationManager.GetTranslation("WorkerUIHealthWarning", true, 0, true, false, null, null, true); } }
        public static string WorkerUIResidents { get { return LocalizationManager.GetTranslation("WorkerUIResidents", true, 0, true, false, null, null, true); } }
        public static string WorkerUIWorkers { get { return LocalizationManager.GetTranslation("WorkerUIWorkers", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// WorkersColon follows the WorkerUI keys because the seventh characters are 's' (115) and
        /// 'U' (85)? No: in ordinal order 'U' (85) precedes 's' (115), so the WorkerUI keys come
        /// first and WorkersColon after them.
        /// </summary>
        public static string WorkersColon { get { return LocalizationManager.GetTranslation("WorkersColon", true, 0, true, false, null, null, true); } }
        public static string WorkshopBannerTitle { get { return LocalizationManager.GetTranslation("WorkshopBannerTitle", true, 0, true, false, null, null, true); } }
        public static string WorldRubble { get { return LocalizationManager.GetTranslation("WorldRubble", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The key "Write description" contains a space, which a C# identifier cannot hold, so the
        /// property name replaces it with an underscore. The literal keeps the space, since the
        /// literal is what gets looked up.
        /// </summary>
        public static string Write_description { get { return LocalizationManager.GetTranslation("Write description", true, 0, true, false, null, null, true); } }
        public static string YearlySettlerMessage { get { return LocalizationManager.GetTranslation("YearlySettlerMessage", true, 0, true, false, null, null, true); } }
        public static string YearsRemain { get { return LocalizationManager.GetTranslation("YearsRemain", true, 0, true, false, null, null, true); } }
        public static string YearsUntilReady { get { return LocalizationManager.GetTranslation("YearsUntilReady", true, 0, true, false, null, null, true); } }
        public static string Zoom { get { return LocalizationManager.GetTranslation("Zoom", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The key here is the single character ']', which cannot be an identifier, so the property
        /// is named with a lone underscore. It sits between Zoom and adjustspeed because '_' (95)
        /// falls between 'Z' (90) and 'a' (97) in ordinal order.
        /// </summary>
        public static string _ { get { return LocalizationManager.GetTranslation("]", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Keys from here begin with a small letter, so ordinal order puts them after all
        /// capitalised names. Most use underscores between words.
        /// </summary>
        public static string adjustspeed { get { return LocalizationManager.GetTranslation("adjustspeed", true, 0, true, false, null, null, true); } }
        public static string aperture { get { return LocalizationManager.GetTranslation("aperture", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The apples key is followed by apples_info_description. A key that is a prefix of a
        /// longer one always sorts just before the longer ones that extend it.
        /// </summary>
        public static string apples { get { return LocalizationManager.GetTranslation("apples", true, 0, true, false, null, null, true); } }
        public static string apples_info_description { get { return LocalizationManager.GetTranslation("apples_info_description", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// aqueduct_noconnectionslots comes before the aqueductwaterchart keys because, after
        /// "aqueduct", '_' (95) precedes 'w' (119).
        /// </summary>
        public static string aqueduct_noconnectionslots { get { return LocalizationManager.GetTranslation("aqueduct_noconnectionslots", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Six aqueductwaterchart_ui keys follow, ordered by suffix: amount, errornoactivity,
        /// inflow, length, outflow and tooltip_flow.
        /// </summary>
        public static string aqueductwaterchart_ui_amount { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_amount", true, 0, true, false, null, null, true); } }
        public static string aqueductwaterchart_ui_errornoactivity { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_errornoactivity", true, 0, true, false, null, null, true); } }
        public static string aqueductwaterchart_ui_inflow { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_inflow", true, 0, true, false, null, null, true); } }
        public static string aqueductwaterchart_ui_length { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_length", true, 0, true, false, null, null, true); } }
        public static string aqueductwaterchart_ui_outflow { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_outflow", true, 0, true, false, null, null, true); } }
        public static string aqueductwaterchart_ui_tooltip_flow { get { return LocalizationManager.GetTranslation("aqueductwaterchart_ui_tooltip_flow", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// armaments_info_description has no plain armaments key beside it, so the info_description
        /// keys do not always come paired with a short resource key.
        /// </summary>
        public static string armaments_info_description { get { return LocalizationManager.GetTranslation("armaments_info_description", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The key "b Insufficient resources b" has three spaces, and each becomes an underscore in
        /// the property name. The literal, with its spaces and letters, is passed unchanged.
        /// </summary>
        public static string b_Insufficient_resources_b { get { return LocalizationManager.GetTranslation("b Insufficient resources b", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The consumption_info_explanation and production_info_explanation keys are grouped by
        /// building stem, with consumption first because 'c' precedes 'p'. Some stems have only one
        /// of the two: bathhouse has consumption only, and clearcutter has production only.
        /// </summary>
        public static string baker_consumption_info_explanation { get { return LocalizationManager.GetTranslation("baker_consumption_info_explanation", true, 0, true, false, null, null, true); } }
        public static string baker_production_info_explanation { get { return LocalizationManager.GetTranslation("baker_production_info_explanation", true, 0, true, false, null, null, true); } }
        public static string bathhouse_consumption_info_explanation { get { return LocalizationManager.GetTranslation("bathhouse_consumption_info_explanation", true, 0, true, false, null, null, true); } }
        public static string bloom { get { return LocalizationManager.GetTranslation("bloom", true, 0, true, false, null, null, true); } }
        public static string bread { get { return LocalizationManager.GetTranslation("bread", true, 0, true, false, null, null, true); } }
        public static string bread_info_description { get { return LocalizationManager.GetTranslation("bread_info_description", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// buildinfofloatingui_preq_aqueduct precedes the buildinfoui keys because, after
        /// "buildinfo", 'f' precedes 'u'.
        /// </summary>
        public static string buildinfofloatingui_preq_aqueduct { get { return LocalizationManager.GetTranslation("buildinfofloatingui_preq_aqueduct", true, 0, true, false, null, null, true); } }
        public static string buildinfoui_cursormode_sample_description { get { return LocalizationManager.GetTranslation("buildinfoui_cursormode_sample_description", true, 0, true, false, null, null, true); } }
        public static string buildinfoui_cursormode_sample_title { get { return LocalizationManager.GetTranslation("buildinfoui_cursormode_sample_title", true, 0, true, false, null, null, true); } }
        public static string buildinfoui_rule_mustafford_description { get { return LocalizationManager.GetTranslation("buildinfoui_rule_mustafford_description", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// buildingInfoWorkerCount uses camel case, unlike its neighbours. It lands after the
        /// buildinfoui keys because the eighth characters are 'f' and 'g'.
        /// </summary>
        public static string buildingInfoWorkerCount { get { return LocalizationManager.GetTranslation("buildingInfoWorkerCount", true, 0, true, false, null, null, true); } }
        public static string builditemui_newbuildingnotification { get { return LocalizationManager.GetTranslation("builditemui_newbuildingnotification", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The name and the literal match exactly. The two buildui category keys are ordered by the
        /// word after "buildui_", 'e' before 'w'.
        /// </summary>
        public static string buildui_entertainnment_category { get { return LocalizationManager.GetTranslation("buildui_entertainnment_category", true, 0, true, false, null, null, true); } }
        public static string buildui_waterinfrastructure_category { get { return LocalizationManager.GetTranslation("buildui_waterinfrastructure_category", true, 0, true, false, null, null, true); } }
        public static string camera { get { return LocalizationManager.GetTranslation("camera", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// cameraroll follows camera because camera is a prefix of it.
        /// </summary>
        public static string cameraroll { get { return LocalizationManager.GetTranslation("cameraroll", true, 0, true, false, null, null, true); } }
        public static string charcoal { get { return LocalizationManager.GetTranslation("charcoal", true, 0, true, false, null, null, true); } }
        public static string charcoal_info_description { get { return LocalizationManager.GetTranslation("charcoal_info_description", true, 0, true, false, null, null, true); } }
        public static string charcoalmaker_consumption_info_explanation { get { return LocalizationManager.GetTranslation("charcoalmaker_consumption_info_explanation", true, 0, true, false, null, null, true); } }
        public static string charcoalmaker_production_info_explanation { get { return LocalizationManager.GetTranslation("charcoalmaker_production_info_explanation", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The choosemodeui pair ends in _desc and _title rather than Description and Title.
        /// Callers cannot rely on one suffix convention across all keys.
        /// </summary>
        public static string choosemodeui_standard_desc { get { return LocalizationManager.GetTranslation("choosemodeui_standard_desc", true, 0, true, false, null, null, true); } }
        public static string choosemodeui_standard_title { get { return LocalizationManager.GetTranslation("choosemodeui_standard_title", true, 0, true, false, null, null, true); } }
        public static string cinematic { get { return LocalizationManager.GetTranslation("cinematic", true, 0, true, false, null, null, true); } }
        public static string clay { get { return LocalizationManager.GetTranslation("clay", true, 0, true, false, null, null, true); } }
        public static string clay_info_description { get { return LocalizationManager.GetTranslation("clay_info_description", true, 0, true, false, null, null, true); } }
        public static string claypit_consumption_info_explanation { get { return LocalizationManager.GetTranslation("claypit_consumption_info_explanation", true, 0, true, false, null, null, true); } }
        public static string claypit_production_info_explanation { get { return LocalizationManager.GetTranslation("claypit_production_info_explanation", true, 0, true, false, null, null, true); } }
        public static string clearcutter_production_info_explanation { get { return LocalizationManager.GetTranslation("clearcutter_production_info_explanation", true, 0, true, false, null, null, true); } }
        public static string clicktocontinue { get { return LocalizationManager.GetTranslation("clicktocontinue", true, 0, true, false, null, null, true); } }
        public static string construction_consumption_info_explanation { get { return LocalizationManager.GetTranslation("construction_consumption_info_explanation", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Five constructui keys follow. The three tooltip keys, pause, play and prioritize, are
        /// ordered by their second letters: 'a', 'l', 'r'.
        /// </summary>
        public static string constructui_damproject_title { get { return LocalizationManager.GetTranslation("constructui_damproject_title", true, 0, true, false, null, null, true); } }
        public static string constructui_levelingforconstruction { get { return LocalizationManager.GetTranslation("constructui_levelingforconstruction", true, 0, true, false, null, null, true); } }
        public static string constructui_terrainproject_name { get { return LocalizationManager.GetTranslation("constructui_terrainproject_name", true, 0, true, false, null, null, true); } }
        public static string constructui_tooltip_pause { get { return LocalizationManager.GetTranslation("constructui_tooltip_pause", true, 0, true, false, null, null, true); } }
        public static string constructui_tooltip_play { get { return LocalizationManager.GetTranslation("constructui_tooltip_play", true, 0, true, false, null, null, true); } }
        public static string constructui_tooltip_prioritize { get { return LocalizationManager.GetTranslation("constructui_tooltip_prioritize", true, 0, true, false, null, null, true); } }
        public static string contrast { get { return LocalizationManager.GetTranslation("contrast", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Four "creative mode ..." keys contain spaces, so their names use underscores. By name
        /// they sort before creative_production_info_explanation because, after "creative_", 'm'
        /// precedes 'p'.
        /// </summary>
        public static string creative_mode_add_gold { get { return LocalizationManager.GetTranslation("creative mode add gold", true, 0, true, false, null, null, true); } }
        public static string creative_mode_cursor_brushes { get { return LocalizationManager.GetTranslation("creative mode cursor brushes", true, 0, true, false, null, null, true); } }
        public static string creative_mode_instructions { get { return LocalizationManager.GetTranslation("creative mode instructions", true, 0, true, false, null, null, true); } }
        public static string creative_mode_title { get { return LocalizationManager.GetTranslation("creative mode title", true, 0, true, false, null, null, true); } }
        public static string creative_production_info_explanation { get { return LocalizationManager.GetTranslation("creative_production_info_explanation", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Eleven creativeui_option_..._title keys follow, ordered by the option word, from
        /// buildforfree to villagersleaveifunhappy. They come after the creative_ names because '_'
        /// (95) precedes 'u' (117) at the ninth character.
        /// </summary>
        public static string creativeui_option_buildforfree_title { get { return LocalizationManager.GetTranslation("creativeui_option_buildforfree_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_controlaitroops_title { get { return LocalizationManager.GetTranslation("creativeui_option_controlaitroops_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_dragonattacks_title { get { return LocalizationManager.GetTranslation("creativeui_option_dragonattacks_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_hidefogofwar_title { get { return LocalizationManager.GetTranslation("creativeui_option_hidefogofwar_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_ignorebuildinterritory_title { get { return LocalizationManager.GetTranslation("creativeui_option_ignorebuildinterritory_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_plagues_title { get { return LocalizationManager.GetTranslation("creativeui_option_plagues_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_randomfires_title { get { return LocalizationManager.GetTranslation("creativeui_option_randomfires_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_vikingattacks_title { get { return LocalizationManager.GetTranslation("creativeui_option_vikingattacks_title", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The three villagers options are ordered by the character after "villagers": 'd', 'e',
        /// 'l'.
        /// </summary>
        public static string creativeui_option_villagersdieofstarvation_title { get { return LocalizationManager.GetTranslation("creativeui_option_villagersdieofstarvation_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_villagerseat_title { get { return LocalizationManager.GetTranslation("creativeui_option_villagerseat_title", true, 0, true, false, null, null, true); } }
        public static string creativeui_option_villagersleaveifunhappy_title { get { return LocalizationManager.GetTranslation("creativeui_option_villagersleaveifunhappy_title", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The literal here is "creativve mode change difficulty" with spaces, and the name mirrors
        /// it with underscores. It sorts after every creativeui key because its eighth character,
        /// 'v', follows 'e'.
        /// </summary>
        public static string creativve_mode_change_difficulty { get { return LocalizationManager.GetTranslation("creativve mode change difficulty", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// croprot follows the creative keys because, after "cr", 'o' follows 'e'.
        /// </summary>
        public static string croprot { get { return LocalizationManager.GetTranslation("croprot", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The cursorModeui and cursormodeui literals differ only in the case of one letter, and
        /// each getter passes its own literal unchanged. The capitalised ones come first because
        /// 'M' (77) precedes 'm' (109).
        /// </summary>
        public static string cursorModeui_tooltip_demolish { get { return LocalizationManager.GetTranslation("cursorModeui_tooltip_demolish", true, 0, true, false, null, null, true); } }
        public static string cursorModeui_tooltip_sample { get { return LocalizationManager.GetTranslation("cursorModeui_tooltip_sample", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_stonestoolargeerror { get { return LocalizationManager.GetTranslation("cursormodeui_stonestoolargeerror", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_tooltip_cancelclearland { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_cancelclearland", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The _inactive key directly follows its base key, which is a prefix of it. The same holds
        /// for rebuild and rebuild_inactive below.
        /// </summary>
        public static string cursormodeui_tooltip_cancelclearland_inactive { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_cancelclearland_inactive", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_tooltip_clearland { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_clearland", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_tooltip_editterrain { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_editterrain", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_tooltip_rebuild { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_rebuild", true, 0, true, false, null, null, true); } }
        public static string cursormodeui_tooltip_rebuild_inactive { get { return LocalizationManager.GetTranslation("cursormodeui_tooltip_rebuild_inactive", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Nine custom_production_cost keys follow, one per source word, from field to
        /// terrainstone. They come before custom_production_result_tree because "cost" precedes
        /// "result".
        /// </summary>
        public static string custom_production_cost_field { get { return LocalizationManager.GetTranslation("custom_production_cost_field", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_fishinghut { get { return LocalizationManager.GetTranslation("custom_production_cost_fishinghut", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_olivetrees { get { return LocalizationManager.GetTranslation("custom_production_cost_olivetrees", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_orchard { get { return LocalizationManager.GetTranslation("custom_production_cost_orchard", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_stump { get { return LocalizationManager.GetTranslation("custom_production_cost_stump", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The four terrain keys are ordered by the material word: clay, iron, marble, stone.
        /// </summary>
        public static string custom_production_cost_terrainclay { get { return LocalizationManager.GetTranslation("custom_production_cost_terrainclay", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_terrainiron { get { return LocalizationManager.GetTranslation("custom_production_cost_terrainiron", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_terrainmarble { get { return LocalizationManager.GetTranslation("custom_production_cost_terrainmarble", true, 0, true, false, null, null, true); } }
        public static string custom_production_cost_terrainstone { get { return LocalizationManager.GetTranslation("custom_production_cost_terrainstone", true, 0, true, false, null, null, true); } }
        public static string custom_production_result_tree { get { return LocalizationManager.GetTranslation("custom_production_result_tree", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// The damplanningui keys come after the custom_ keys because the second characters are 'u'
        /// and 'a'? No: 'a' (97) precedes 'u' (117), so they would come first. Here d follows c at
        /// the first character, which places them after all the c keys.
        /// </summary>
        public static string damplanningui_adddamblock_tooltip { get { return LocalizationManager.GetTranslation("damplanningui_adddamblock_tooltip", true, 0, true, false, null, null, true); } }
        public static string damplanningui_addspillway_tooltip { get { return LocalizationManager.GetTranslation("damplanningui_addspillway_tooltip", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// cancel_button precedes cannotafforderror because, after "can", 'c' precedes 'n'.
        /// </summary>
        public static string damplanningui_cancel_button { get { return LocalizationManager.GetTranslation("damplanningui_cancel_button", true, 0, true, false, null, null, true); } }
        public static string damplanningui_cannotafforderror { get { return LocalizationManager.GetTranslation("damplanningui_cannotafforderror", true, 0, true, false, null, null, true); } }
        /// <summary>
        /// Like every getter above, this one returns the lookup result with no check or fallback of
        /// its own, so whatever GetTranslation yields for a key with no entry reaches the caller
        /// unchanged.
        /// </summary>
        public static string damplanningui_closeconfirmation_description { get { return LocalizationManager.GetTranslation("damplanningui_closeconfirmation_description", true, 0, true, false, null, null, true); } }
    }
}
