// Does the game's part: creates the module's class by name, calls its hooks, then asks the party size model for limits.
#:project src/EvbeBex.csproj
#:property PublishAot=false
using System.Reflection;
using TaleWorlds.CampaignSystem;
using TaleWorlds.CampaignSystem.SandBox.GameComponents.Party;

var type = Type.GetType("EvbeBex.EvbeBex_SubModule, EvbeBex")!;
var module = Activator.CreateInstance(type, true);
foreach (var hook in new[] { "OnSubModuleLoad", "OnBeforeInitialModuleScreenSetAsRoot" })
{
    type.GetMethod(hook, BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(module, null);
}
Hero.MainHero = new Hero();
var model = new DefaultPartySizeLimitModel();
foreach (var leader in new[] { Hero.MainHero, new Hero(), null })
{
    Console.WriteLine(model.CalculateMobilePartyMemberSizeLimit(new MobileParty { LeaderHero = leader }, new StatExplainer()));
}
