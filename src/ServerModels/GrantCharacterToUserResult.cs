/*
 * Exposes a native IL2CPP result object carrying one character id as a managed class, reading and
 * writing that string field directly in native memory. The static constructor resolves the class,
 * the field and the constructor once, and the property and constructors depend on those cached
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ServerModels;

public class GrantCharacterToUserResult : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_CharacterId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GrantCharacterToUserResult(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CharacterId
	{
		get
		{
			// The address is the object pointer plus the field's byte offset, and the value stored
			// there is a native string pointer, converted to a managed string on each call.
			IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId));

			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static GrantCharacterToUserResult()
	{
        Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "GrantCharacterToUserResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr, "CharacterId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr, 100664173);
	}

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GrantCharacterToUserResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrantCharacterToUserResult>.NativeClassPtr))
	{
		// Allocates through the chained constructor, then invokes the native constructor with no
		// arguments. A native exception reported through intPtr is rethrown in managed code.
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
