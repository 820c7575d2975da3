/*
 * Wraps the native SetGameServerInstanceTagsRequest so managed code can build one and reach its
 * LobbyId string and its Tags dictionary of string keys and values in native memory. The static
 * constructor caches the class, both field handles and the constructor handle, and every property
 * accessor relies on them. Strings are copied across as new managed or native strings, whereas
 * Tags is shared: the getter wraps the same native dictionary and the setter stores the
 * dictionary's native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
    public class SetGameServerInstanceTagsRequest : PlayFabRequestCommon
    {
        private static readonly IntPtr NativeFieldInfoPtr_LobbyId;
        private static readonly IntPtr NativeFieldInfoPtr_Tags;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(136)]
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetGameServerInstanceTagsRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr))
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr exception;
            // Runs the native parameterless constructor on the object just allocated by the
            // chained constructor. With no parameters the argument array stays null.
            IL2CPP.il2cpp_runtime_invoke(SetGameServerInstanceTagsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static SetGameServerInstanceTagsRequest()
        {
            Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "SetGameServerInstanceTagsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr);
            SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr, "LobbyId");
            SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_Tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr, "Tags");
            SetGameServerInstanceTagsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetGameServerInstanceTagsRequest>.NativeClassPtr, 100664271);
        }

        public SetGameServerInstanceTagsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string LobbyId
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_LobbyId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value becomes a native string and is stored through the write barrier so
                // the garbage collector sees the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_LobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Tags
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_Tags));
                var objectPtr = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // An unset field reads as a zero pointer and comes back as null rather than as a
                // wrapper around nothing.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read makes a fresh wrapper over the same native dictionary. Two reads
                    // give different wrapper objects, but edits through either one change this
                    // request's tags.
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPtr);
                }
                return result;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull conversion used for this, this conversion accepts null, so
                // assigning null stores a zero pointer and clears the tags.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SetGameServerInstanceTagsRequest.NativeFieldInfoPtr_Tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
