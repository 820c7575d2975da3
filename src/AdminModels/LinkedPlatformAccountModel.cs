/*
 * Wraps a native PlayFab.AdminModels.LinkedPlatformAccountModel object from PlayFab-ASM.dll so
 * managed code can create one, read or write its Email, PlatformUserId and Username strings, and
 * read its nullable Platform value. The static constructor resolves the native class, the field
 * handles and the constructor handle once. After that, each property finds its field on every
 * access by adding the field's offset to the object's native address. Either constructor binds the
 * wrapper to a native object, and every accessor depends on that binding.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
	public class LinkedPlatformAccountModel : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set by the static constructor. Each access turns them into byte
		/// offsets into the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Email;

		private static readonly IntPtr NativeFieldInfoPtr_Platform;

		private static readonly IntPtr NativeFieldInfoPtr_PlatformUserId;

		private static readonly IntPtr NativeFieldInfoPtr_Username;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native instance and binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LinkedPlatformAccountModel()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr))
		{

			IntPtr intPtr;
			void** array = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out intPtr);
			// If the native constructor threw, its exception comes back through intPtr and is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The class pointer is stored first because the class init and each field and method
		/// lookup below read it from the store.
		/// </summary>
		static LinkedPlatformAccountModel()
		{
			Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "LinkedPlatformAccountModel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr);
			LinkedPlatformAccountModel.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Email");
			LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Platform");
			LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "PlatformUserId");
			LinkedPlatformAccountModel.NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Username");
			// The constructor is looked up by metadata token, while the fields are looked up by
			// name.
			LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, 100665269);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public LinkedPlatformAccountModel(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Email
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email));
				// The field holds a native string reference. It is dereferenced and converted to a
				// new managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores it through the GC write
				// barrier, so the collector tracks the new reference held by the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only. The nullable struct stored inline in the object is boxed into a new native
		/// Nullable object and wrapped, so the result is a copy and changing it leaves this field
		/// unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<LoginIdentityProvider> Platform
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform));
				return new Il2CppSystem.Nullable<LoginIdentityProvider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoginIdentityProvider>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe string PlatformUserId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Username
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
