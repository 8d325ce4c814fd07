namespace Il2Cpp;

// No file names a member or a number of this enum; the files only hold values of it.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "", "CardBgType")]
public enum CardBgType
{
}
