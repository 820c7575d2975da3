/*
 * Wraps a native IL2CPP CharacterLeaderboardEntry object so managed code can read and write its
 * five string fields and two int fields. The static constructor resolves the native class once and
 * caches a handle for each field and for the native constructor. Every property then turns its
 * handle into a byte offset and reads or writes the native object's memory at that offset. The
 * handles therefore have to exist before any property runs, and the static constructor sets them
 * before first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace PlayFab.ServerModels
{
	public class CharacterLeaderboardEntry : Il2CppSystem.Object
	{
		static CharacterLeaderboardEntry()
		{
			// The class pointer is stored first because each field and method lookup below queries
			// it; class init runs the native type's static setup before any instance is created.
			Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "CharacterLeaderboardEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr);
			NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterId");
			NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterName");
			NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "CharacterType");
			NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "DisplayName");
			NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "PlayFabId");
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_StatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, "StatValue");
			// The native constructor is located by its metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr, 100664058);
		}

		/// <summary>
		/// Allocates a new native object and hands it to the pointer constructor, then runs the
		/// native parameterless constructor on it, since allocation alone skips whatever that
		/// constructor does.
		/// </summary>
		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterLeaderboardEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLeaderboardEntry>.NativeClassPtr))
		{
			// intPtr receives any exception the native constructor throws, and ptr stays null
			// because that constructor takes no arguments.
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-zero exception pointer becomes a managed exception here, so a failed native
			// constructor surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists natively, without running its constructor again.
		/// </summary>
		public CharacterLeaderboardEntry(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string CharacterId
		{
			get
			{
				// Reads the pointer-sized slot at the object's address plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018. The native
				// string found there is then converted to a managed string.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the GC write
				// barrier so the collector tracks the new reference; a plain pointer write would
				// bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset read and barriered write as CharacterId, against its own field
		/// handle.
		/// </summary>
		public unsafe string CharacterName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string CharacterType
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterType)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string DisplayName
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string PlayFabId
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Position
		{
			get
			{
				// An int field holds its value inline, so the getter reads four bytes at the
				// offset with no conversion.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
				return *(int*)((void*)pointer);
			}
			// No write barrier is needed here because an int is not a reference the collector
			// tracks.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// Same inline four-byte read and unbarriered write as Position, on its own field.
		/// </summary>
		public unsafe int StatValue
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue);
				return *(int*)((void*)pointer);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatValue)) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor; each property converts its handle to an offset on
		/// every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

		private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_StatValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
