using System;
using UnityEngine;

namespace Il2CppGameLevel.RogueShooting;

// Reads the almanac menu's settings from the player's prefs: the hidden categories as their numbers,
// comma-separated.
public static class ShootingAlmanacMenuSettingsStore
{
    private const string HiddenCategoriesKey = "ShootingAlmanacMenu.HiddenCategories";

    public static ShootingAlmanacMenuSettings Load()
    {
        var settings = new ShootingAlmanacMenuSettings();
        foreach (string number in PlayerPrefs.GetString(HiddenCategoriesKey, "").Split(',', StringSplitOptions.RemoveEmptyEntries))
        {
            settings.HiddenCategories.Add((ShootingAlmanacCategory)int.Parse(number));
        }
        return settings;
    }
}
