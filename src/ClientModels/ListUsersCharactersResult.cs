/*
 * Exposes the Characters list of a native IL2CPP result object as a managed wrapper property. The
 * static constructor resolves the native class, the Characters field by name and the parameterless
 * constructor before any instance exists. The getter and setter then locate the field by its
 * offset from the object's address and move only the list pointer, never the list's items.
 */
using System;
using System.Collections.Generic;
using PlayFab.Internal;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels
{
    public class ListUsersCharactersResult : PlayFabResultCommon
    {
        static ListUsersCharactersResult()
        {
            Il2CppClassPointerStore<ListUsersCharactersResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "ListUsersCharactersResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListUsersCharactersResult>.NativeClassPtr);
            NativeFieldInfoPtr_Characters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListUsersCharactersResult>.NativeClassPtr, "Characters");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListUsersCharactersResult>.NativeClassPtr, 100664935);
        }
        
        public ListUsersCharactersResult(IntPtr pointer) : base(pointer) { }
        
        public unsafe Il2CppSystem.Collections.Generic.List<CharacterResult> Characters { get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Characters);
            IntPtr obj2 = *(IntPtr*) fieldPtr;
            // A zero pointer maps to null; otherwise a new wrapper is built on every call, so two
            // reads give distinct wrapper objects over the same native list.
            return obj2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CharacterResult>(obj2);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr offset = (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Characters);
            IntPtr fieldPtr = ptr + (int) offset;
            // Only the reference is stored, through the write barrier so the garbage collector
            // sees it; the caller's native list becomes the one this object holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ListUsersCharactersResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListUsersCharactersResult>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* args = null;
            // Runs after allocation so the native constructor initializes this object; its
            // exception, if any, is rethrown on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ListUsersCharactersResult.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_Characters;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
