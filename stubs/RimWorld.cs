// Stand-in for the game RimWorld (a host, not rebuilt); Main plays the game's part.
namespace UnityEngine { }

namespace Verse
{
	public class Pawn
	{
		public string Name;
	}

	public static class Log
	{
		public static void Message(string text) { System.Console.WriteLine(text); }
	}
}

namespace RimWorld
{
	public class CompArt
	{
		public static string authorNameInt { get; set; }

		public void JustCreatedBy(Verse.Pawn pawn) { authorNameInt = pawn.Name; }

		public static void Main(string[] args)
		{
			new artfuRobots.Patch();
			foreach (var name in args)
			{
				new CompArt().JustCreatedBy(new Verse.Pawn { Name = name == "" ? null : name });
				Verse.Log.Message(authorNameInt);
			}
		}
	}
}
