/*
 * Lets managed code create and edit a native PlayFab request object for changing a character's
 * stored data. Each property reads or writes a field of the native object: it adds the field's
 * runtime offset to the object's address on every access. The static constructor must run before
 * any of this, because it finds the native class and resolves the field and constructor handles
 * that every accessor and the parameterless constructor depend on. Reference fields are written
 * through the GC write barrier, while the nullable permission is written byte by byte in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using PlayFab.Internal;
using PlayFab.ClientModels;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem;

namespace PlayFab.ClientModels
{
    public class UpdateCharacterDataRequest : PlayFabRequestCommon
    {
        /// <summary>
        /// Allocates a native instance and wraps it through the pointer constructor, then runs the
        /// native parameterless .ctor on it. Allocation alone leaves the constructor's own setup
        /// undone, and any exception raised inside the native constructor is rethrown here as a
        /// managed exception.
        /// </summary>
        public unsafe UpdateCharacterDataRequest()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or
        /// initialised here.
        /// </summary>
        public UpdateCharacterDataRequest(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string CharacterId
        {
            get
            {
                // The offset is looked up from the field handle on each read rather than cached,
                // and this call needs a live native object behind the wrapper.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_CharacterId);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string first, then stored through
                // the write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_CharacterId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Data
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_Data);
                IntPtr native = *(IntPtr*)fieldPtr;
                // A zero pointer in the field comes back as null rather than as a wrapper around
                // nothing, and each non-null read builds a new wrapper object.
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper's native pointer is stored through the write barrier, the same way
                // as the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_Data), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<string> KeysToRemove
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_KeysToRemove);
                IntPtr native = *(IntPtr*)fieldPtr;
                return native == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(native);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_KeysToRemove), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_Permission);
                // The inline Nullable is boxed from the field's address, so the value returned is
                // a snapshot: changing it does not write back to the request.
                return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, fieldPtr));
            }
            set
            {
                // Example: if the enum is four bytes wide, the flag is byte 0 and the value
                // occupies bytes 4 to 7 of the field.
                byte* fieldPtr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UpdateCharacterDataRequest.NativeFieldInfoPtr_Permission));
                // Held inline as the native Nullable lays it out: the has-value flag, then the value at
                // its alignment. A null or empty value clears both.
                bool hasValue = value != null && value.HasValue;
                *fieldPtr = hasValue ? (byte)1 : (byte)0;
                *(UserDataPermission*)(fieldPtr + sizeof(UserDataPermission)) = hasValue ? value.Value : default;
            }
        }

        /// <summary>
        /// Runs once per type, before any accessor is used; the class pointer has to be set first
        /// because every later lookup takes it as input.
        /// </summary>
        static UpdateCharacterDataRequest()
        {
            Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "UpdateCharacterDataRequest");
            // Runs the native class's static initialisation before its fields or methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr);
            NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "CharacterId");
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_KeysToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "KeysToRemove");
            NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, "Permission");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UpdateCharacterDataRequest>.NativeClassPtr, ".ctor");
        }

        /// <summary>
        /// Handles resolved by field name in the static constructor; accessors turn them into byte
        /// offsets at each use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CharacterId;
        private static readonly IntPtr NativeFieldInfoPtr_Data;
        private static readonly IntPtr NativeFieldInfoPtr_KeysToRemove;
        private static readonly IntPtr NativeFieldInfoPtr_Permission;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked with no arguments by the public
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
