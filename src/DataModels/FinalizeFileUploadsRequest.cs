using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;
using System;
using System.Collections.Generic;

namespace PlayFab.DataModels
{
    /// <summary>
    /// Managed view over a native FinalizeFileUploadsRequest object; every property reads or writes
    /// the native object's memory directly, so no state is kept on the managed side.
    /// </summary>
    public class FinalizeFileUploadsRequest : PlayFabRequestCommon
    {
        public unsafe EntityKey Entity
        {
            get
            {
                // The field offset is looked up on each access and added to the object's base
                // address; the slot holds a native object reference, not the object itself.
                IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsRequest.NativeFieldInfoPtr_Entity));
                EntityKey result;
                // A zero reference becomes null rather than a wrapper around a null pointer, so
                // callers can test the property with an ordinary null check.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EntityKey(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                // Reference fields are written through the runtime's write barrier so the native
                // garbage collector sees the new reference; a raw pointer store could let the
                // target be collected while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsRequest.NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> FileNames
        {
            get
            {
                // Returns a fresh wrapper on every read, so two reads give different managed
                // objects over the same native list.
                IntPtr intPtr = *(IntPtr*)((byte*)(this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsRequest.NativeFieldInfoPtr_FileNames));
                Il2CppSystem.Collections.Generic.List<string> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(FinalizeFileUploadsRequest.NativeFieldInfoPtr_FileNames)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor; the pointer must refer
        /// to an object of this native class.
        /// </summary>
        public FinalizeFileUploadsRequest(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FinalizeFileUploadsRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            // Runs the native parameterless constructor on the object just allocated, passing no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(FinalizeFileUploadsRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception raised by the constructor is turned into a managed exception here
            // instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static FinalizeFileUploadsRequest()
        {
            // The class must be resolved and initialised before field and method handles are
            // looked up, because those lookups take the class pointer.
            Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "FinalizeFileUploadsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr);
            FinalizeFileUploadsRequest.NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr, "Entity");
            FinalizeFileUploadsRequest.NativeFieldInfoPtr_FileNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr, "FileNames");
            FinalizeFileUploadsRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinalizeFileUploadsRequest>.NativeClassPtr, 100664668);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Entity;

        private static readonly IntPtr NativeFieldInfoPtr_FileNames;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
