/*
 * Gives managed code read and write access to the four string fields of a native
 * AdRewardItemGranted object held by the IL2CPP runtime. The static constructor runs first: it
 * resolves the native class in PlayFab-ASM.dll, initialises it, and caches field and constructor
 * handles that every other member relies on. Getters add a field's offset to the object's native
 * address and turn the stored native string into a managed one. Setters convert the other way and
 * store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace PlayFab.ClientModels
{
	public class AdRewardItemGranted : Il2CppSystem.Object
	{
		public unsafe string CatalogId
		{
			get
			{
				// The offset is looked up from the cached field handle on every access and added
				// to the object's native address. The slot holds a pointer to a native string,
				// which is dereferenced and converted.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier rather than a raw pointer write because
				// the field holds a reference that the native garbage collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)((void*)objectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CatalogId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				// This is the same offset-and-convert read as CatalogId, using the DisplayName
				// field handle.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)((void*)objectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string InstanceId
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)((void*)objectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string ItemId
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)((void*)objectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The chained constructor allocates the native object before this body runs, so the
		/// wrapper already points at it. The body then runs the native parameterless constructor on
		/// that object with a null argument array.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AdRewardItemGranted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AdRewardItemGranted.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Any exception raised on the native side comes back in exc and is rethrown here as a
			// managed exception, so a failed native constructor does not go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AdRewardItemGranted()
		{
			// The class pointer must be resolved first because the class initialisation and every
			// field and method lookup below take it as input.
			Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AdRewardItemGranted");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr);
			AdRewardItemGranted.NativeFieldInfoPtr_CatalogId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr, "CatalogId");
			AdRewardItemGranted.NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr, "DisplayName");
			AdRewardItemGranted.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr, "InstanceId");
			AdRewardItemGranted.NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr, "ItemId");
			// The constructor handle is found by metadata token rather than by name.
			AdRewardItemGranted.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdRewardItemGranted>.NativeClassPtr, 100664747);
		}

		/// <summary>
		/// This constructor wraps an existing native object without allocating or running any
		/// native constructor. The parameterless constructor also passes through it after
		/// allocating.
		/// </summary>
		public AdRewardItemGranted(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CatalogId;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_ItemId;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
