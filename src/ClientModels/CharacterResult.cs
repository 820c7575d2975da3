using System;
using Il2CppInterop.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

/// <summary>
/// Managed view of the native CharacterResult result; wrapping only, since no line of the code uses a member of its own.
/// </summary>
public class CharacterResult : PlayFabResultCommon
{
	static CharacterResult()
	{
		Il2CppClassPointerStore<CharacterResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "CharacterResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterResult>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public CharacterResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
