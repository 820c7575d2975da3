/*
 * Wraps native MatchTotalRuleExpansion objects, deriving directly from Il2CppSystem.Object rather
 * than from a PlayFab request or result base.
 */
using System;
using Il2CppInterop.Runtime;

namespace PlayFab.MultiplayerModels;

public class MatchTotalRuleExpansion : Il2CppSystem.Object
{
    static MatchTotalRuleExpansion()
    {
        Il2CppClassPointerStore<MatchTotalRuleExpansion>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchTotalRuleExpansion");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTotalRuleExpansion>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything.
    /// </summary>
    public MatchTotalRuleExpansion(IntPtr pointer)
        : base(pointer)
    {
    }
}
