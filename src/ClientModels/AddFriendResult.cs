/*
 * Wraps a native PlayFab add-friend result object, giving managed code a Created flag backed
 * directly by the native field's memory. The static constructor resolves the native class,
 * initializes it, and looks up the Created field handle and the constructor handle. The accessors
 * add the field's offset to the object's base pointer on each use.
 */
using PlayFab.Internal;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab.ClientModels {
    public class AddFriendResult : PlayFab.Internal.PlayFabResultCommon {
        /// <summary>
        /// Handle for the native Created field, resolved once during static initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Created;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance, binds it through the pointer constructor, then runs the
        /// native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 12003,
                RefRangeEnd = 14368,
                XrefRangeStart = 12003,
                XrefRangeEnd = 14368,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
        public unsafe AddFriendResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddFriendResult>.NativeClassPtr)) {
            System.IntPtr exception;
            System.IntPtr* args = null;
            System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AddFriendResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows any native exception the constructor call reported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static AddFriendResult() {
            // Must precede the field and method lookups, which depend on this class pointer.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddFriendResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"PlayFab-ASM.dll", @"PlayFab.ClientModels", @"AddFriendResult");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AddFriendResult>.NativeClassPtr);
            AddFriendResult.NativeFieldInfoPtr_Created = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ClientModels.AddFriendResult>.NativeClassPtr, "Created");
            AddFriendResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ClientModels.AddFriendResult>.NativeClassPtr, 100664736);
        }

        /// <summary>
        /// Binds an existing native object; no native constructor runs.
        /// </summary>
        public AddFriendResult(System.IntPtr pointer) : base(pointer) {
        }

        public unsafe bool Created {
            get {
                IntPtr intPtr = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AddFriendResult.NativeFieldInfoPtr_Created));
                // Reads the flag straight from the field's memory as a bool. Being a value, it
                // needs no wrapper and no null check.
                return *(bool*)(void*)intPtr;
            }
            // Writes one byte, 1 for true and 0 for false. No write barrier is used, because no
            // object reference is stored.
            set {
                *(byte*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddFriendResult.NativeFieldInfoPtr_Created)) = value ? (byte)1 : (byte)0;
            }
        }
    }
}
