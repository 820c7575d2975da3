/*
 * Wraps a native error object with an int HTTP code, two strings, an error-code enum, a dictionary
 * of string arrays and a static StringBuilder. It also exposes a native GenerateErrorReport
 * method. The static constructor resolves the class, runs its initializer, then looks up the six
 * field handles by name and the two methods by token. Value fields are read and written directly
 * at the object's address plus the field offset. String fields are converted between managed and
 * native strings on every access. Reference fields are wrapped or mapped to null. The static Sb
 * goes through the static-field API instead of an offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab;

public class PlayFabError : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_HttpCode;

    private static readonly IntPtr NativeFieldInfoPtr_HttpStatus;

    private static readonly IntPtr NativeFieldInfoPtr_Error;

    private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

    private static readonly IntPtr NativeFieldInfoPtr_ErrorDetails;

    private static readonly IntPtr NativeFieldInfoPtr_Sb;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateErrorReport_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 393616, RefRangeEnd = 393619, XrefRangeStart = 393555, XrefRangeEnd = 393616, MetadataInitTokenRva = 41036964L, MetadataInitFlagRva = 53636653L)]
    public unsafe string GenerateErrorReport()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so a null argument array is passed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateErrorReport_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the returned native string into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2365)]
    [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayFabError()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlayFabError()
    {
        Il2CppClassPointerStore<PlayFabError>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabError");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr);
        NativeFieldInfoPtr_HttpCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "HttpCode");
        NativeFieldInfoPtr_HttpStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "HttpStatus");
        NativeFieldInfoPtr_Error = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "Error");
        NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "ErrorMessage");
        NativeFieldInfoPtr_ErrorDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "ErrorDetails");
        NativeFieldInfoPtr_Sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, "Sb");
        NativeMethodInfoPtr_GenerateErrorReport_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, 100663714);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabError>.NativeClassPtr, 100663715);
    }

    public PlayFabError(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int HttpCode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpCode));
            // An int is not a reference, so it is read and written in place with no write barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpCode)) = value;
        }
    }

    public unsafe string HttpStatus
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpStatus));
            // Each get makes a new managed copy. A zero pointer converts to null.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the value on each set, then stored through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HttpStatus)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe PlayFabErrorCode Error
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error));
            // Reads as many bytes as the managed PlayFabErrorCode enum occupies, straight from the
            // native field.
            return *(PlayFabErrorCode*)(void*)intPtr;
        }
        set
        {
            *(PlayFabErrorCode*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Error)) = value;
        }
    }

    public unsafe string ErrorMessage
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorMessage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> ErrorDetails
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorDetails));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The wrapper points at the same native dictionary, so changes made through it
                // change this error's details.
                return new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ErrorDetails)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Il2CppSystem.Text.StringBuilder Sb
    {
        get
        {
            IntPtr value;
            // Static fields have no instance address, so the value is copied into a local through
            // the runtime call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sb, &value);
            IntPtr value2 = value;
            if (!(value2 == IntPtr.Zero))
            {
                return new Il2CppSystem.Text.StringBuilder(value2);
            }
            return null;
        }
        set
        {
            // A null value is stored as a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
