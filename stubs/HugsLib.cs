// Stand-in for HugsLib (not served): a ModBase applies its assembly's Harmony patches.
namespace HugsLib
{
	public abstract class ModBase
	{
		public abstract string ModIdentifier { get; }

		protected ModBase()
		{
			new HarmonyLib.Harmony(ModIdentifier).PatchAll(GetType().Assembly);
		}
	}
}
