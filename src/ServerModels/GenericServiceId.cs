/*
 * Wraps a native IL2CPP object of class GenericServiceId from PlayFab-ASM.dll that holds two
 * strings, ServiceName and UserId. Managed code can create a new native instance, wrap one that
 * already exists, and read or write the two fields directly in native memory. The static
 * constructor resolves the class, both field handles and the constructor once, before any instance
 * member can run, and every member afterwards relies on those handles. Each property access
 * converts between managed and native strings again, so no field value is kept on the managed
 * side.
 */
using System;
using PlayFab.Internal;
using PlayFab.Json;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

namespace PlayFab.ServerModels
{
    public class GenericServiceId : Il2CppSystem.Object
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_ServiceName;
        /// <summary>
        /// These are field handles, not byte offsets; every property access asks
        /// il2cpp_field_get_offset for the actual offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_UserId;
        /// <summary>
        /// Handle of the native parameterless constructor, resolved by token; only the managed
        /// parameterless constructor invokes it, and the pointer constructor skips it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructors
        [CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GenericServiceId() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* param = null;
            // il2cpp_object_new only allocates memory, so the native constructor has to run on
            // that object to initialise it; param is null because that constructor takes no
            // arguments.
            System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            // The native call reports an exception through ptr instead of throwing, and this line
            // raises it as a managed exception, so a failing native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        // Constructors
        static GenericServiceId()
        {
            // Has to come first, because the field lookups below and il2cpp_object_new in the
            // parameterless constructor all use this class pointer.
            Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GenericServiceId");
            // Runs the native class's own static initialisation before any of its field or method
            // handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr);
            NativeFieldInfoPtr_ServiceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, "ServiceName");
            NativeFieldInfoPtr_UserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, "UserId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericServiceId>.NativeClassPtr, 100664091);
        }
        
        // Constructors
        public GenericServiceId(nint pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string ServiceName
        {
            get
            {
                // The field's address is the object base plus the field offset; for example, an
                // object at 0x1000 with the field at offset 0x10 has its string pointer read from
                // 0x1010.
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceName));
                // Builds a new managed string from the native one on every read.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write converts value into a new native string and stores it through the GC
                // write barrier, so the collector sees the new reference; a plain pointer store
                // would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServiceName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string UserId
        {
            get
            {
                // Same pattern as ServiceName, but uses the UserId handle.
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId));
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
