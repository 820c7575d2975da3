/*
 * Wraps a native IL2CPP SetObject so managed code reaches fields stored only in the native object.
 * The static constructor stores the native class pointer, runs the class initialiser, then caches
 * field handles and the constructor's method handle. Every property turns its handle into a byte
 * offset from Pointer on each call. Reference and string fields are read as pointers and written
 * through the GC write barrier. The nullable flag is embedded in the object as a value and is
 * exposed read-only.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab.DataModels
{
	public class SetObject : Il2CppSystem.Object
	{
        public SetObject(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr_DataObject;

		private static readonly IntPtr NativeFieldInfoPtr_DeleteObject;

		private static readonly IntPtr NativeFieldInfoPtr_EscapedDataObject;

		private static readonly IntPtr NativeFieldInfoPtr_ObjectName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Object DataObject
		{
			get
            {
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataObject);
                Il2CppSystem.Object result;
                // When the slot is zero the getter returns null, so callers must check before
                // using the result.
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
                // Il2CppObjectBaseToPtr turns the managed wrapper into its native pointer before
                // the barriered store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

		public unsafe Il2CppSystem.Nullable<bool> DeleteObject
		{
			get
            {
                // DeleteObject sits inline in the object as a value type, so its address is passed
                // to boxing rather than dereferenced like the reference fields.
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeleteObject);
                // Boxing with the Nullable<bool> class pointer yields a native object that the
                // returned wrapper points at.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string EscapedDataObject
		{
			get
            {
                var ptr = ((IntPtr)this.Pointer.ToPointer()) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EscapedDataObject);
                // Each read builds a new managed string from the native one.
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

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, so Pointer is
		/// valid before the native constructor runs on it.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObject>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws only if the native constructor reported an exception through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static SetObject()
		{
			Il2CppClassPointerStore<SetObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.DataModels", "SetObject");
			// Class initialisation must follow storing the class pointer and precede the field
			// lookups, which read that pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObject>.NativeClassPtr);
			SetObject.NativeFieldInfoPtr_DataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObject>.NativeClassPtr, "DataObject");
			SetObject.NativeFieldInfoPtr_DeleteObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObject>.NativeClassPtr, "DeleteObject");
			SetObject.NativeFieldInfoPtr_EscapedDataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObject>.NativeClassPtr, "EscapedDataObject");
			SetObject.NativeFieldInfoPtr_ObjectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObject>.NativeClassPtr, "ObjectName");
			// The constructor is found by metadata token rather than by name.
			SetObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObject>.NativeClassPtr, 100664679);
		}
	}
}
