/*
 * Builds a QuestManager and a ropemissions with named objects, runs its non-public Start by
 * reflection, then calls surivalmissioncomleted.
 */
using System.Reflection;
using UnityEngine;

new QuestManager { success = new GameObject("success") };
var mission = new ropemissions { survival = new GameObject("survival"), fader = new GameObject("fader") };
typeof(ropemissions).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mission, null);
mission.surivalmissioncomleted();
