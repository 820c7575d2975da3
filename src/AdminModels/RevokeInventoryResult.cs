using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels;

/// <summary>
/// This result has no fields of its own. Only construction is bridged.
/// </summary>
public class RevokeInventoryResult : PlayFab.Internal.PlayFabResultCommon
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RevokeInventoryResult()
	{
		Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RevokeInventoryResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr);
		// The token must match the constructor in the loaded game assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr, 100665326);
	}

	public RevokeInventoryResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe RevokeInventoryResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RevokeInventoryResult>.NativeClassPtr))
	{
		// Native constructor errors are rethrown after the call returns.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
