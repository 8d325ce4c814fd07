namespace Il2Cpp;

/// <summary>
/// Plant group TypeConfiguration.GetPlants looks up; no file names a member.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "PlantCategory")]
public enum PlantCategory
{
}
