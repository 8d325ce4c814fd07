using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

// One quest of the quest list; files only hold it in lists.
[OriginalName("Assembly-CSharp.dll", "", "QuestNode")]
public class QuestNode : Il2CppSystem.Object
{
    static QuestNode()
    {
        Il2CppClassPointerStore<QuestNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuestNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuestNode>.NativeClassPtr);
    }

    public QuestNode(IntPtr pointer) : base(pointer) { }
}
