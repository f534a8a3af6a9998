// A plain stand-in for the game's TaleWorlds assemblies: only what the module uses.
using TaleWorlds.Localization;

namespace TaleWorlds.Localization
{
    public class TextObject
    {
        public TextObject(string text)
        {
        }
    }
}

namespace TaleWorlds.Core
{
    public class InformationMessage(string information)
    {
        public string Information => information;
    }

    public static class InformationManager
    {
        public static void DisplayMessage(InformationMessage message)
        {
            // Prints to the console; the game shows the message on screen instead.
            System.Console.WriteLine("Message: " + message.Information);
        }
    }
}

namespace TaleWorlds.MountAndBlade
{
    public abstract class MBSubModuleBase
    {
        protected virtual void OnSubModuleLoad()
        {
        }

        protected virtual void OnBeforeInitialModuleScreenSetAsRoot()
        {
        }
    }

    public class ArrangementOrder
    {
    }
}

namespace TaleWorlds.CampaignSystem
{
    public class Hero
    {
        public static Hero MainHero { get; set; }
    }

    public class MobileParty
    {
        public Hero LeaderHero { get; set; }
    }

    public class StatExplainer
    {
    }

    public struct ExplainedNumber
    {
        public ExplainedNumber(float baseNumber, StatExplainer explainer, TextObject baseText)
        {
            ResultNumber = baseNumber;
        }

        public float ResultNumber;

        public void Add(float value, TextObject description)
        {
            ResultNumber += value;
        }
    }
}

namespace TaleWorlds.CampaignSystem.SandBox.GameComponents.Party
{
    public class DefaultPartySizeLimitModel
    {
        public virtual int CalculateMobilePartyMemberSizeLimit(MobileParty party, StatExplainer explanation)
        {
            // Fixed 20 that ignores both arguments; the game's model computes the limit from the
            // party.
            return 20;
        }
    }
}
