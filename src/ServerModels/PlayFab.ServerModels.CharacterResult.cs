/*
 * Wraps a native IL2CPP CharacterResult object, a PlayFabResultCommon subtype, exposing its three
 * string fields as managed properties. The static constructor resolves the native class, its three
 * field handles and its constructor once; each property then reads or writes native memory at the
 * offset its handle gives.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using PlayFab.Internal;

namespace PlayFab.ServerModels
{
	public class CharacterResult : PlayFabResultCommon
	{
		static CharacterResult()
		{
			// The class pointer must be stored before the field and constructor lookups below,
			// which all take it as input.
			Il2CppClassPointerStore<CharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "CharacterResult");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr);
			NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterId");
			NativeFieldInfoPtr_CharacterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterName");
			NativeFieldInfoPtr_CharacterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, "CharacterType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr, 100664059);
		}

		/// <summary>
		/// Allocates the native object, passes it up through the pointer constructor, then invokes
		/// the native parameterless constructor with no arguments.
		/// </summary>
		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CharacterResult() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Rethrows, as a managed exception, any exception the native constructor reported
			// through intPtr.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer is passed on to PlayFabResultCommon and the
		/// native constructor is not run.
		/// </summary>
		public CharacterResult(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string CharacterId
		{
			get
			{
				// Dereferences the slot at the object's address plus the field offset to get the
				// native string pointer, then converts it to a managed string.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the converted native string through the GC write barrier so the collector
				// records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same offset read and barriered write as CharacterId, using its own handle.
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

		/// <summary>
		/// Native field handles, set only by the static constructor and read by the properties
		/// above on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterName;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterType;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
