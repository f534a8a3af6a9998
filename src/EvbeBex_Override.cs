/*
 * Harmony postfix on the default party size limit model: when the party's leader is the main hero,
 * the computed member size limit is replaced with 10000, and every other party keeps the game's
 * own result.
 */
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Party;
using TaleWorlds.CampaignSystem;
using HarmonyLib;
using TaleWorlds.Localization;

namespace EvbeBex
{
    [HarmonyPatch(typeof(DefaultPartySizeLimitModel), "CalculateMobilePartyMemberSizeLimit")]
    class EvbeBex_Override
    {
        public static void Postfix(MobileParty party, StatExplainer explanation, ref int __result)
        {
            TextObject mod_name = new TextObject("Torvik's No Player Army Size Limit");
            if (party.LeaderHero != null && party.LeaderHero == Hero.MainHero) // only for the main hero
            {
                // Starting from zero instead of the original result makes the limit exactly 10000,
                // not 10000 added to the game's value.
                ExplainedNumber explainedNumber = new ExplainedNumber(0f, explanation,null);
                explainedNumber.Add(10000f, mod_name);
                __result = (int)explainedNumber.ResultNumber;
            }
        }
    }
}
