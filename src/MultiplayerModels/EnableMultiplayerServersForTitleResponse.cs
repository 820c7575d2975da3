/*
 * Wraps the native PlayFab result EnableMultiplayerServersForTitleResponse and exposes its single
 * field, Status, as read-only. The static constructor resolves the class, the Status field handle
 * and the constructor. The Status getter uses that field handle to locate the value inside the
 * native object on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.Internal;

namespace PlayFab.MultiplayerModels;

public class EnableMultiplayerServersForTitleResponse : PlayFabResultCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_Status;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnableMultiplayerServersForTitleResponse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnableMultiplayerServersForTitleResponse>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EnableMultiplayerServersForTitleResponse()
    {
        Il2CppClassPointerStore<EnableMultiplayerServersForTitleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "EnableMultiplayerServersForTitleResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnableMultiplayerServersForTitleResponse>.NativeClassPtr);
        // The field is looked up by name, so the getter depends on the native class having a field
        // called exactly Status.
        NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnableMultiplayerServersForTitleResponse>.NativeClassPtr, "Status");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnableMultiplayerServersForTitleResponse>.NativeClassPtr, 100664427);
    }

    public EnableMultiplayerServersForTitleResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus> Status
    {
        get
        {
            // Field address is the object's native pointer plus the field's byte offset, which is
            // fetched from the runtime on every read.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
            // The raw Nullable at that address is boxed using the native Nullable class, and the
            // box is wrapped as the returned managed value.
            return new Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<TitleMultiplayerServerEnabledStatus>>.NativeClassPtr, val));
        }
    }
}
