/*
 * Wraps a native IL2CPP ObjectResult so managed code can read and write fields that live only in
 * the native object. The static constructor binds the native class, initialises it and caches
 * handles for each field and for the constructor. Each property uses its handle to find the
 * field's byte offset from Pointer on every access and converts between native pointers and
 * managed values, so no field value is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.DataModels
{
	public class ObjectResult : PlayFabResultCommon
	{
        /// <summary>
        /// Wraps an existing native object; the parameterless constructor also passes through here
        /// with a newly allocated pointer.
        /// </summary>
        public ObjectResult(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_DataObject;

		private static readonly IntPtr NativeFieldInfoPtr_EscapedDataObject;

		private static readonly IntPtr NativeFieldInfoPtr_ObjectName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object DataObject
		{
			get
            {
                // The field address is the object's base address plus the offset the runtime
                // reports for this field.
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataObject);
                Il2CppSystem.Object result;
                // A zero slot means the native field holds null, so null is returned instead of a
                // wrapper around address zero.
                if (*(IntPtr*)((void*)ptr) != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(*(IntPtr*)((void*)ptr));
                }
                else
                {
                    result = null;
                }
                return result;
			}
            set
            {
                var ptr = this.Pointer;
                // The store goes through the GC write barrier rather than a raw write so the
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

		public unsafe string EscapedDataObject
		{
			get
            {
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapedDataObject);
                // The slot holds a native string pointer, converted to a managed string on every
                // read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapedDataObject)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		public unsafe string ObjectName
		{
			get
            {
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native constructor on the new object; a thrown exception comes back through
			// intPtr and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ObjectResult()
		{
			// The class pointer must be stored first, because class initialisation and every
			// lookup below take it as input.
			Il2CppClassPointerStore<ObjectResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "ObjectResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr);
			ObjectResult.NativeFieldInfoPtr_DataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr, "DataObject");
			ObjectResult.NativeFieldInfoPtr_EscapedDataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr, "EscapedDataObject");
			ObjectResult.NativeFieldInfoPtr_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr, "ObjectName");
			ObjectResult.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectResult>.NativeClassPtr, 100664678);
		}
	}
}
