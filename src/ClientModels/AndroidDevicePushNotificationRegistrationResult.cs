/*
 * Wraps a native IL2CPP PlayFab result class from PlayFab-ASM.dll so managed code can create and
 * hold its instances. The static constructor resolves the class pointer and the native
 * parameterless constructor once. The public constructor then allocates a native object and runs
 * that constructor, while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.Internal;

namespace PlayFab.ClientModels;

public class AndroidDevicePushNotificationRegistrationResult : PlayFabResultCommon
{
	/// <summary>
	/// Handle to the native parameterless constructor, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AndroidDevicePushNotificationRegistrationResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidDevicePushNotificationRegistrationResult>.NativeClassPtr))
	{
		IntPtr exception;
		// The object is allocated first and passed to this(IntPtr), so the native constructor runs
		// on an object the wrapper already holds; arguments are null because it takes none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns an exception thrown inside the native constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AndroidDevicePushNotificationRegistrationResult()
	{
		Il2CppClassPointerStore<AndroidDevicePushNotificationRegistrationResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ClientModels", "AndroidDevicePushNotificationRegistrationResult");
		// Runs the native static initializer before the constructor lookup below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidDevicePushNotificationRegistrationResult>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidDevicePushNotificationRegistrationResult>.NativeClassPtr, 100664750);
	}

	public AndroidDevicePushNotificationRegistrationResult(IntPtr pointer)
		: base(pointer)
	{
	}
}
