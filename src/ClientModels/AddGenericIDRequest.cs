using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native AddGenericIDRequest request; construction and wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class AddGenericIDRequest : PlayFabRequestCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object and runs its parameterless constructor, looked up by name.
	/// </summary>
	public unsafe AddGenericIDRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddGenericIDRequest()
	{
		Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AddGenericIDRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddGenericIDRequest>.NativeClassPtr, ".ctor");
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public AddGenericIDRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
