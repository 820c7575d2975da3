/*
 * Wraps a native IL2CPP object of a request type that carries an item instance id, a player id and
 * a use count, and exposes its fields as managed properties. The static constructor resolves the
 * native class once, initialises it, and looks up the field and constructor handles. Each property
 * then reads or writes at that field's offset from the instance pointer. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the pointer
 * constructor wraps an object that already exists. Strings are converted on every access, so each
 * get returns a new managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.ServerModels
{
	public class ModifyItemUsesRequest : PlayFab.Internal.PlayFabRequestCommon
	{
		/// <summary>
		/// These handles are set only in the static constructor, and every property access asks
		/// them for the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ItemInstanceId;
		private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;
		private static readonly IntPtr NativeFieldInfoPtr_UsesToAdd;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(136)]
		[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		public unsafe ModifyItemUsesRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr))
		{
			IntPtr intPtr;
			// This runs after this(pointer) has allocated the object; a native exception comes
			// back through intPtr and the next line rethrows it.
			IL2CPP.il2cpp_runtime_invoke(ModifyItemUsesRequest.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ModifyItemUsesRequest()
		{
			Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ModifyItemUsesRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr);
			ModifyItemUsesRequest.NativeFieldInfoPtr_ItemInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr, "ItemInstanceId");
			ModifyItemUsesRequest.NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr, "PlayFabId");
			ModifyItemUsesRequest.NativeFieldInfoPtr_UsesToAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr, "UsesToAdd");
			// The constructor is found by its metadata token, not by its name.
			ModifyItemUsesRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModifyItemUsesRequest>.NativeClassPtr, 100664202);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor.
		/// </summary>
		public ModifyItemUsesRequest(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string ItemInstanceId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_ItemInstanceId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// The store goes through the GC write barrier because the field holds a managed
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_ItemInstanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string PlayFabId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_PlayFabId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int UsesToAdd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_UsesToAdd));
				// The int is stored inline, so it is read directly with no conversion.
				return *(int*)intPtr;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// No write barrier is needed here, since a plain int holds no reference.
				IntPtr intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ModifyItemUsesRequest.NativeFieldInfoPtr_UsesToAdd));
				*(int*)intPtr = value;
			}
		}
	}
}
