/*
 * Mod entry point: on load it applies this assembly's Harmony patches, and before the main menu
 * appears it shows the mod's name as an in-game message.
 */
using HarmonyLib;
using System.IO;
using TaleWorlds.CampaignSystem;
using TaleWorlds.Core;
using TaleWorlds.Localization;
using TaleWorlds.MountAndBlade;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Party;
using static TaleWorlds.MountAndBlade.ArrangementOrder;
using Path = System.IO.Path;

namespace EvbeBex
{
    class EvbeBex_SubModule : MBSubModuleBase
    {
        protected override void OnSubModuleLoad()
        {
            base.OnSubModuleLoad();

            var harmony = new Harmony("no.idea.whatthisdoes");

            // PatchAll scans the calling assembly for HarmonyPatch attributes, so the size limit
            // override needs no separate registration here.
            harmony.PatchAll();
        }

        protected override void OnBeforeInitialModuleScreenSetAsRoot()
		{
            base.OnBeforeInitialModuleScreenSetAsRoot();

            InformationManager.DisplayMessage(new InformationMessage("Torvik's No Player Army Size Limit"));
        }
    }
}
