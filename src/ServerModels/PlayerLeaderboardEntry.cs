/*
 * Wraps a native PlayFab.ServerModels.PlayerLeaderboardEntry object held in the IL2CPP runtime,
 * and exposes its display name, player id, position, profile and stat value as managed properties.
 * The static constructor resolves the native class, its five field handles and its parameterless
 * constructor. After that, every property reads or writes the native object's memory at the field
 * offset the runtime reports. Reference-typed fields are stored through a GC write barrier, while
 * the int fields are read and written as raw memory.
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
	// PlayFab.ServerModels.PlayerLeaderboardEntry
	public class PlayerLeaderboardEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are filled in by the static constructor. Each property passes its handle
		/// to il2cpp_field_get_offset on every access instead of caching the offset.
		/// </summary>
		static readonly IntPtr NativeFieldInfoPtr_DisplayName;
		static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		static readonly IntPtr NativeFieldInfoPtr_Position;
		static readonly IntPtr NativeFieldInfoPtr_Profile;
		static readonly IntPtr NativeFieldInfoPtr_StatValue;
		/// <summary>
		/// Handle to the native parameterless constructor, resolved by metadata token and invoked
		/// only by the public parameterless constructor.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors

		[CallerCount(2365), CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerLeaderboardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated the native object and wrapped it,
			// so this step only runs the native constructor body on it, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			// Turns any exception reported by the native constructor into a managed throw, so a
			// failed construction does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlayerLeaderboardEntry()
		{
			// The class pointer must be stored first, because the class init and every field and
			// method lookup below take it as input.
			Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "PlayerLeaderboardEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr);
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, "PlayFabId");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_Profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, "Profile");
			NativeFieldInfoPtr_StatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, "StatValue");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFab.ServerModels.PlayerLeaderboardEntry>.NativeClassPtr, 100664214);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public PlayerLeaderboardEntry(IntPtr pointer) : base(pointer) { }

		// Properties

		public unsafe string DisplayName
		{
			get
			{
				// Reads the string reference stored at the object address plus the field offset,
				// then converts it to a managed string. For example, with the object at 0x1000 and
				// an offset of 0x10, the reference is read from 0x1010.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the runtime's collector track the newly stored string
				// reference, which a plain pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string PlayFabId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Position
		{
			get
			{
				// Int fields hold their value inline, so the getter and setter dereference the
				// address directly and need no barrier or conversion.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe PlayFab.ServerModels.PlayerProfileModel Profile
		{
			get
			{
				IntPtr obj0 = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
				// A zero reference maps to null. Otherwise a new wrapper around the same native
				// object is created on each read, so two reads give distinct wrapper instances.
				return ((obj0 == IntPtr.Zero) ? null : new PlayFab.ServerModels.PlayerProfileModel(obj0));
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
				// used for this, and the result is stored with a write barrier like the string
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int StatValue
		{
			get
			{
				// Same inline int access as Position, at this field's own offset.
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue)) = value;
			}
		}
	}
}
