using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppGameLevel.RogueShooting;

// The almanac menu's category buttons: one card a category under the menu's basic content,
// labelled with the category's localized name; pressing it selects that category.
public static class CategoryNavBuilder
{
    public static void Build(AlmanacShootingMenu menu)
    {
        AlmanacShootingMenu.ClearContent(menu.basicContent);
        foreach (ShootingAlmanacCategory category in Enum.GetValues<ShootingAlmanacCategory>())
        {
            GameObject card = UnityEngine.Object.Instantiate(menu.cardPrefab, menu.basicContent);
            AlmanacShootingMenu.MarkGenerated(card);
            AlmanacShootingMenu.SetEntryText(card.GetComponent<RectTransform>(), "Title", AlmanacShootingMenu.Localize(category.ToString()));
            AlmanacShootingMenu.BindButton(card.GetComponent<Button>(), new Action(() => menu._selectedCategory = category));
        }
    }
}
