/*
 * Wraps a native PlayFab.ServerModels.PlayerLinkedAccount object so managed code can read and
 * write its email, platform user id and username, and read its platform. The static constructor
 * looks up the native class, four field handles and the native parameterless constructor. The
 * properties then access the object's memory at the offsets the runtime reports for those handles.
 * Platform is a nullable enum held inline in the object and has only a getter.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;

namespace PlayFab.ServerModels
{
	// PlayFab.ServerModels.PlayerLinkedAccount
	public class PlayerLinkedAccount : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. The three string properties
		/// all follow the same pattern: read then convert, or convert then write.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr_Email;
		static readonly IntPtr NativeFieldInfoPtr_Platform;
		static readonly IntPtr NativeFieldInfoPtr_PlatformUserId;
		static readonly IntPtr NativeFieldInfoPtr_Username;
		/// <summary>
		/// Resolved by metadata token rather than by name, and used only by the parameterless
		/// constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors

		[CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerLinkedAccount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained this(...) call.
			// The returned exception pointer is checked on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlayerLinkedAccount()
		{
			Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerLinkedAccount");
			// Runs the runtime's class initialization before any field lookups or offsets are
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr);
			NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr, "Email");
			NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr, "Platform");
			NativeFieldInfoPtr_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr, "PlatformUserId");
			NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr, "Username");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLinkedAccount>.NativeClassPtr, 100664215);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one obtained from another object's
		/// field.
		/// </summary>
		public PlayerLinkedAccount(IntPtr pointer) : base(pointer) { }

		// Properties

		public unsafe string Email
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Nullable<ServerModels.LoginIdentityProvider> Platform
		{
			get
			{
				// The address of the inline Nullable struct is computed but not dereferenced,
				// because the field holds the struct itself rather than a reference to it.
				IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
				// The struct at that address is boxed using the runtime class for this Nullable
				// type, and the box is wrapped. There is no setter, so the field cannot be changed
				// through this property.
				return new Il2CppSystem.Nullable<ServerModels.LoginIdentityProvider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ServerModels.LoginIdentityProvider>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string PlatformUserId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformUserId)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a runtime string and stores it with a write
				// barrier, as the other string setters here do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlatformUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Username
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
