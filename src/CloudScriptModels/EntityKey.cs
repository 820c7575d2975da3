/*
 * Wraps a native IL2CPP EntityKey object so managed code can read and write its Id and Type
 * strings. The static constructor resolves the native class once, along with two backing-field
 * handles and five method handles, and stores them in static fields that every member reads. Id
 * and Type call the native getter and setter methods through il2cpp_runtime_invoke. The
 * _Id_k__BackingField and _Type_k__BackingField properties instead read and write the field memory
 * directly at its resolved offset. Any exception raised on the native side during an invoke is
 * rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.CloudScriptModels
{
	public class EntityKey : Il2CppSystem.Object
	{
		public unsafe string Id
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The native getter runs on this object with no arguments. The out pointer
				// receives any native exception, which is checked before the returned native
				// string is converted to a managed one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(28)]
			[CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// A one-slot argument array on the stack holds the converted native string, which
				// is passed as the setter's only parameter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Type
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityKey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityKey>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		static EntityKey()
		{
			Il2CppClassPointerStore<EntityKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "EntityKey");
			// Runs the native class's static initialisation before the field and method lookups
			// below use the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
			// Field handles are found by the auto-property backing-field names. They supply the
			// offsets used by the direct field accessors.
			EntityKey.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
			EntityKey.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are looked up by metadata token rather than by name. These handles feed
			// every invoke in the properties and the constructor.
			EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664686);
			EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664687);
			EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664688);
			EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664689);
			EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664690);
		}
		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running the
		/// native constructor. The parameterless constructor chains here with its newly allocated
		/// pointer.
		/// </summary>
		public EntityKey(IntPtr pointer) : base(pointer)
		{
		}
		public unsafe string _Id_k__BackingField
		{
			get
			{
				// Adds the field's offset to the object address and dereferences the stored string
				// pointer, so the native getter is never called.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector is
				// told about the new string reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string _Type_k__BackingField
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// These handles are set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
