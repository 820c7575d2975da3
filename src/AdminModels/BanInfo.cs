/*
 * Wraps a native IL2CPP object of class BanInfo, loaded from PlayFab-ASM.dll, so managed code can
 * read and write its fields through raw pointers. The static constructor runs first: it resolves
 * the class, runs the runtime class initializer, and looks up one field handle per property plus
 * the handle of the native parameterless constructor. Each accessor then finds its field by adding
 * that field's offset to the object's base pointer. String properties convert between managed and
 * native strings on every access, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
    public class BanInfo : Il2CppSystem.Object
    {
        public unsafe bool Active
        {
            get
            {
                // The bool sits inline at base pointer plus field offset, so it is read and
                // written directly with no conversion and no write barrier, because it holds no
                // reference.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Active));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Active)) = value;
            }
        }

        public unsafe string BanId
        {
            get
            {
                // The field holds a pointer to a native string, and each read converts it into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_BanId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is converted to a native string first, then stored with
                // il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the native
                // garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_BanId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Created
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Nullable<DateTime> struct lives inline in the object, so it is boxed from
                // the field's address using the Nullable class pointer and the box is wrapped;
                // neither Created nor Expires has a setter.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Created)));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Expires
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Works the same way as Created, boxing the inline Nullable<DateTime> found at the
                // Expires offset.
                return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Expires)));
            }
        }

        public unsafe string IPAddress
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_IPAddress)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same store path as BanId: convert to a native string, then write through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_IPAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string MACAddress
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_MACAddress)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same string store path, at the MACAddress field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_MACAddress), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string PlayFabId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_PlayFabId)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same string store path, at the PlayFabId field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_PlayFabId), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Reason
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Reason)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same string store path, at the Reason field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanInfo.NativeFieldInfoPtr_Reason), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2365)]
        public unsafe BanInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            // By this point this(...) has already allocated a blank native object with
            // il2cpp_object_new. This call then runs the native constructor on it with a null
            // argument array, because it takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(BanInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the native constructor threw, the exception pointer is non-zero and is raised
            // here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BanInfo()
        {
            // The class is found by assembly, namespace and name. Every later lookup takes this
            // class pointer, so this step must come first.
            Il2CppClassPointerStore<BanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "BanInfo");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanInfo>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly; the properties read their offsets from these handles.
            BanInfo.NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Active");
            BanInfo.NativeFieldInfoPtr_BanId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "BanId");
            BanInfo.NativeFieldInfoPtr_Created = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Created");
            BanInfo.NativeFieldInfoPtr_Expires = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Expires");
            BanInfo.NativeFieldInfoPtr_IPAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "IPAddress");
            BanInfo.NativeFieldInfoPtr_MACAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "MACAddress");
            BanInfo.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "PlayFabId");
            BanInfo.NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, "Reason");
            // The constructor is found by metadata token rather than by name.
            BanInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanInfo>.NativeClassPtr, 100665141);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor reaches the base class through this one.
        /// </summary>
        public BanInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each handle is set once in the static constructor and read by the matching property on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Active;

        private static readonly IntPtr NativeFieldInfoPtr_BanId;

        private static readonly IntPtr NativeFieldInfoPtr_Created;

        private static readonly IntPtr NativeFieldInfoPtr_Expires;

        private static readonly IntPtr NativeFieldInfoPtr_IPAddress;

        private static readonly IntPtr NativeFieldInfoPtr_MACAddress;

        private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

        private static readonly IntPtr NativeFieldInfoPtr_Reason;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
