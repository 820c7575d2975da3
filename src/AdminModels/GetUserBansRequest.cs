/*
 * Maps a native ban-lookup request with one string field, PlayFabId, onto a managed class. The
 * static constructor resolves and initialises the native class and caches the field and
 * constructor handles. Those cached handles are required before any instance can be built or
 * accessed. Unlike the collection-typed models, the property converts between managed and native
 * strings on each access instead of wrapping a pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.AdminModels;

namespace PlayFab.AdminModels;

public class GetUserBansRequest : PlayFab.Internal.PlayFabRequestCommon
{
    private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetUserBansRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr))
    {
        // The null argument array matches the native constructor, which takes no parameters.
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Raises a managed exception if the native constructor reported one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GetUserBansRequest()
    {
        Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "GetUserBansRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr);
        NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr, "PlayFabId");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetUserBansRequest>.NativeClassPtr, 100665251);
    }

    public GetUserBansRequest(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string PlayFabId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
            // Each read converts the native string into a managed string, so the returned value
            // does not change if the field is later reassigned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting allocates a native string from value. The new string's pointer is stored
            // through the GC write barrier at the field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
