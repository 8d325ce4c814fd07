// Stand-in for TextMeshPro's TextAlignmentOptions enum (Il2CppTMPro), with the library's numbers.
namespace Il2CppTMPro;

public enum TextAlignmentOptions
{
    TopLeft = 257,
    Left = 513
}
