/*
 * Managed view of a native request object that holds two string fields, PushNotificationTemplateId
 * and Recipient. The static constructor looks up the native class, both fields by name and the
 * parameterless constructor. Each property get or set reaches into native memory at that field's
 * offset from the object's address. On each access, strings are converted between managed and
 * IL2CPP form.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.Internal;
namespace PlayFab.ServerModels;
public class SendPushNotificationFromTemplateRequest : PlayFabRequestCommon
{
    /// <summary>
    /// Handle resolved by name in the static constructor. Each property access asks it for the
    /// field's byte offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PushNotificationTemplateId;

    private static readonly nint NativeFieldInfoPtr_Recipient;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SendPushNotificationFromTemplateRequest()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr))
    {
        nint exc = default(nint);
        // Invokes the native constructor on the newly allocated object. A native exception comes
        // back in exc and is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SendPushNotificationFromTemplateRequest()
    {
        Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SendPushNotificationFromTemplateRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr);
        // Fields are looked up by their native names, so a renamed native field would leave these
        // handles unresolved.
        NativeFieldInfoPtr_PushNotificationTemplateId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr, "PushNotificationTemplateId");
        NativeFieldInfoPtr_Recipient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr, "Recipient");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendPushNotificationFromTemplateRequest>.NativeClassPtr, 100664261);
    }

    /// <summary>
    /// Wraps a native object that already exists, and no native constructor runs.
    /// </summary>
    public SendPushNotificationFromTemplateRequest(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string PushNotificationTemplateId
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's address plus the field's byte offset within the
            // native instance.
            nint ptr = (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushNotificationTemplateId));
            // The field holds a pointer to a native string, which is read and converted to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PushNotificationTemplateId));
            // Writes through the garbage collector's write barrier instead of a raw pointer store,
            // so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Recipient
    {
        get
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipient));
            // Uses the same offset-and-dereference pattern as PushNotificationTemplateId, applied
            // to the Recipient field.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Recipient));
            // The managed value is converted to an IL2CPP string before the barrier-protected
            // store into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
