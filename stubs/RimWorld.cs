// Stand-in for the game RimWorld; Main plays the game's part.
namespace UnityEngine { }

namespace Verse
{
	public class Pawn
	{
		public string Name;
	}

	public static class Log
	{
		/// <summary>
		/// Writes to the console here; RimWorld writes to its in-game log.
		/// </summary>
		public static void Message(string text) { System.Console.WriteLine(text); }
	}
}

namespace RimWorld
{
	public class CompArt
	{
		string authorNameInt;

		public void JustCreatedBy(Verse.Pawn pawn) { authorNameInt = pawn.Name; }

		public static void Main(string[] args)
		{
			new artfuRobots.Patch();
			foreach (var name in args)
			{
				var art = new CompArt();
				art.JustCreatedBy(new Verse.Pawn { Name = name == "" ? null : name });
				Verse.Log.Message(art.authorNameInt);
			}
		}
	}
}
