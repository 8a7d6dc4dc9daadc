/*
 * Holds three global unlock flags, all false at start, stored as ObscuredBool from the CodeStage
 * anti-cheat library.
 */
using UnityEngine;

public static class GameSettings
{
    public static CodeStage.AntiCheat.ObscuredTypes.ObscuredBool AllUpgradesOpened = false;
    public static CodeStage.AntiCheat.ObscuredTypes.ObscuredBool AllTanksOpened = false;
    public static CodeStage.AntiCheat.ObscuredTypes.ObscuredBool AllLevelsOpened = false;
}
