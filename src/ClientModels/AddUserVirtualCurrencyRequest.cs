/*
 * Wraps a native AddUserVirtualCurrencyRequest, a PlayFabRequestCommon subtype, so managed code
 * can read and write its integer Amount and string VirtualCurrency. It follows the same order as
 * the other wrappers: the static constructor resolves the class, then the field and constructor
 * handles. Accessors then work by field offset from the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;


namespace PlayFab.ClientModels
{
	public class AddUserVirtualCurrencyRequest : PlayFabRequestCommon
	{
		public unsafe int Amount
		{
			get
			{
				// Amount is a value field, so it is read directly as a 32-bit integer with no
				// string conversion.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddUserVirtualCurrencyRequest.NativeFieldInfoPtr_Amount);
				return *(int*)pointer;
			}
			// The integer is written in place with a plain store; no write barrier is used because
			// no reference is stored.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(AddUserVirtualCurrencyRequest.NativeFieldInfoPtr_Amount)) = value;
			}
		}

		public unsafe string VirtualCurrency
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency);
				return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is converted to a native string and stored through the write barrier,
				// because the slot holds a garbage-collected reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)((void*)objectPointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VirtualCurrency)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(2365)]
		[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AddUserVirtualCurrencyRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			// The native object was already allocated by the chained constructor.
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddUserVirtualCurrencyRequest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// A native exception is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AddUserVirtualCurrencyRequest()
		{
			Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddUserVirtualCurrencyRequest");
			// The native class is initialised before field handles are read from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr);
			AddUserVirtualCurrencyRequest.NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, "Amount");
			AddUserVirtualCurrencyRequest.NativeFieldInfoPtr_VirtualCurrency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, "VirtualCurrency");
			AddUserVirtualCurrencyRequest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddUserVirtualCurrencyRequest>.NativeClassPtr, 100664745);
		}

		/// <summary>
		/// The raw pointer is handed on to the PlayFabRequestCommon base, which holds the native
		/// object; nothing new is allocated.
		/// </summary>
		public AddUserVirtualCurrencyRequest(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Amount;

		private static readonly IntPtr NativeFieldInfoPtr_VirtualCurrency;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
