namespace Il2CppGameLevel.EventNodes;

// No file states a number; the members are numbered in the order the files use them.
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Assembly-CSharp.dll", "GameLevel.EventNodes", "EventArithmeticOperation")]
public enum EventArithmeticOperation
{
	Add,
	Subtract,
	Multiply,
	Division
}
