/*
 * Wraps a native result object whose only field is a native list of CharacterResult objects. The
 * Characters getter reads the list pointer at the field's runtime offset and returns a wrapper
 * around it, or null when the pointer is zero. The setter stores the given wrapper's native
 * pointer through the GC write barrier. The static constructor resolves the class, field and
 * constructor handles that both the property and the default constructor depend on.
 */
using System;
using Il2CppSystem.Collections.Generic;

namespace PlayFab.ServerModels
{
	public class ListUsersCharactersResult : global::PlayFab.Internal.PlayFabResultCommon
	{
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::PlayFab.ServerModels.CharacterResult> Characters
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((byte*)base.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.ListUsersCharactersResult.NativeFieldInfoPtr_Characters));
				// The field holds a reference, so the slot's contents are the native list's
				// address.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<global::PlayFab.ServerModels.CharacterResult> list;
				// A zero pointer means the field is unset. Returning null here avoids wrapping a
				// null native object.
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					// Each read builds a new managed wrapper that points at the native list
					// address just read.
					list = new List<global::PlayFab.ServerModels.CharacterResult>(intPtr2);
				}
				return list;
			}
			set
			{
				// The value's native pointer is written through the GC write barrier, so the
				// collector sees the new list reference.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.ServerModels.ListUsersCharactersResult.NativeFieldInfoPtr_Characters)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object, wraps it, and runs the native parameterless constructor.
		/// Any native exception is rethrown through the check that follows.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(136)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ListUsersCharactersResult() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersResult>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.ServerModels.ListUsersCharactersResult.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ListUsersCharactersResult()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersResult>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ListUsersCharactersResult");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersResult>.NativeClassPtr);
			// The field handle is looked up by name only after the class pointer is set and the
			// class is initialized.
			global::PlayFab.ServerModels.ListUsersCharactersResult.NativeFieldInfoPtr_Characters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersResult>.NativeClassPtr, "Characters");
			global::PlayFab.ServerModels.ListUsersCharactersResult.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.ServerModels.ListUsersCharactersResult>.NativeClassPtr, 100664193);
		}

		public ListUsersCharactersResult(global::System.IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Characters;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
