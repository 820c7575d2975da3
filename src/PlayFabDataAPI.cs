/*
 * Gives managed code static calls into the native IL2CPP class PlayFabDataAPI in the
 * PlayFab-ASM.dll image, for checking login state, clearing credentials and starting file and
 * object requests. The static constructor finds the native class, runs its class initializer and
 * looks up one method-info handle per wrapper by metadata token. Each wrapper passes its handle to
 * il2cpp_runtime_invoke with a zero instance pointer, because every wrapped method is static.
 * Arguments go in as raw object pointers, and a native exception is raised again on the managed
 * side. Results come back either as an unboxed value or as a new wrapper around the returned
 * native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using PlayFab;
using PlayFab.DataModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
	/// <summary>
	/// Abstract managed proxy whose instances only hold a pointer to a native object; all behaviour
	/// shown here is static and goes through the cached method-info handles below.
	/// </summary>
	public abstract class PlayFabDataAPI : Object
	{
		/// <summary>
		/// Set once by the static constructor and read-only afterwards; each wrapper below reads
		/// exactly one of these handles, the one matching its own name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeleteFilesAsync_Public_Static_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFilesAsync_Public_Static_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Binds this proxy to an already existing native object at pointer; nothing is allocated
		/// or initialized on the native side.
		/// </summary>
		public PlayFabDataAPI(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392985, XrefRangeEnd = 392991, MetadataInitTokenRva = 41036076L, MetadataInitFlagRva = 53636607L)]
		public unsafe static bool IsEntityLoggedIn()
		{
			IntPtr intPtr;
			// IntPtr.Zero stands for the instance because the target is static, and a null
			// argument array is passed since the method takes no parameters; intPtr receives a
			// native exception object, or zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			// Must run before the result is read: if the native call threw, intPtr2 does not point
			// to a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the bool is read by unboxing and
			// dereferencing the payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392991, XrefRangeEnd = 392997, MetadataInitTokenRva = 41035936L, MetadataInitFlagRva = 53636608L)]
		public unsafe static void ForgetAllCredentials()
		{
			IntPtr intPtr;
			// The returned pointer is ignored because the native method is void; only the
			// exception pointer is checked.
			IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392997, XrefRangeEnd = 393010, MetadataInitTokenRva = 41035828L, MetadataInitFlagRva = 53636609L)]
		public unsafe static Task<PlayFabResult<AbortFileUploadsResponse>> AbortFileUploadsAsync(AbortFileUploadsRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// One slot per native parameter in declared order: request, customData, extraHeaders.
			// The stack buffer only has to live through the synchronous invoke below.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			// An optional argument left null becomes a zero pointer, so the native method receives
			// null for it.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			// Returns the native Task object; this call does not wait for that Task to finish.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer gives a null result rather than a wrapper around nothing, so callers
			// must check for null before awaiting or inspecting the Task.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<AbortFileUploadsResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393010, XrefRangeEnd = 393023, MetadataInitTokenRva = 41035868L, MetadataInitFlagRva = 53636610L)]
		public unsafe static Task<PlayFabResult<DeleteFilesResponse>> DeleteFilesAsync(DeleteFilesRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Same three-slot layout as AbortFileUploadsAsync; the runtime reads the slots by
			// position, so the order must match the native signature.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			// On return, intPtr holds either zero or the exception raised while the native method
			// ran.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_DeleteFilesAsync_Public_Static_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// As in every Task wrapper here, a zero return maps to null instead of a Task object.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<DeleteFilesResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393023, XrefRangeEnd = 393036, MetadataInitTokenRva = 41035900L, MetadataInitFlagRva = 53636611L)]
		public unsafe static Task<PlayFabResult<FinalizeFileUploadsResponse>> FinalizeFileUploadsAsync(FinalizeFileUploadsRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Arguments are packed in the same request, customData, extraHeaders order as the
			// other request wrappers.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			// Throws on the managed side before any Task wrapper is built, so a failed call never
			// produces a Task.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<FinalizeFileUploadsResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393036, XrefRangeEnd = 393049, MetadataInitTokenRva = 41035976L, MetadataInitFlagRva = 53636612L)]
		public unsafe static Task<PlayFabResult<GetFilesResponse>> GetFilesAsync(GetFilesRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Same argument layout; request is passed through unchanged as a native object
			// pointer.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_GetFilesAsync_Public_Static_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A non-zero pointer is wrapped in a new managed proxy for that native Task.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<GetFilesResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393049, XrefRangeEnd = 393062, MetadataInitTokenRva = 41035988L, MetadataInitFlagRva = 53636613L)]
		public unsafe static Task<PlayFabResult<GetObjectsResponse>> GetObjectsAsync(GetObjectsRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Packs the three arguments positionally, exactly like the other object and file
			// wrappers.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_GetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Returns null when the native method returned null; otherwise returns a proxy over
			// the native Task.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<GetObjectsResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393062, XrefRangeEnd = 393075, MetadataInitTokenRva = 41036024L, MetadataInitFlagRva = 53636614L)]
		public unsafe static Task<PlayFabResult<InitiateFileUploadsResponse>> InitiateFileUploadsAsync(InitiateFileUploadsRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Same three-slot argument buffer; extraHeaders may stay null, and the native side
			// then receives a zero pointer.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The result is a proxy; awaiting or polling it goes through the native Task it wraps.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<InitiateFileUploadsResponse>>(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393075, XrefRangeEnd = 393088, MetadataInitTokenRva = 41036108L, MetadataInitFlagRva = 53636615L)]
		public unsafe static Task<PlayFabResult<SetObjectsResponse>> SetObjectsAsync(SetObjectsRequest request, Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			// Arguments in declared order: request, customData, extraHeaders.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(request);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			IntPtr intPtr;
			// Like every wrapper here, it passes a zero instance pointer because the native method
			// is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabDataAPI.NativeMethodInfoPtr_SetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Null for a zero pointer, otherwise a proxy over the returned native Task.
			return (intPtr2 == IntPtr.Zero) ? null : new Task<PlayFabResult<SetObjectsResponse>>(intPtr3);
		}

		/// <summary>
		/// Runs once, before the type is first used, so every method-info field is set before any
		/// wrapper reads it.
		/// </summary>
		static PlayFabDataAPI()
		{
			// Looks up the native class by image name, namespace and class name; if these do not
			// match a loaded class, the stored pointer is zero and the token lookups below have no
			// class to search.
			Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabDataAPI");
			// Runs the native class's static initializer before any wrapped method can execute.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr);
			// Resolves a method by metadata token inside the class found above; each token must
			// name the method that its field describes, or the wrapper would call a different
			// native method.
			PlayFabDataAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663694);
			PlayFabDataAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663695);
			PlayFabDataAPI.NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663696);
			PlayFabDataAPI.NativeMethodInfoPtr_DeleteFilesAsync_Public_Static_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663697);
			PlayFabDataAPI.NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663698);
			PlayFabDataAPI.NativeMethodInfoPtr_GetFilesAsync_Public_Static_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663699);
			PlayFabDataAPI.NativeMethodInfoPtr_GetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663700);
			PlayFabDataAPI.NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Static_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663701);
			// Last lookup; after this line, all nine handles used by the wrappers above are
			// filled.
			PlayFabDataAPI.NativeMethodInfoPtr_SetObjectsAsync_Public_Static_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataAPI>.NativeClassPtr, 100663702);
		}
	}
}
