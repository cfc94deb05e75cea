/*
 * Exposes localization terms as static string properties, each forwarding one fixed term key to
 * LocalizationManager.GetTranslation and returning that call's result unchanged. The class is a
 * static partial, so these getters join every other declaration of ScriptLocalization in a single
 * type, and property names must be unique across all of them or compilation fails. No state is
 * kept: there are no fields, and each property read makes a fresh call. Every call passes the same
 * seven literal arguments after the term, so the getters differ only in which term key they
 * request.
 */
namespace I2.Loc
{
	using UnityEngine;
	
	public static partial class ScriptLocalization
	{
		/// <summary>
		/// The property name is the first 50 characters of its term with each space turned into an
		/// underscore. For example, "A plot of land where a tree is regrown from its st" becomes
		/// A_plot_of_land_where_a_tree_is_regrown_from_its_st, and the rest of the sentence,
		/// including the apostrophe in "it's", is left out of the name. Another long term that
		/// shares those first 50 characters would produce the same identifier, and the compiler
		/// rejects two members with one name in a class.
		/// </summary>
		public static string A_plot_of_land_where_a_tree_is_regrown_from_its_st
		{
			get
			{
				// The key passed here is the whole English sentence, not a short code. Editing any
				// character, such as the apostrophe, a comma or the final period, makes this
				// property request a different term rather than the same term with new wording.
				return LocalizationManager.GetTranslation("A plot of land where a tree is regrown from its stump after it's cut down to produce wood sustainably. Use the Clear Land tool or build a Forester within range to harvest the tree. Can be placed anywhere.", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Keys without spaces, such as "AMapEdit", serve verbatim as the property name, so name
		/// and key read the same. Renaming the property changes only how callers reach it and
		/// leaves the requested term alone. Changing only the string changes what is fetched while
		/// every caller keeps compiling.
		/// </summary>
		public static string AMapEdit
		{
			get
			{
				// Nothing is cached. Reading AMapEdit twice makes two GetTranslation calls. A
				// caller that stores the returned string keeps that one result, while a caller
				// that re-reads the property gets whatever the newest call returns.
				return LocalizationManager.GetTranslation("AMapEdit", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapEditBrushSize
		{
			get
			{
				// The trailing arguments true, 0, true, false, null, null, true are literals
				// repeated identically in every getter of this class. Changing them in one
				// accessor would make that term alone be requested differently from its
				// neighbours, so any such change has to be made to each getter that should share
				// it.
				return LocalizationManager.GetTranslation("AMapEditBrushSize", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapEditClearMap
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapEditClearMap", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// AMapSelectIsland through AMapSelectType are separate getters with no index, array or
		/// shared lookup. Adding another option label takes one more property of this same shape
		/// and touches none of the existing ones.
		/// </summary>
		public static string AMapSelectIsland
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectIsland", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectLand
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectLand", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectLarge
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectLarge", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectMedium
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectMedium", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectNone
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectNone", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectRandom
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectRandom", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectRivals
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectRivals", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectRivers
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectRivers", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Nothing in the getters ties a heading such as AMapSelectSize or AMapSelectType to the
		/// option labels placed near it. Member placement has no effect on what is returned, so the
		/// caller has to pair each heading with its options.
		/// </summary>
		public static string AMapSelectSize
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectSize", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectSmall
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectSmall", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectSome
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectSome", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSelectType
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSelectType", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AMapSettings
		{
			get
			{
				return LocalizationManager.GetTranslation("AMapSettings", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Accept is a single-word key. The property name and the term string are identical, so the
		/// mapping needs no conversion.
		/// </summary>
		public static string Accept
		{
			get
			{
				return LocalizationManager.GetTranslation("Accept", true, 0, true, false, null, null, true);
			}
		}
		
		public static string ActiveEffectsTitle
		{
			get
			{
				return LocalizationManager.GetTranslation("ActiveEffectsTitle", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AdvTown
		{
			get
			{
				return LocalizationManager.GetTranslation("AdvTown", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Worked mapping: the key "Advisor Notifications" has one space. A C# identifier cannot
		/// hold a space, so the property name puts an underscore there, giving
		/// Advisor_Notifications, while the string argument keeps the original space.
		/// </summary>
		public static string Advisor_Notifications
		{
			get
			{
				// The space in the argument matters. Passing "Advisor_Notifications" with the
				// underscore would request a different key from the one this property asks for
				// now.
				return LocalizationManager.GetTranslation("Advisor Notifications", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Allow_Tools_For
		{
			get
			{
				// "Allow Tools For" has two spaces, so the name Allow_Tools_For gets two
				// underscores. The capitalisation of each word carries over unchanged from key to
				// identifier.
				return LocalizationManager.GetTranslation("Allow Tools For", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AmountToBuy
		{
			get
			{
				return LocalizationManager.GetTranslation("AmountToBuy", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AmountToSell
		{
			get
			{
				return LocalizationManager.GetTranslation("AmountToSell", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Anti_Aliasing
		{
			get
			{
				// "Anti Aliasing" follows the same rule and becomes Anti_Aliasing. Only spaces are
				// replaced; the letters and their case are copied as they are.
				return LocalizationManager.GetTranslation("Anti Aliasing", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// There are eleven aqueduct getters, from AqueductAlreadyConnected to
		/// AqueductUsingSourceAsIncoming. None of them accepts input, so any value a message needs,
		/// such as a count or a name, has to be inserted by the caller after the string comes back.
		/// </summary>
		public static string AqueductAlreadyConnected
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductAlreadyConnected", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductBuildMode
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductBuildMode", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductBuildModeDescription
		{
			get
			{
				// AqueductBuildModeDescription is longer than AqueductBuildMode, but it is a
				// separate key with its own call. Neither getter builds on the other's result.
				return LocalizationManager.GetTranslation("AqueductBuildModeDescription", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductConnectionRequiredNoRiver
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductConnectionRequiredNoRiver", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductConnectionStart
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductConnectionStart", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductGentleAngle
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductGentleAngle", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductHighPressureAngle
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductHighPressureAngle", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductTooFlat
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductTooFlat", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductTooSteep
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductTooSteep", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductUsingDestinationAsOutgoing
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductUsingDestinationAsOutgoing", true, 0, true, false, null, null, true);
			}
		}
		
		public static string AqueductUsingSourceAsIncoming
		{
			get
			{
				return LocalizationManager.GetTranslation("AqueductUsingSourceAsIncoming", true, 0, true, false, null, null, true);
			}
		}
		
		public static string ArmamentBuildBlacksmith
		{
			get
			{
				return LocalizationManager.GetTranslation("ArmamentBuildBlacksmith", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Armaments
		{
			get
			{
				return LocalizationManager.GetTranslation("Armaments", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// The three stance tooltip getters (Attack, Hold, Pursue) are separate properties. A
		/// caller that chooses text by stance must map its own stance value to one of them, because
		/// nothing here selects a term from a value.
		/// </summary>
		public static string ArmyAttackStanceTooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("ArmyAttackStanceTooltip", true, 0, true, false, null, null, true);
			}
		}
		
		public static string ArmyDescription
		{
			get
			{
				return LocalizationManager.GetTranslation("ArmyDescription", true, 0, true, false, null, null, true);
			}
		}
		
		public static string ArmyHoldStanceTooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("ArmyHoldStanceTooltip", true, 0, true, false, null, null, true);
			}
		}
		
		public static string ArmyPursueStanceTooltip
		{
			get
			{
				return LocalizationManager.GetTranslation("ArmyPursueStanceTooltip", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Autosave
		{
			get
			{
				// Autosave, like most keys in this class, has no spaces. Its property name
				// therefore equals its term.
				return LocalizationManager.GetTranslation("Autosave", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Autumn
		{
			get
			{
				return LocalizationManager.GetTranslation("Autumn", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Back
		{
			get
			{
				return LocalizationManager.GetTranslation("Back", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// "Back to Game" becomes Back_to_Game with two underscores. The related "Back to Main
		/// Menu" below becomes Back_to_Main_Menu with three, one for each space in its key.
		/// </summary>
		public static string Back_to_Game
		{
			get
			{
				return LocalizationManager.GetTranslation("Back to Game", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Back_to_Main_Menu
		{
			get
			{
				return LocalizationManager.GetTranslation("Back to Main Menu", true, 0, true, false, null, null, true);
			}
		}
		
		public static string BarrenBonus
		{
			get
			{
				return LocalizationManager.GetTranslation("BarrenBonus", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// BaseOutput and BonusOutput request two unrelated keys. Neither getter combines or
		/// formats numbers, so any output figure shown alongside the label is supplied by the
		/// caller.
		/// </summary>
		public static string BaseOutput
		{
			get
			{
				return LocalizationManager.GetTranslation("BaseOutput", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Beds
		{
			get
			{
				return LocalizationManager.GetTranslation("Beds", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Birds
		{
			get
			{
				return LocalizationManager.GetTranslation("Birds", true, 0, true, false, null, null, true);
			}
		}
		
		public static string BonusOutput
		{
			get
			{
				return LocalizationManager.GetTranslation("BonusOutput", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Member order in the class has no effect on lookups. Each getter stands alone, so this
		/// accessor returns the same thing wherever it is placed among the others.
		/// </summary>
		public static string DradabexCreditsDesc
		{
			get
			{
				return LocalizationManager.GetTranslation("DradabexCreditsDesc", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Build
		{
			get
			{
				return LocalizationManager.GetTranslation("Build", true, 0, true, false, null, null, true);
			}
		}
		
		public static string BuildInfoAffordWarning
		{
			get
			{
				return LocalizationManager.GetTranslation("BuildInfoAffordWarning", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// The BuildInfo getters return static text for their keys. Any condition that decides when
		/// to show BuildInfoAffordWarning, BuildInfoFocusOverLand or BuildInfoMustAfford lies with
		/// the caller, not here.
		/// </summary>
		public static string BuildInfoFocusOverLand
		{
			get
			{
				return LocalizationManager.GetTranslation("BuildInfoFocusOverLand", true, 0, true, false, null, null, true);
			}
		}
		
		public static string BuildInfoMustAfford
		{
			get
			{
				return LocalizationManager.GetTranslation("BuildInfoMustAfford", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Builders
		{
			get
			{
				return LocalizationManager.GetTranslation("Builders", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Building keys have three parts separated by spaces: "Building", an id, then a field
		/// name. "Building aqueductDummyBuilding Description" becomes
		/// Building_aqueductDummyBuilding_Description, with the id keeping its mixed case exactly
		/// as written in the key.
		/// </summary>
		public static string Building_aqueductDummyBuilding_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building aqueductDummyBuilding Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_aqueductDummyBuilding_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building aqueductDummyBuilding FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// ThoughtOnBuilt is the third field name used in the building keys, next to Description
		/// and FriendlyName. Each field has its own key and its own call, so the three getters for
		/// one building never share a result.
		/// </summary>
		public static string Building_aqueductDummyBuilding_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building aqueductDummyBuilding ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_baker_Description
		{
			get
			{
				// For the baker id, which is all lowercase, "Building baker Description" becomes
				// Building_baker_Description. The lowercase part of the property name comes
				// straight from the key, not from any naming rule applied in code.
				return LocalizationManager.GetTranslation("Building baker Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_baker_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building baker FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_baker_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building baker ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_barber_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building barber Description", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Barber has a Description and a FriendlyName getter in this class body but no
		/// ThoughtOnBuilt one. The same holds here for bathdummy, castleblock, damblock, foodcourt
		/// and forumdummy, so callers cannot count on a ThoughtOnBuilt property beside every
		/// FriendlyName.
		/// </summary>
		public static string Building_barber_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building barber FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_barracks_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building barracks Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_barracks_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building barracks FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_barracks_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building barracks ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_basilica_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building basilica Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_basilica_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building basilica FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_basilica_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building basilica ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathcoldpool_Description
		{
			get
			{
				// Ids such as bathcoldpool, bathfurnace and bathreservoir share the "bath" prefix
				// only in their text. Each is a separate key with its own getter, and nothing here
				// groups them or looks them up together.
				return LocalizationManager.GetTranslation("Building bathcoldpool Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathcoldpool_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathcoldpool FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathcoldpool_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathcoldpool ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathdummy_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathdummy Description", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Bathdummy has two getters, Description and FriendlyName. Cemeterydummy below has all
		/// three, so the field set a building id has here depends on that id, not on the word in
		/// its name.
		/// </summary>
		public static string Building_bathdummy_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathdummy FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathfurnace_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathfurnace Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathfurnace_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathfurnace FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathfurnace_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathfurnace ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathgarden_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathgarden Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathgarden_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathgarden FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathgarden_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathgarden ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhotpool_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhotpool Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhotpool_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhotpool FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhotpool_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhotpool ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhouse_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhouse Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhouse_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhouse FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathhouse_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathhouse ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathlibrary_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathlibrary Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathlibrary_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathlibrary FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathlibrary_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathlibrary ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathpalaestra_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathpalaestra Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathpalaestra_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathpalaestra FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathpalaestra_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathpalaestra ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathreservoir_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathreservoir Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathreservoir_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathreservoir FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_bathreservoir_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building bathreservoir ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_castellumaquae_Description
		{
			get
			{
				// Castellumaquae is a single lowercase id with no inner space. Its property name
				// therefore has exactly two underscores, and every underscore in these names comes
				// from a space in the key.
				return LocalizationManager.GetTranslation("Building castellumaquae Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_castellumaquae_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building castellumaquae FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_castellumaquae_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building castellumaquae ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_castleblock_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building castleblock Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_castleblock_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building castleblock FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemetery_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemetery Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemetery_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemetery FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemetery_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemetery ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterycircle_Description
		{
			get
			{
				// The cemetery variants (cemeterycircle, cemeterydiamond, cemeterydummy,
				// cemeterykeeper, cemeteryrow) each request their own three keys. Adding another
				// variant takes three new getters, or fewer if it has fewer fields.
				return LocalizationManager.GetTranslation("Building cemeterycircle Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterycircle_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterycircle FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterycircle_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterycircle ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydiamond_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydiamond Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydiamond_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydiamond FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydiamond_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydiamond ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydummy_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydummy Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydummy_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydummy FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterydummy_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterydummy ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterykeeper_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterykeeper Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterykeeper_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterykeeper FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeterykeeper_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeterykeeper ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeteryrow_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeteryrow Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeteryrow_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeteryrow FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_cemeteryrow_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building cemeteryrow ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_charcoalmaker_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building charcoalmaker Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_charcoalmaker_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building charcoalmaker FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_charcoalmaker_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building charcoalmaker ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_chariotracetrack_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building chariotracetrack Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_chariotracetrack_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building chariotracetrack FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_chariotracetrack_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building chariotracetrack ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_claypit_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building claypit Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_claypit_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building claypit FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_claypit_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building claypit ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_colosseum_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building colosseum Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_colosseum_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building colosseum FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_colosseum_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building colosseum ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_coppice_Description
		{
			get
			{
				// This structured key and the sentence key used by
				// A_plot_of_land_where_a_tree_is_regrown_from_its_st are separate terms. Nothing
				// in the code links them, so editing one has no effect on what the other returns.
				return LocalizationManager.GetTranslation("Building coppice Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_coppice_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building coppice FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_coppice_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building coppice ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_damblock_Description
		{
			get
			{
				// Damblock declares only Description and FriendlyName here. Reading a
				// ThoughtOnBuilt property for it would fail to compile unless such a property is
				// declared on ScriptLocalization.
				return LocalizationManager.GetTranslation("Building damblock Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_damblock_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building damblock FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_dock_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building dock Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_dock_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building dock FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_dock_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building dock ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_domus_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building domus Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_domus_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building domus FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_domus_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building domus ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_farm_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building farm Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_farm_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building farm FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_farm_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building farm ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_firehouse_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building firehouse Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_firehouse_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building firehouse FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_firehouse_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building firehouse ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishinghut_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fishinghut Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishinghut_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fishinghut FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishinghut_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fishinghut ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishsaltingworkshop_Description
		{
			get
			{
				// Fishsaltingworkshop is the longest building id in this block. It still yields
				// only two underscores, because length plays no part in the mapping and only the
				// spaces in the key are replaced.
				return LocalizationManager.GetTranslation("Building fishsaltingworkshop Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishsaltingworkshop_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fishsaltingworkshop FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fishsaltingworkshop_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fishsaltingworkshop ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_foodcourt_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building foodcourt Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_foodcourt_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building foodcourt FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forester_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forester Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forester_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forester FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forester_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forester ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumdummy_Description
		{
			get
			{
				// Of the forum ids, forumdummy has two getters while forumgate and forumtile each
				// have three. The forum prefix, like the bath and cemetery prefixes, does not
				// group them in code.
				return LocalizationManager.GetTranslation("Building forumdummy Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumdummy_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumdummy FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumgate_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumgate Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumgate_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumgate FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumgate_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumgate ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumtile_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumtile Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumtile_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumtile FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_forumtile_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building forumtile ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fountain_Description
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fountain Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fountain_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fountain FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_fountain_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building fountain ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_gate_Description
		{
			get
			{
				// The gate keys follow the same three-part form as every other building. "Building
				// gate ThoughtOnBuilt" becomes Building_gate_ThoughtOnBuilt, and the string passed
				// keeps both of its spaces.
				return LocalizationManager.GetTranslation("Building gate Description", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_gate_FriendlyName
		{
			get
			{
				return LocalizationManager.GetTranslation("Building gate FriendlyName", true, 0, true, false, null, null, true);
			}
		}
		
		public static string Building_gate_ThoughtOnBuilt
		{
			get
			{
				return LocalizationManager.GetTranslation("Building gate ThoughtOnBuilt", true, 0, true, false, null, null, true);
			}
		}
		
		/// <summary>
		/// Gladiatorschool's FriendlyName and ThoughtOnBuilt accessors follow in
		/// ScriptLocalization.Buildings.cs.
		/// </summary>
		public static string Building_gladiatorschool_Description
		{
			get
			{
				// The result of GetTranslation is returned as is, with no null or empty check.
				// Whatever the manager gives back for this key, including for a key it cannot
				// resolve, reaches the caller unchanged.
				return LocalizationManager.GetTranslation("Building gladiatorschool Description", true, 0, true, false, null, null, true);
			}
		}
	}
}
