/*
 * Runs before CompArt.JustCreatedBy: when the creator pawn has no Name, it logs a note, writes
 * "Probably a Robot" through a Traverse on the CompArt type, and skips the original method.
 */
using System;
using Verse;
using RimWorld;
using HugsLib;
using HarmonyLib;
using UnityEngine;


namespace artfuRobots
{
	[HarmonyPatch(typeof(RimWorld.CompArt), "JustCreatedBy", new Type[] { typeof(Pawn) })]
	internal class Patch : ModBase
	{
		public override string ModIdentifier { get { return "artfulRobots"; } }

		public static void log(string message) { Verse.Log.Message(message); }

		[HarmonyPrefix]
		public static bool checkName(ref Pawn pawn, CompArt __instance)
		{
			if (pawn.Name==null)
			{
				log ("Artful Robots caught and released");

				Traverse.Create(__instance).Field("authorNameInt").SetValue("Probably a Robot");

				// Returning false tells Harmony to skip the original JustCreatedBy.
				return false;
			}

			// Named pawns fall through, so the original method runs unchanged.
			return true;

		}

	}
	

	}
