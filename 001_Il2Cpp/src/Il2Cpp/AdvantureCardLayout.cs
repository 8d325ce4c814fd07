/*
 * Names the card kinds as integers for code that works with the native AdvantureCardLayout type in
 * Assembly-CSharp.dll, which the attribute on the enum names.
 */
using Il2CppDungeonCruiser;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Il2CppSystem.Text;
using Il2CppGameLogic.Music;
using Il2CppBattleGames.Entities.ZombieBehaviours;
using UnityEngine.EventSystems;

namespace Il2Cpp;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "AdvantureCardLayout")]
public enum AdvantureCardLayout
{
    /// <summary>
    /// Members without an initializer count up from zero, so Peashooter is 0 and Lichen is 57.
    /// Adding or reordering a member above Lichen shifts every later value.
    /// </summary>
    Peashooter,
    SunFlower,
    CherryBomb,
    WallNut,
    PotatoMine,
    Chomper,
    Present,
    TallNut,
    Endoflame,
    SmallPuff,
    FumeShroom,
    HypnoShroom,
    ScaredyShroom,
    IceShroom,
    DoomShroom,
    PresentZombie,
    GloomShroom,
    Gravebuster,
    LilyPad,
    Squash,
    ThreePeater,
    Tanglekelp,
    Jalapeno,
    Caltrop,
    TorchWood,
    SpikeRock,
    Wheat,
    SeaShroom,
    Plantern,
    Cactus,
    Blover,
    StarFruit,
    Pumpkin,
    Magnetshroom,
    CattailPlant,
    Imitater,
    Cabbagepult,
    Pot,
    Cornpult,
    Garlic,
    Umbrellaleaf,
    Marigold,
    Melonpult,
    CobCannon,
    Mixbomb,
    PineFurnace,
    SpruceShooter,
    Shulkflower,
    IceLotus,
    WaterAloes,
    Bamboo,
    Thorns,
    SpruceBallista,
    SnowPresent,
    TumbleSnow,
    Swordshroom,
    Shieldshroom,
    Lichen,
    /// <summary>
    /// CoffeeBean is set explicitly to 62, which leaves 58 through 61 without a name. Casting one
    /// of those integers still gives a valid enum value, but it matches no member.
    /// </summary>
    CoffeeBean = 62,
}
