/*
 * Gives managed code access to a native IL2CPP PlayFab MatchTotalRule object through a thin
 * wrapper that holds no data of its own. The static constructor resolves the native class,
 * initializes it, and caches handles for each field by name and for the constructor by token.
 * Every property then reads or writes native memory at that field's offset from the wrapped object
 * pointer. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the IntPtr constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using PlayFab;
using PlayFab.MultiplayerModels;
using Il2CppSystem.Net.Http;

namespace PlayFab.MultiplayerModels;

public class MatchTotalRule : Il2CppSystem.Object
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_Attribute;
    /// <summary>
    /// Field handles are set once in the static constructor; each accessor passes them to
    /// il2cpp_field_get_offset on every call instead of storing the offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Expansion;
    private static readonly System.IntPtr NativeFieldInfoPtr_Max;
    private static readonly System.IntPtr NativeFieldInfoPtr_Min;
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondsUntilOptional;
    private static readonly System.IntPtr NativeFieldInfoPtr_Weight;
    /// <summary>
    /// Handle for the native parameterless constructor, resolved by metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(2365)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MatchTotalRule () : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr))
    {
        System.IntPtr exc;
        // The native constructor takes no arguments, so a zero-length argument array is passed.
        System.IntPtr* args = stackalloc System.IntPtr[0];
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        // A native exception comes back through exc and is rethrown here as a managed exception,
        // so a failed native constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    static MatchTotalRule ()
    {
        // The class pointer goes into the shared Il2CppClassPointerStore, which the parameterless
        // constructor reads in its il2cpp_object_new call.
        Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "MatchTotalRule");
        // Runs native class initialization before any field or method handle is looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr);
        NativeFieldInfoPtr_Attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Attribute");
        NativeFieldInfoPtr_Expansion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Expansion");
        NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Max");
        NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Min");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_SecondsUntilOptional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "SecondsUntilOptional");
        NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, "Weight");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchTotalRule>.NativeClassPtr, 100664503);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the object's
    /// fields keep whatever values they already hold.
    /// </summary>
    public MatchTotalRule (System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Properties
    public unsafe PlayFab.MultiplayerModels.QueueRuleAttribute Attribute
    {
        get {
            // Field address is the object pointer plus the field's offset; the NotNull conversion
            // throws if this wrapper points at no native object.
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute);
            System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
            PlayFab.MultiplayerModels.QueueRuleAttribute result;
            // A zero pointer is native null and maps to C# null rather than to a wrapper around
            // address zero.
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same native object
                // give distinct managed instances.
                result = new PlayFab.MultiplayerModels.QueueRuleAttribute(fieldValue);
            }
            return result;
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier; Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attribute), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe PlayFab.MultiplayerModels.MatchTotalRuleExpansion Expansion
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expansion);
            System.IntPtr fieldValue = *(System.IntPtr*) fieldPtr;
            PlayFab.MultiplayerModels.MatchTotalRuleExpansion result;
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayFab.MultiplayerModels.MatchTotalRuleExpansion(fieldValue);
            }
            return result;
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Expansion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe double Max
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max);
            // Doubles sit inline in the object, so they are read and written directly with no
            // write barrier.
            return *(double*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max);
            *(double*) fieldPtr = value;
        }
    }
    
    public unsafe double Min
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min);
            return *(double*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min);
            *(double*) fieldPtr = value;
        }
    }
    
    public unsafe string Name
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // Each read converts the native string into a new managed string; a zero pointer
            // becomes null.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) fieldPtr);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning creates a native string from the managed value and stores its pointer
            // under the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe Il2CppSystem.Nullable<uint> SecondsUntilOptional
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondsUntilOptional);
            // The inline Nullable<uint> is boxed from the field's address with the Nullable class
            // pointer, and the boxed object is then wrapped for managed use.
            return new Il2CppSystem.Nullable<uint>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<uint>>.NativeClassPtr, fieldPtr));
        }
    }
    
    public unsafe double Weight
    {
        get {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
            // Read straight from native memory at the offset, the same way as Max and Min.
            return *(double*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight);
            *(double*) fieldPtr = value;
        }
    }
}
