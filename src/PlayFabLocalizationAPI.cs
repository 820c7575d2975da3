/*
 * Forwards the static PlayFabLocalizationAPI methods to their native versions, calling each with a
 * null instance pointer and rethrowing any native exception as a managed one. The static
 * constructor finds the native class in PlayFab-ASM.dll and resolves the three method handles by
 * token, so it must run before any forwarder is used. GetLanguageListAsync passes its arguments as
 * native pointers and wraps the native task it gets back; that task's result type matches the
 * builder in the nested state machine type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.LocalizationModels;

namespace PlayFab;

public abstract partial class PlayFabLocalizationAPI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLanguageListAsync_Public_Static_Task_1_PlayFabResult_1_GetLanguageListResponse_GetLanguageListRequest_Object_Dictionary_2_String_String_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 41043936L, MetadataInitFlagRva = 53612067L, XrefRangeStart = 401412, XrefRangeEnd = 401418, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static bool IsEntityLoggedIn()
	{
		IntPtr exc;
		// A static call, so the instance pointer is IntPtr.Zero; the bool comes back boxed.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed with no zero check and read as a single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 41043868L, MetadataInitFlagRva = 53612068L, XrefRangeStart = 401418, XrefRangeEnd = 401424, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static void ForgetAllCredentials()
	{
		IntPtr exc;
		// The returned pointer is not used, since the method returns void.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 41043924L, MetadataInitFlagRva = 53612069L, XrefRangeStart = 401424, XrefRangeEnd = 401437, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe static Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLanguageListResponse>> GetLanguageListAsync(GetLanguageListRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
	{
		// Argument order request, customData, extraHeaders must match the native signature; null
		// optional arguments become zero pointers.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLanguageListAsync_Public_Static_Task_1_PlayFabResult_1_GetLanguageListResponse_GetLanguageListRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		object obj;
		// A zero pointer gives a null task, and any other pointer is wrapped in a new task proxy.
		if (!(intPtr == IntPtr.Zero))
		{
			obj = new Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLanguageListResponse>>(intPtr2);
		}
		else
		{
			obj = null;
		}
		return (Il2CppSystem.Threading.Tasks.Task<PlayFabResult<GetLanguageListResponse>>)obj;
	}

	static PlayFabLocalizationAPI()
	{
		// Looks up the class by assembly file, namespace and name, then runs its native static
		// initializer before any method handle is used.
		Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabLocalizationAPI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr);
		NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_GetLanguageListAsync_Public_Static_Task_1_PlayFabResult_1_GetLanguageListResponse_GetLanguageListRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr, 100663832);
	}

	/// <summary>
	/// Wraps an existing native instance pointer.
	/// </summary>
	public PlayFabLocalizationAPI(IntPtr pointer)
		: base(pointer)
	{
	}
}
