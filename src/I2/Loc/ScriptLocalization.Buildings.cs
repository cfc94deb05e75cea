/*
 * Exposes localized text for buildings as static string properties of ScriptLocalization. Each
 * getter asks LocalizationManager.GetTranslation for a fixed term and returns the result
 * unchanged. The getters hold no state and cache nothing, so the lookup runs again on every read.
 * The terms follow the pattern "Building <id> <field>", where the field is Description,
 * FriendlyName or ThoughtOnBuilt. Not every id has all three fields, so callers should only use
 * the properties that are actually declared.
 */
using UnityEngine;

namespace I2.Loc
{
	public static partial class ScriptLocalization
	{  
		/// <summary>
		/// The class is partial, so the compiler merges it with every other ScriptLocalization
		/// declaration in the namespace. A property name defined here must not appear in any of
		/// those declarations, or the build fails. The term is a literal, so renaming the property
		/// leaves the lookup unchanged.
		/// </summary>
		public static string Building_gladiatorschool_FriendlyName{
			get{
				// Nothing is stored between reads. A caller that keeps the returned string keeps
				// the text from the moment it read it. Reading the property again returns whatever
				// the manager gives for this term at that later time.
				return LocalizationManager.GetTranslation("Building gladiatorschool FriendlyName");
			}
		}
		/// <summary>
		/// The gladiatorschool Description property stands in ScriptLocalization.cs, just before
		/// this file's first entry.
		/// </summary>
		public static string Building_gladiatorschool_ThoughtOnBuilt{
			// This getter follows the same pattern as FriendlyName. Only the last word of the term
			// changes: "Building gladiatorschool ThoughtOnBuilt" instead of "Building
			// gladiatorschool FriendlyName".
			get{
				// The term uses spaces as separators, while the property name uses underscores.
				// The compiler never checks that the two agree, so a typo inside the quotes still
				// builds and only shows up in the lookup result.
				return LocalizationManager.GetTranslation("Building gladiatorschool ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// grapevine has all three fields, Description, FriendlyName and ThoughtOnBuilt, in that
		/// order. Most ids follow this order, and it matches alphabetical order of the field names.
		/// </summary>
		public static string Building_grapevine_Description{
			get{
				return LocalizationManager.GetTranslation("Building grapevine Description");
			}
		}
		public static string Building_grapevine_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building grapevine FriendlyName");
			}
		}
		public static string Building_grapevine_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building grapevine ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// The id insula1x3 is used exactly as written in both the property name and the term. Its
		/// letter and digits get no extra separator, so the term is "Building insula1x3
		/// Description".
		/// </summary>
		public static string Building_insula1x3_Description{
			get{
				return LocalizationManager.GetTranslation("Building insula1x3 Description");
			}
		}
		public static string Building_insula1x3_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building insula1x3 FriendlyName");
			}
		}
		public static string Building_insula1x3_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building insula1x3 ThoughtOnBuilt");
			}
		}
		public static string Building_ironmine_Description{
			get{
				return LocalizationManager.GetTranslation("Building ironmine Description");
			}
		}
		public static string Building_ironmine_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building ironmine FriendlyName");
			}
		}
		public static string Building_ironmine_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building ironmine ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// ironoremill has only Description and FriendlyName getters here. Code that builds a
		/// property name for ThoughtOnBuilt from an id would find nothing for this one.
		/// </summary>
		public static string Building_ironoremill_Description{
			get{
				return LocalizationManager.GetTranslation("Building ironoremill Description");
			}
		}
		public static string Building_ironoremill_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building ironoremill FriendlyName");
			}
		}
		/// <summary>
		/// largebaker is one of several ids that start with "large". Each such id is a single token
		/// in the term, with no space after "large", for example "Building largebaker Description".
		/// </summary>
		public static string Building_largebaker_Description{
			get{
				return LocalizationManager.GetTranslation("Building largebaker Description");
			}
		}
		public static string Building_largebaker_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largebaker FriendlyName");
			}
		}
		public static string Building_largebaker_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largebaker ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largecharcoalmaker follows the full three-field pattern. Its term keeps the whole
		/// compound id as one word.
		/// </summary>
		public static string Building_largecharcoalmaker_Description{
			get{
				return LocalizationManager.GetTranslation("Building largecharcoalmaker Description");
			}
		}
		public static string Building_largecharcoalmaker_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largecharcoalmaker FriendlyName");
			}
		}
		public static string Building_largecharcoalmaker_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largecharcoalmaker ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largefirehouse has Description and ThoughtOnBuilt but no FriendlyName getter among these
		/// declarations. Code that looks up a display name for this id should not assume
		/// Building_largefirehouse_FriendlyName exists.
		/// </summary>
		public static string Building_largefirehouse_Description{
			get{
				return LocalizationManager.GetTranslation("Building largefirehouse Description");
			}
		}
		/// <summary>
		/// This getter comes straight after Description because no FriendlyName entry sits between
		/// them for this id.
		/// </summary>
		public static string Building_largefirehouse_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largefirehouse ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largefountain returns to the three-field pattern, so each of its getters maps to
		/// "Building largefountain &lt;field&gt;".
		/// </summary>
		public static string Building_largefountain_Description{
			get{
				return LocalizationManager.GetTranslation("Building largefountain Description");
			}
		}
		public static string Building_largefountain_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largefountain FriendlyName");
			}
		}
		public static string Building_largefountain_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largefountain ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largegranary and smallgranary, further down, are separate ids with separate terms.
		/// Changing the text of one leaves the other untouched.
		/// </summary>
		public static string Building_largegranary_Description{
			get{
				return LocalizationManager.GetTranslation("Building largegranary Description");
			}
		}
		public static string Building_largegranary_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largegranary FriendlyName");
			}
		}
		public static string Building_largegranary_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largegranary ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largeinsula, mediuminsula, smallinsula and insula1x3 are four distinct ids, each with
		/// its own set of terms.
		/// </summary>
		public static string Building_largeinsula_Description{
			get{
				return LocalizationManager.GetTranslation("Building largeinsula Description");
			}
		}
		public static string Building_largeinsula_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largeinsula FriendlyName");
			}
		}
		public static string Building_largeinsula_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largeinsula ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largepotteryworkshop and potteryworkshop are separate ids. Each one reads its own terms.
		/// </summary>
		public static string Building_largepotteryworkshop_Description{
			get{
				return LocalizationManager.GetTranslation("Building largepotteryworkshop Description");
			}
		}
		public static string Building_largepotteryworkshop_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largepotteryworkshop FriendlyName");
			}
		}
		public static string Building_largepotteryworkshop_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largepotteryworkshop ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// largestockpile pairs with smallstockpile later on. Both ids have all three fields.
		/// </summary>
		public static string Building_largestockpile_Description{
			get{
				return LocalizationManager.GetTranslation("Building largestockpile Description");
			}
		}
		public static string Building_largestockpile_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building largestockpile FriendlyName");
			}
		}
		public static string Building_largestockpile_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building largestockpile ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// marblequarry has only Description and FriendlyName here, unlike quarry, which also has
		/// ThoughtOnBuilt.
		/// </summary>
		public static string Building_marblequarry_Description{
			get{
				return LocalizationManager.GetTranslation("Building marblequarry Description");
			}
		}
		public static string Building_marblequarry_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building marblequarry FriendlyName");
			}
		}
		/// <summary>
		/// mason has all three getters, each returning the lookup for "Building mason
		/// &lt;field&gt;".
		/// </summary>
		public static string Building_mason_Description{
			get{
				return LocalizationManager.GetTranslation("Building mason Description");
			}
		}
		public static string Building_mason_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building mason FriendlyName");
			}
		}
		public static string Building_mason_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building mason ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// mediuminsula follows the three-field pattern, with terms "Building mediuminsula
		/// Description", "FriendlyName" and "ThoughtOnBuilt".
		/// </summary>
		public static string Building_mediuminsula_Description{
			get{
				return LocalizationManager.GetTranslation("Building mediuminsula Description");
			}
		}
		public static string Building_mediuminsula_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building mediuminsula FriendlyName");
			}
		}
		public static string Building_mediuminsula_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building mediuminsula ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// militarydummy has Description and FriendlyName only. A ThoughtOnBuilt read for this id
		/// has no property to go through.
		/// </summary>
		public static string Building_militarydummy_Description{
			get{
				return LocalizationManager.GetTranslation("Building militarydummy Description");
			}
		}
		public static string Building_militarydummy_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building militarydummy FriendlyName");
			}
		}
		/// <summary>
		/// olivepress and olivetrees are different ids that share a prefix. Their terms differ only
		/// in the id word.
		/// </summary>
		public static string Building_olivepress_Description{
			get{
				return LocalizationManager.GetTranslation("Building olivepress Description");
			}
		}
		public static string Building_olivepress_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building olivepress FriendlyName");
			}
		}
		public static string Building_olivepress_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building olivepress ThoughtOnBuilt");
			}
		}
		public static string Building_olivetrees_Description{
			get{
				return LocalizationManager.GetTranslation("Building olivetrees Description");
			}
		}
		public static string Building_olivetrees_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building olivetrees FriendlyName");
			}
		}
		public static string Building_olivetrees_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building olivetrees ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// orchard has the full set of three getters.
		/// </summary>
		public static string Building_orchard_Description{
			get{
				return LocalizationManager.GetTranslation("Building orchard Description");
			}
		}
		public static string Building_orchard_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building orchard FriendlyName");
			}
		}
		public static string Building_orchard_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building orchard ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// pantheon follows the same three getters, each a direct lookup with no extra processing.
		/// </summary>
		public static string Building_pantheon_Description{
			get{
				return LocalizationManager.GetTranslation("Building pantheon Description");
			}
		}
		public static string Building_pantheon_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building pantheon FriendlyName");
			}
		}
		public static string Building_pantheon_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building pantheon ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// parkdummy, like militarydummy, shopsdummy, statuedummy and templedummy, declares only
		/// Description and FriendlyName.
		/// </summary>
		public static string Building_parkdummy_Description{
			get{
				return LocalizationManager.GetTranslation("Building parkdummy Description");
			}
		}
		public static string Building_parkdummy_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building parkdummy FriendlyName");
			}
		}
		/// <summary>
		/// potteryworkshop reads the "Building potteryworkshop &lt;field&gt;" terms, which are
		/// separate from the largepotteryworkshop terms.
		/// </summary>
		public static string Building_potteryworkshop_Description{
			get{
				return LocalizationManager.GetTranslation("Building potteryworkshop Description");
			}
		}
		public static string Building_potteryworkshop_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building potteryworkshop FriendlyName");
			}
		}
		public static string Building_potteryworkshop_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building potteryworkshop ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// publictoilets keeps its plural id in the term, for example "Building publictoilets
		/// FriendlyName".
		/// </summary>
		public static string Building_publictoilets_Description{
			get{
				return LocalizationManager.GetTranslation("Building publictoilets Description");
			}
		}
		public static string Building_publictoilets_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building publictoilets FriendlyName");
			}
		}
		public static string Building_publictoilets_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building publictoilets ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// quarry has three getters. marblequarry, above, has two.
		/// </summary>
		public static string Building_quarry_Description{
			get{
				return LocalizationManager.GetTranslation("Building quarry Description");
			}
		}
		public static string Building_quarry_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building quarry FriendlyName");
			}
		}
		public static string Building_quarry_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building quarry ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// rivertap and watertap, later on, are separate ids whose terms differ only in the id
		/// word.
		/// </summary>
		public static string Building_rivertap_Description{
			get{
				return LocalizationManager.GetTranslation("Building rivertap Description");
			}
		}
		public static string Building_rivertap_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building rivertap FriendlyName");
			}
		}
		public static string Building_rivertap_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building rivertap ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// road and stoneroad are separate ids. Editing the road text has no effect on stoneroad.
		/// </summary>
		public static string Building_road_Description{
			get{
				return LocalizationManager.GetTranslation("Building road Description");
			}
		}
		public static string Building_road_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building road FriendlyName");
			}
		}
		public static string Building_road_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building road ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// romanoutpost follows the three-field pattern under its single-word id.
		/// </summary>
		public static string Building_romanoutpost_Description{
			get{
				return LocalizationManager.GetTranslation("Building romanoutpost Description");
			}
		}
		public static string Building_romanoutpost_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building romanoutpost FriendlyName");
			}
		}
		public static string Building_romanoutpost_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building romanoutpost ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// rubble has all three fields, including ThoughtOnBuilt, just like the other ids that do.
		/// </summary>
		public static string Building_rubble_Description{
			get{
				return LocalizationManager.GetTranslation("Building rubble Description");
			}
		}
		public static string Building_rubble_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building rubble FriendlyName");
			}
		}
		public static string Building_rubble_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building rubble ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// senate reads the terms "Building senate Description", "FriendlyName" and
		/// "ThoughtOnBuilt".
		/// </summary>
		public static string Building_senate_Description{
			get{
				return LocalizationManager.GetTranslation("Building senate Description");
			}
		}
		public static string Building_senate_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building senate FriendlyName");
			}
		}
		public static string Building_senate_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building senate ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// shopsdummy declares only Description and FriendlyName.
		/// </summary>
		public static string Building_shopsdummy_Description{
			get{
				return LocalizationManager.GetTranslation("Building shopsdummy Description");
			}
		}
		public static string Building_shopsdummy_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building shopsdummy FriendlyName");
			}
		}
		public static string Building_smallgranary_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallgranary Description");
			}
		}
		public static string Building_smallgranary_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallgranary FriendlyName");
			}
		}
		public static string Building_smallgranary_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smallgranary ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// smallhouse follows the full three-field pattern.
		/// </summary>
		public static string Building_smallhouse_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallhouse Description");
			}
		}
		public static string Building_smallhouse_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallhouse FriendlyName");
			}
		}
		public static string Building_smallhouse_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smallhouse ThoughtOnBuilt");
			}
		}
		public static string Building_smallinsula_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallinsula Description");
			}
		}
		public static string Building_smallinsula_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallinsula FriendlyName");
			}
		}
		public static string Building_smallinsula_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smallinsula ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// smallmarket has the usual three fields. The getters that follow read different ids that
		/// extend this one with a suffix.
		/// </summary>
		public static string Building_smallmarket_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket Description");
			}
		}
		public static string Building_smallmarket_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket FriendlyName");
			}
		}
		public static string Building_smallmarket_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// This id itself contains an underscore: the term is "Building smallmarket_apples
		/// FriendlyName". Replacing every underscore in the property name with a space would give
		/// "Building smallmarket apples FriendlyName", which is a different term. Keys therefore
		/// cannot be rebuilt mechanically from property names.
		/// </summary>
		public static string Building_smallmarket_apples_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_apples FriendlyName");
			}
		}
		/// <summary>
		/// The same pattern holds here: the term is "Building smallmarket_bread FriendlyName", with
		/// the underscore kept inside the id and spaces only around it.
		/// </summary>
		public static string Building_smallmarket_bread_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_bread FriendlyName");
			}
		}
		/// <summary>
		/// Each smallmarket_&lt;good&gt; id has only a FriendlyName getter. None of them has a
		/// Description or ThoughtOnBuilt getter.
		/// </summary>
		public static string Building_smallmarket_charcoal_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_charcoal FriendlyName");
			}
		}
		public static string Building_smallmarket_fish_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_fish FriendlyName");
			}
		}
		public static string Building_smallmarket_grapes_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_grapes FriendlyName");
			}
		}
		/// <summary>
		/// In smallmarket_oliveoil, the good name is written as one word after the underscore, so
		/// the term is "Building smallmarket_oliveoil FriendlyName".
		/// </summary>
		public static string Building_smallmarket_oliveoil_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_oliveoil FriendlyName");
			}
		}
		public static string Building_smallmarket_olives_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_olives FriendlyName");
			}
		}
		public static string Building_smallmarket_pork_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_pork FriendlyName");
			}
		}
		public static string Building_smallmarket_pottery_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_pottery FriendlyName");
			}
		}
		public static string Building_smallmarket_wheat_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_wheat FriendlyName");
			}
		}
		/// <summary>
		/// smallmarket_wine is the last of the eleven smallmarket_&lt;good&gt; FriendlyName
		/// getters, which run in alphabetical order from apples to wine.
		/// </summary>
		public static string Building_smallmarket_wine_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallmarket_wine FriendlyName");
			}
		}
		/// <summary>
		/// smallstockpile returns to ids without an internal underscore and has all three fields.
		/// </summary>
		public static string Building_smallstockpile_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallstockpile Description");
			}
		}
		public static string Building_smallstockpile_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallstockpile FriendlyName");
			}
		}
		public static string Building_smallstockpile_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smallstockpile ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// smalltheater and theater are separate ids, each with its own three getters.
		/// </summary>
		public static string Building_smalltheater_Description{
			get{
				return LocalizationManager.GetTranslation("Building smalltheater Description");
			}
		}
		public static string Building_smalltheater_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smalltheater FriendlyName");
			}
		}
		public static string Building_smalltheater_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building smalltheater ThoughtOnBuilt");
			}
		}
		public static string Building_smallwarehouse_Description{
			get{
				return LocalizationManager.GetTranslation("Building smallwarehouse Description");
			}
		}
		/// <summary>
		/// smallwarehouse has Description and FriendlyName only. warehouse, further down, also has
		/// ThoughtOnBuilt.
		/// </summary>
		public static string Building_smallwarehouse_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building smallwarehouse FriendlyName");
			}
		}
		/// <summary>
		/// spilloverblock declares Description and FriendlyName only.
		/// </summary>
		public static string Building_spilloverblock_Description{
			get{
				return LocalizationManager.GetTranslation("Building spilloverblock Description");
			}
		}
		public static string Building_spilloverblock_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building spilloverblock FriendlyName");
			}
		}
		/// <summary>
		/// statuedummy declares Description and FriendlyName only.
		/// </summary>
		public static string Building_statuedummy_Description{
			get{
				return LocalizationManager.GetTranslation("Building statuedummy Description");
			}
		}
		public static string Building_statuedummy_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building statuedummy FriendlyName");
			}
		}
		/// <summary>
		/// stonebridge has all three getters, with terms under "Building stonebridge
		/// &lt;field&gt;".
		/// </summary>
		public static string Building_stonebridge_Description{
			get{
				return LocalizationManager.GetTranslation("Building stonebridge Description");
			}
		}
		public static string Building_stonebridge_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building stonebridge FriendlyName");
			}
		}
		public static string Building_stonebridge_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building stonebridge ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// stoneroad reads its own three terms, separate from road.
		/// </summary>
		public static string Building_stoneroad_Description{
			get{
				return LocalizationManager.GetTranslation("Building stoneroad Description");
			}
		}
		public static string Building_stoneroad_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building stoneroad FriendlyName");
			}
		}
		public static string Building_stoneroad_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building stoneroad ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// taxoffice keeps its compound id as one word, for example "Building taxoffice
		/// Description".
		/// </summary>
		public static string Building_taxoffice_Description{
			get{
				return LocalizationManager.GetTranslation("Building taxoffice Description");
			}
		}
		public static string Building_taxoffice_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building taxoffice FriendlyName");
			}
		}
		public static string Building_taxoffice_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building taxoffice ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// temple, temple2 and temple3 are three separate ids. Each reads its own three terms.
		/// </summary>
		public static string Building_temple_Description{
			get{
				return LocalizationManager.GetTranslation("Building temple Description");
			}
		}
		public static string Building_temple_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building temple FriendlyName");
			}
		}
		public static string Building_temple_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building temple ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// The digit is part of the id and is written with no space, so the term is "Building
		/// temple2 Description", not "Building temple 2 Description".
		/// </summary>
		public static string Building_temple2_Description{
			get{
				return LocalizationManager.GetTranslation("Building temple2 Description");
			}
		}
		public static string Building_temple2_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building temple2 FriendlyName");
			}
		}
		public static string Building_temple2_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building temple2 ThoughtOnBuilt");
			}
		}
		public static string Building_temple3_Description{
			get{
				return LocalizationManager.GetTranslation("Building temple3 Description");
			}
		}
		public static string Building_temple3_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building temple3 FriendlyName");
			}
		}
		public static string Building_temple3_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building temple3 ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// templedummy declares Description and FriendlyName only.
		/// </summary>
		public static string Building_templedummy_Description{
			get{
				return LocalizationManager.GetTranslation("Building templedummy Description");
			}
		}
		public static string Building_templedummy_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building templedummy FriendlyName");
			}
		}
		public static string Building_theater_Description{
			get{
				return LocalizationManager.GetTranslation("Building theater Description");
			}
		}
		public static string Building_theater_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building theater FriendlyName");
			}
		}
		public static string Building_theater_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building theater ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// toolsmith has the full set of three getters.
		/// </summary>
		public static string Building_toolsmith_Description{
			get{
				return LocalizationManager.GetTranslation("Building toolsmith Description");
			}
		}
		public static string Building_toolsmith_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building toolsmith FriendlyName");
			}
		}
		public static string Building_toolsmith_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building toolsmith ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// transportcart reads "Building transportcart &lt;field&gt;" for all three fields.
		/// </summary>
		public static string Building_transportcart_Description{
			get{
				return LocalizationManager.GetTranslation("Building transportcart Description");
			}
		}
		public static string Building_transportcart_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building transportcart FriendlyName");
			}
		}
		public static string Building_transportcart_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building transportcart ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// warehouse has three getters. smallwarehouse, above, has two.
		/// </summary>
		public static string Building_warehouse_Description{
			get{
				return LocalizationManager.GetTranslation("Building warehouse Description");
			}
		}
		public static string Building_warehouse_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building warehouse FriendlyName");
			}
		}
		public static string Building_warehouse_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building warehouse ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// watertap and rivertap differ only in the id word of their terms.
		/// </summary>
		public static string Building_watertap_Description{
			get{
				return LocalizationManager.GetTranslation("Building watertap Description");
			}
		}
		public static string Building_watertap_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building watertap FriendlyName");
			}
		}
		public static string Building_watertap_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building watertap ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// watertower follows the three-field pattern.
		/// </summary>
		public static string Building_watertower_Description{
			get{
				return LocalizationManager.GetTranslation("Building watertower Description");
			}
		}
		public static string Building_watertower_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building watertower FriendlyName");
			}
		}
		public static string Building_watertower_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building watertower ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// weaponsmith reads its three terms in the same order as toolsmith.
		/// </summary>
		public static string Building_weaponsmith_Description{
			get{
				return LocalizationManager.GetTranslation("Building weaponsmith Description");
			}
		}
		public static string Building_weaponsmith_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building weaponsmith FriendlyName");
			}
		}
		public static string Building_weaponsmith_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building weaponsmith ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// well has all three getters. The lookup term uses the short id exactly as written.
		/// </summary>
		public static string Building_well_Description{
			get{
				return LocalizationManager.GetTranslation("Building well Description");
			}
		}
		public static string Building_well_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building well FriendlyName");
			}
		}
		public static string Building_well_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building well ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// winery and wineshop are separate ids. winery has three getters.
		/// </summary>
		public static string Building_winery_Description{
			get{
				return LocalizationManager.GetTranslation("Building winery Description");
			}
		}
		public static string Building_winery_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building winery FriendlyName");
			}
		}
		public static string Building_winery_ThoughtOnBuilt{
			get{
				return LocalizationManager.GetTranslation("Building winery ThoughtOnBuilt");
			}
		}
		/// <summary>
		/// wineshop has Description and FriendlyName getters here, but no ThoughtOnBuilt.
		/// </summary>
		public static string Building_wineshop_Description{
			get{
				return LocalizationManager.GetTranslation("Building wineshop Description");
			}
		}
		public static string Building_wineshop_FriendlyName{
			get{
				return LocalizationManager.GetTranslation("Building wineshop FriendlyName");
			}
		}
		/// <summary>
		/// woodbridge's FriendlyName and ThoughtOnBuilt follow in ScriptLocalization.Building-Home.cs,
		/// so, like stonebridge, it has all three entries.
		/// </summary>
		public static string Building_woodbridge_Description{
			// This is the last getter of the class body. It uses the same direct lookup, returning
			// the manager's result for "Building woodbridge Description" on every read.
			get{
				return LocalizationManager.GetTranslation("Building woodbridge Description");
			}
		}
	}
}
