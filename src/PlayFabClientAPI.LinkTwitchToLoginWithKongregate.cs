using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.ClientModels;
using Il2CppTasks = Il2CppSystem.Threading.Tasks;
using Il2CppGeneric = Il2CppSystem.Collections.Generic;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
		/// <summary>
		/// Shared path for every wrapper below: each passes the same three arguments in the same
		/// order to a static managed method in the game's runtime. The order must match the native
		/// signature (request, customData, extraHeaders); swapping entries would hand the runtime
		/// objects of the wrong type.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr methodInfo, Il2CppObjectBase request, Il2CppSystem.Object customData, Il2CppGeneric.Dictionary<string, string> extraHeaders)
		{
			// Three slots, one per parameter of the native method. A null managed argument becomes
			// IntPtr.Zero here, so the optional customData and extraHeaders reach the runtime as
			// null rather than being skipped.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr exception;
			// The instance pointer is IntPtr.Zero because the target methods are static. The
			// runtime reports a thrown exception through the out parameter instead of unwinding
			// into this code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, (void**)args, out exception);
			// This must run before the result is used: if the native call threw, the result is not
			// meaningful, and rethrowing here surfaces the runtime's exception to the caller as a
			// managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Links the Twitch account associated with the user's Twitch token to the user's PlayFab account.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkTwitchAccountResult>> LinkTwitchAsync(LinkTwitchAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// The method-info pointer names the exact native overload; each wrapper must use the
			// one whose request and result types match its own signature, or the runtime will
			// misread the arguments.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkTwitchAsync_Public_Static_Task_1_PlayFabResult_1_LinkTwitchAccountResult_LinkTwitchAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			// A zero pointer means the runtime returned null, so null is returned rather than a
			// wrapper around an empty handle. Callers must check for null before awaiting or
			// reading the task.
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkTwitchAccountResult>>(result);
		}

		/// <summary>
		/// Links the Windows Hello public key to the user's PlayFab account, so they can sign in with
		/// Windows Hello
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkWindowsHelloAccountResponse>> LinkWindowsHelloAsync(LinkWindowsHelloAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the Twitch link, with the Windows Hello request and response
			// types.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkWindowsHelloAsync_Public_Static_Task_1_PlayFabResult_1_LinkWindowsHelloAccountResponse_LinkWindowsHelloAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkWindowsHelloAccountResponse>>(result);
		}

		/// <summary>
		/// Links the Xbox Live account associated with the provided access code to the user's PlayFab
		/// account
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LinkXboxAccountResult>> LinkXboxAccountAsync(LinkXboxAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the Twitch link, with the Xbox request and result types.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LinkXboxAccountAsync_Public_Static_Task_1_PlayFabResult_1_LinkXboxAccountResult_LinkXboxAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LinkXboxAccountResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithAndroidDeviceIDAsync(LoginWithAndroidDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// All login wrappers from here on share the LoginResult result type; only the request
			// type and the native method differ.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithAndroidDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithAndroidDeviceIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithAppleAsync(LoginWithAppleRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Apple request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithAppleAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithAppleRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithCustomIDAsync(LoginWithCustomIDRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the custom ID request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithCustomIDAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithCustomIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithEmailAddressAsync(LoginWithEmailAddressRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the e-mail address request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithEmailAddressAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithEmailAddressRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithFacebookAsync(LoginWithFacebookRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Facebook request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithFacebookAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithFacebookRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithFacebookInstantGamesIdAsync(LoginWithFacebookInstantGamesIdRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Facebook Instant Games ID request
			// type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithFacebookInstantGamesIdAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithFacebookInstantGamesIdRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithGameCenterAsync(LoginWithGameCenterRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Game Center request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithGameCenterAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithGameCenterRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithGoogleAccountAsync(LoginWithGoogleAccountRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Google account request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithGoogleAccountAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithGoogleAccountRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithIOSDeviceIDAsync(LoginWithIOSDeviceIDRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the iOS device ID request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithIOSDeviceIDAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithIOSDeviceIDRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}

		/// <summary>
		/// Signs the user into the PlayFab account, returning a session identifier that can subsequently
		/// be used for API calls which require an authenticated user.
		/// </summary>
		public static Il2CppTasks.Task<PlayFabResult<LoginResult>> LoginWithKongregateAsync(LoginWithKongregateRequest request, Il2CppSystem.Object customData = null, Il2CppGeneric.Dictionary<string, string> extraHeaders = null)
		{
			// Same forwarding as the other logins, with the Kongregate request type.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_LoginWithKongregateAsync_Public_Static_Task_1_PlayFabResult_1_LoginResult_LoginWithKongregateRequest_Object_Dictionary_2_String_String_0, request, customData, extraHeaders);
			return result == IntPtr.Zero ? null : new Il2CppTasks.Task<PlayFabResult<LoginResult>>(result);
		}
    }
}
