/*
 * Exposes the four fields of the native UpdateUserDataRequest object to managed code, reading and
 * writing them in place in native memory. The static constructor resolves and initializes the
 * class, then looks up each field handle and the parameterless constructor. Each accessor adds the
 * field's runtime offset to the object's address. Reference fields are wrapped or converted on
 * every access, and the Permission value field can only be read.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace PlayFab.ServerModels
{
    public class UpdateUserDataRequest : PlayFab.Internal.PlayFabRequestCommon
    {
        /// <summary>
        /// Allocation happens in the chained constructor before this body runs; the body runs the
        /// native parameterless constructor on the new object and turns any native exception into a
        /// managed one.
        /// </summary>
        [CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        [CallerCount(136)]
        public unsafe UpdateUserDataRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr))
        {
            System.IntPtr exception;
            IntPtr* arguments = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public UpdateUserDataRequest(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
        {
            get
            {
                // The field lives at the object's address plus its runtime offset: for an object
                // at 0x1000 with an offset of 0x10, the dictionary pointer is read from 0x1010.
                System.IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IntPtr fieldPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing; otherwise each read builds a fresh wrapper over the same
                // native dictionary.
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldPointer);
                }
                return result;
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because the field holds an object
                // reference; the value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // form that is applied to this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> KeysToRemove
        {
            get
            {
                // Same pattern as Data: null when the native list pointer is zero, otherwise a new
                // wrapper over the shared list.
                System.IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove));
                IntPtr fieldPointer = *(IntPtr*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<string> result;
                if (fieldPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<string>(fieldPointer);
                }
                return result;
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeysToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<PlayFab.ServerModels.UserDataPermission> Permission
        {
            get
            {
                System.IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission));
                // Boxing copies the nullable struct at the field's address into a new native
                // object, so the result is a snapshot; with no setter, this property cannot change
                // the field.
                return new Il2CppSystem.Nullable<PlayFab.ServerModels.UserDataPermission>((IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayFab.ServerModels.UserDataPermission>>.NativeClassPtr, fieldAddress)));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                System.IntPtr fieldAddress = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }

            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, then that reference is
                // stored through the write barrier, like the collection fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Data;
        private static readonly System.IntPtr NativeFieldInfoPtr_KeysToRemove;
        private static readonly System.IntPtr NativeFieldInfoPtr_Permission;
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayFabId;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe UpdateUserDataRequest()
        {
            // The class pointer must be stored and the class initialized before the lookups below,
            // which all depend on it.
            Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UpdateUserDataRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr);
            // Fields are found by name here; their byte offsets are fetched again on each access
            // instead of being cached.
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "KeysToRemove");
            NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "Permission");
            NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, "PlayFabId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateUserDataRequest>.NativeClassPtr, 100664315);
        }
    }
}
