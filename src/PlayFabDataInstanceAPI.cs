/*
 * Gives managed code access to a PlayFab data API object that lives in an IL2CPP runtime, covering
 * its file upload and delete calls and its object get and set calls. Every member works through a
 * raw pointer. Properties add a runtime field offset to the object address, and methods put their
 * arguments in a stack array of pointers, call il2cpp_runtime_invoke, and rethrow any exception
 * the native side reports. The static constructors must bind the class, field and method handles
 * before any member runs, because every access reads those handles. The nested types expose, field
 * by field, the pending state that each async request keeps while its Task is running.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
	/// <summary>
	/// Managed handle for one native object. It keeps no copies of native data, so every property
	/// read goes to native memory and sees changes made on the native side.
	/// </summary>
	public class PlayFabDataInstanceAPI : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native apiSettings reference in place on each access. Nothing is
		/// cached here, so two reads can differ if native code assigns the field between them.
		/// </summary>
		public unsafe PlayFabApiSettings apiSettings
		{
			get
			{
				// The field address is the object address plus the runtime offset of the field
				// handle. For example, an object at 0x1000 with an offset of 0x18 has its pointer
				// read from 0x1018.
				IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabDataInstanceAPI.NativeFieldInfoPtr_apiSettings)));
				PlayFabApiSettings result;
				// A zero pointer means the native field holds no object, and the getter returns
				// null rather than a wrapper around address zero.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper. Two reads of an unchanged field give
					// distinct managed objects over the same native pointer, so compare the
					// underlying pointers, not the references.
					result = new PlayFabApiSettings(valuePtr);
				}
				return result;
			}
			set
			{
				// The new reference goes through the IL2CPP garbage-collector write barrier
				// instead of a plain store, so the collector records that this object now refers
				// to value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabDataInstanceAPI.NativeFieldInfoPtr_apiSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as apiSettings, applied to the native
		/// authenticationContext field.
		/// </summary>
		public unsafe PlayFabAuthenticationContext authenticationContext
		{
			get
			{
				// Same address arithmetic as the apiSettings getter, using the
				// authenticationContext field handle for the offset.
				IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabDataInstanceAPI.NativeFieldInfoPtr_authenticationContext)));
				PlayFabAuthenticationContext result;
				// An unset native field comes back as null instead of a wrapper.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a fresh wrapper on every call, bound to the pointer that was just
					// read.
					result = new PlayFabAuthenticationContext(valuePtr);
				}
				return result;
			}
			set
			{
				// Uses the write barrier for the same reason as the apiSettings setter, because
				// the field holds an object reference the collector must see.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabDataInstanceAPI.NativeFieldInfoPtr_authenticationContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object and runs its one-argument native constructor on it. The
		/// chained this(...) call allocates the object and binds this wrapper before the body runs,
		/// so the constructor call already has a valid instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393438, XrefRangeEnd = 393447, MetadataInitTokenRva = 41036688L, MetadataInitFlagRva = 53636630L)]
		public unsafe PlayFabDataInstanceAPI(PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// One slot per native parameter. The runtime reads the slots in declared order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Runs the native constructor with the freshly allocated object as its instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Converts an exception reported through exceptionPtr into a managed throw. Without
			// this check, a failed native constructor would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Same as the one-argument constructor, but it also passes explicit settings. Both
		/// arguments go to the two-parameter native constructor, which is resolved by its own
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393447, XrefRangeEnd = 393457, MetadataInitTokenRva = 41036648L, MetadataInitFlagRva = 53636631L)]
		public unsafe PlayFabDataInstanceAPI(PlayFabApiSettings settings, PlayFabAuthenticationContext context) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			// Two slots: settings first, then context, matching the native parameter order.
			// Swapping them would pass one type where the other is expected.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(settings);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Invokes the two-parameter constructor on the object created by the chained call.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Asks the native object whether an entity is logged in. The native method returns a boxed
		/// bool, which this method reads back.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsEntityLoggedIn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The method takes no parameters, so the argument array is null.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox gives the address of the bool inside the returned box, and one
			// byte is read from there as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnedPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ForgetAllCredentials()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// No argument array is needed, and the instance pointer is the only input.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Starts the native abort-file-uploads request and returns its Task without waiting. The
		/// response arrives wrapped in PlayFabResult when the task completes. customData and
		/// extraHeaders are optional and default to null on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393457, XrefRangeEnd = 393471, MetadataInitTokenRva = 41036392L, MetadataInitFlagRva = 53636632L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>> AbortFileUploadsAsync(PlayFab.DataModels.AbortFileUploadsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Three slots in the native parameter order: request, customData, extraHeaders. Every
			// async call in this class uses the same layout.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Invokes the native async method, which returns a pointer to the Task object it
			// created.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Rethrows only what the invoke itself reports. A failure recorded inside the returned
			// task appears later, when the caller awaits it.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>> result;
			// A null task pointer gives a null result instead of a wrapper over address zero.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native task so that managed code can await or inspect it.
				result = new Task<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native delete-files request and returns its pending Task. The argument
		/// handling matches AbortFileUploadsAsync.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393471, XrefRangeEnd = 393485, MetadataInitTokenRva = 41036432L, MetadataInitFlagRva = 53636633L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>> DeleteFilesAsync(PlayFab.DataModels.DeleteFilesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// request goes in slot 0, customData in slot 1 and extraHeaders in slot 2, matching
			// the native signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Uses the DeleteFilesAsync method handle resolved in the static constructor.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_DeleteFilesAsync_Public_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			// Surfaces native exceptions raised while the call is being started.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>> result;
			// A native null task becomes a managed null.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native finalize-file-uploads request and returns its pending Task, using the
		/// same three-argument scheme as the other async calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393485, XrefRangeEnd = 393499, MetadataInitTokenRva = 41036464L, MetadataInitFlagRva = 53636634L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>> FinalizeFileUploadsAsync(PlayFab.DataModels.FinalizeFileUploadsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Three argument slots, in the order the native method declares its parameters.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Invokes the FinalizeFileUploadsAsync handle on this object.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>> result;
			// A null pointer from the native side gives a null Task here.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native get-files request and returns its pending Task. The optional arguments
		/// can be left out.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393499, XrefRangeEnd = 393513, MetadataInitTokenRva = 41036508L, MetadataInitFlagRva = 53636635L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.GetFilesResponse>> GetFilesAsync(PlayFab.DataModels.GetFilesRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The argument slots follow the native order: request, customData, extraHeaders.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Invokes the GetFilesAsync handle with this object as the instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_GetFilesAsync_Public_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.GetFilesResponse>> result;
			// Returns null when the native side returns no task.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.GetFilesResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native get-objects request and returns its Task, which later carries a
		/// PlayFabResult with the objects response.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393513, XrefRangeEnd = 393527, MetadataInitTokenRva = 41036536L, MetadataInitFlagRva = 53636636L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>> GetObjectsAsync(PlayFab.DataModels.GetObjectsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Three argument slots; their order must match the native signature.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Calls the native GetObjectsAsync through its resolved handle.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_GetObjectsAsync_Public_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>> result;
			// A zero pointer maps to a null Task.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native initiate-file-uploads request and returns its pending Task, using the
		/// same argument layout as the other async calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393527, XrefRangeEnd = 393541, MetadataInitTokenRva = 41036584L, MetadataInitFlagRva = 53636637L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>> InitiateFileUploadsAsync(PlayFab.DataModels.InitiateFileUploadsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Three argument slots: request, customData, extraHeaders.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Invokes the InitiateFileUploadsAsync handle on this object.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>> result;
			// Returns null when no native task was returned.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Starts the native set-objects request and returns its pending Task. The request object
		/// is passed by reference and is not copied here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393541, XrefRangeEnd = 393555, MetadataInitTokenRva = 41036628L, MetadataInitFlagRva = 53636638L)]
		public unsafe Task<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>> SetObjectsAsync(PlayFab.DataModels.SetObjectsRequest request, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Three argument slots in the native parameter order.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(request);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(customData);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// Invokes the SetObjectsAsync handle with this object as the instance.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabDataInstanceAPI.NativeMethodInfoPtr_SetObjectsAsync_Public_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr resultPtr = returnedPtr;
			Task<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>> result;
			// A null native task gives a null result.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Task<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>>(resultPtr);
			}
			return result;
		}

		/// <summary>
		/// Field handle for apiSettings, set once in the static constructor. Each access turns it
		/// into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_apiSettings;

		/// <summary>
		/// Field handle for authenticationContext, used the same way as the apiSettings handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_authenticationContext;

		/// <summary>
		/// Handle of the one-argument native constructor. It is kept apart from the two-argument
		/// overload so each call reaches the right constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0;

		/// <summary>
		/// Handle of the two-argument native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0;

		/// <summary>
		/// Handle of the native login check, invoked without arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0;

		/// <summary>
		/// Handle of the native credential-clearing method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0;

		/// <summary>
		/// Handle of the native abort-file-uploads method. It is named with its full return and
		/// parameter types so that overloads cannot collide.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native delete-files method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeleteFilesAsync_Public_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native finalize-file-uploads method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native get-files method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetFilesAsync_Public_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native get-objects method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetObjectsAsync_Public_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native initiate-file-uploads method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Handle of the native set-objects method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetObjectsAsync_Public_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0;

		/// <summary>
		/// Runs once, before first use of this class. Every later lookup takes the class pointer
		/// stored on the first line, so that line must stay first.
		/// </summary>
		static PlayFabDataInstanceAPI()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it so
			// generic helpers can find it for this managed type.
			Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab", "PlayFabDataInstanceAPI");
			// Runs the native class's own static initialization before any field or method handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr);
			// Field handles are matched by exact native field name, so these strings must track
			// the native class.
			PlayFabDataInstanceAPI.NativeFieldInfoPtr_apiSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "apiSettings");
			PlayFabDataInstanceAPI.NativeFieldInfoPtr_authenticationContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "authenticationContext");
			// Methods are resolved by token rather than by name, which tells apart the two
			// constructors that share one name.
			PlayFabDataInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663703);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr__ctor_Public_Void_PlayFabApiSettings_PlayFabAuthenticationContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663704);
			// The remaining methods are also bound by token, one handle per native method.
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_IsEntityLoggedIn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663705);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_ForgetAllCredentials_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663706);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_AbortFileUploadsAsync_Public_Task_1_PlayFabResult_1_AbortFileUploadsResponse_AbortFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663707);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_DeleteFilesAsync_Public_Task_1_PlayFabResult_1_DeleteFilesResponse_DeleteFilesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663708);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_FinalizeFileUploadsAsync_Public_Task_1_PlayFabResult_1_FinalizeFileUploadsResponse_FinalizeFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663709);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_GetFilesAsync_Public_Task_1_PlayFabResult_1_GetFilesResponse_GetFilesRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663710);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_GetObjectsAsync_Public_Task_1_PlayFabResult_1_GetObjectsResponse_GetObjectsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663711);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_InitiateFileUploadsAsync_Public_Task_1_PlayFabResult_1_InitiateFileUploadsResponse_InitiateFileUploadsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663712);
			PlayFabDataInstanceAPI.NativeMethodInfoPtr_SetObjectsAsync_Public_Task_1_PlayFabResult_1_SetObjectsResponse_SetObjectsRequest_Object_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, 100663713);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The property
		/// getters and the nested __4__this getters use it to view pointers read from native
		/// memory.
		/// </summary>
		public PlayFabDataInstanceAPI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the boxed native state that AbortFileUploadsAsync keeps while its task
		/// is pending. The state holds a progress counter, the task builder, the captured
		/// arguments, the API object and two awaiters, all reached through field offsets.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<AbortFileUploadsAsync>d__6")]
		public sealed class _AbortFileUploadsAsync_d__6 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// A plain int read and written in place. It needs no write barrier because it holds no
			/// object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___1__state;
					// Reads four bytes at the object address plus the state field's offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					// The write goes straight to native memory. For an offset of 0x10, the int
					// lands at address + 0x10.
					IntPtr NativeFieldInfoPtr___1__state = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only. The builder is a struct embedded in the state, so it cannot be handed out
			/// as a reference.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___t__builder;
					// Address of the builder's bytes inside the boxed state.
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box copies those bytes into a new box, so the returned wrapper
					// is a snapshot. Calls on it do not change the builder stored in the state.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.AbortFileUploadsResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The request object captured from the AbortFileUploadsAsync call.
			/// </summary>
			public unsafe PlayFab.DataModels.AbortFileUploadsRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.AbortFileUploadsRequest result;
					// An empty field comes back as null.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read wraps the pointer in a new request object.
						result = new PlayFab.DataModels.AbortFileUploadsRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_request;
					// Stores the reference through the write barrier so the collector sees it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The PlayFabDataInstanceAPI object the request runs on. Reading it gives a new
			/// wrapper over that native object, not the caller's original instance.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___4__this;
					// Reads the stored object pointer at the field's offset.
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Built with the pointer constructor, so no native constructor runs.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___4__this;
					// Uses a write barrier because the field is an object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra header pairs captured from the call. A null value means none were given.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_extraHeaders;
					// Pointer to the native dictionary, or zero when the dictionary is absent.
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native dictionary without copying its entries, so edits
						// through the wrapper change the native dictionary.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_extraHeaders;
					// A reference store, so it goes through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The caller's customData object, held untyped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_customData;
					// Reads the reference stored at the customData offset.
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Only a base-object view is built, and callers must cast to reach any
						// richer type.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_customData;
					// Stored with a write barrier like the other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written as the raw bytes of a SynchronizationContextRemover cast straight
			/// from the field address, with no boxing, unlike the builder and __u__2.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Copies the struct out of native memory by value.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___u__1;
					// Copies the new struct value over the field's bytes in place.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// An awaiter over an Il2CppSystem.Object task. Like the builder, it is boxed into a
			/// copy and has no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Boxes a copy of the awaiter bytes, so changes made through the result do not
					// reach the stored field.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Advances the native async state by one step and returns when it awaits again or
			/// finishes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393088, XrefRangeEnd = 393135, MetadataInitTokenRva = 41063108L, MetadataInitFlagRva = 53636639L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// The instance passed is the unboxed address, because the native method expects a
				// pointer to the struct's fields rather than to the box that holds them.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_AbortFileUploadsAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				// Exceptions thrown by the step itself are rethrown here as managed exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards one IAsyncStateMachine argument to the native SetStateMachine, again on the
			/// unboxed state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393135, XrefRangeEnd = 393138, MetadataInitTokenRva = 41063164L, MetadataInitFlagRva = 53636640L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				// One argument slot holding the state machine pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Invokes on the unboxed data address, for the same reason as MoveNext.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_AbortFileUploadsAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Handle of the state counter field, set in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle of the embedded task builder field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle of the captured request field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_request;

			/// <summary>
			/// Handle of the field that holds the API object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			/// <summary>
			/// Handle of the first awaiter slot, which the __u__1 accessors use.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle of the second awaiter slot, which the __u__2 getter uses.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle of the native SetStateMachine method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds this nested type to its native counterpart. The lookup goes through the outer
			/// class pointer, so it depends on that pointer being set first.
			/// </summary>
			static _AbortFileUploadsAsync_d__6()
			{
				// Finds the nested native type by its exact name inside the outer class.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<AbortFileUploadsAsync>d__6");
				// Initializes the nested native class before its handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr);
				// The angle-bracket field names are the literal names the native type uses, so
				// they must be matched exactly.
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, "<>u__2");
				// The two methods are bound by token, one per native method.
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, 100666252);
				PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._AbortFileUploadsAsync_d__6>.NativeClassPtr, 100666253);
			}

			/// <summary>
			/// Wraps an existing boxed state object at the given pointer.
			/// </summary>
			public _AbortFileUploadsAsync_d__6(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while DeleteFilesAsync is pending. It has
		/// the same field set as the abort-uploads state, typed for delete-files requests and
		/// responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<DeleteFilesAsync>d__7")]
		public sealed class _DeleteFilesAsync_d__7 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int state counter accessed in place, with no barrier needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___1__state;
					// Reads the int at the object address plus the state offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only snapshot of the embedded builder for DeleteFilesResponse results.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxing copies the builder, so the returned wrapper is detached from the
					// stored bytes.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.DeleteFilesResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The DeleteFilesRequest captured for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.DeleteFilesRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.DeleteFilesRequest result;
					// A zero pointer gives null.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Returns a new wrapper over the stored request on each read.
						result = new PlayFab.DataModels.DeleteFilesRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_request;
					// Writes the reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object this delete-files call belongs to, returned as a new wrapper on each
			/// read.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped without running any native constructor.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___4__this;
					// Stores the API object reference with a barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Optional header dictionary. It is null when the caller passed none.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper views the native dictionary directly, so its entries are
						// shared, not copied.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_extraHeaders;
					// A barrier write, since a reference is being stored.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The untyped customData object carried with the call.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Only a base-object view; callers cast as needed.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _DeleteFilesAsync_d__7.NativeFieldInfoPtr_customData;
					// A reference store through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover held as raw struct bytes, read and written without
			/// boxing.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Returns a by-value copy of the struct.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___u__1;
					// Overwrites the field's bytes in place with the new value.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Second awaiter slot, exposed only as a boxed copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _DeleteFilesAsync_d__7.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Boxes the awaiter bytes into a new object.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Runs one native step of the delete-files state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393138, XrefRangeEnd = 393185, MetadataInitTokenRva = 41075356L, MetadataInitFlagRva = 53636641L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// Passes the unboxed data address so the native method finds its fields at the
				// expected offsets.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_DeleteFilesAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393185, XrefRangeEnd = 393188, MetadataInitTokenRva = 41075396L, MetadataInitFlagRva = 53636642L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Invoked on the unboxed state with the one argument slot.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_DeleteFilesAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Field handles below are set once by the static constructor and read by each
			/// accessor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method for this state type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the nested native type under the outer class, then its fields and methods.
			/// </summary>
			static _DeleteFilesAsync_d__7()
			{
				// Looks up the nested type by its exact native name.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<DeleteFilesAsync>d__7");
				// Runs native class initialization before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr);
				// Field names are matched literally, including the angle-bracket forms.
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, "<>u__2");
				// Binds the step and SetStateMachine methods by token.
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, 100666254);
				PlayFabDataInstanceAPI._DeleteFilesAsync_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._DeleteFilesAsync_d__7>.NativeClassPtr, 100666255);
			}

			/// <summary>
			/// Wraps an existing boxed delete-files state.
			/// </summary>
			public _DeleteFilesAsync_d__7(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while FinalizeFileUploadsAsync is pending,
		/// typed for finalize requests and responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<FinalizeFileUploadsAsync>d__8")]
		public sealed class _FinalizeFileUploadsAsync_d__8 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// In-place int state counter that holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___1__state;
					// Reads the counter at its runtime offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// A boxed snapshot of the builder for FinalizeFileUploadsResponse results, with no
			/// setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// The copy is taken at the moment of the read, and later builder changes do
					// not appear in it.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.FinalizeFileUploadsResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The FinalizeFileUploadsRequest held for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.FinalizeFileUploadsRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.FinalizeFileUploadsRequest result;
					// A null pointer maps to null.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Creates a new wrapper each time the property is read.
						result = new PlayFab.DataModels.FinalizeFileUploadsRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_request;
					// The request is stored with the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object behind this request.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer without running native construction.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___4__this;
					// Barrier write of the API reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary supplied by the caller, or null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Shares the native dictionary rather than copying it.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_extraHeaders;
					// Stores the dictionary reference through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The untyped customData value.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Base-object view of the stored reference.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_customData;
					// Barrier store of customData.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw-bytes access to the SynchronizationContextRemover slot.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Returns a copy of the struct value.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___u__1;
					// Writes the struct value over the field in place.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Boxed, read-only copy of the second awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Boxing makes a separate copy for the caller.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Runs one native step of the finalize-uploads state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393188, XrefRangeEnd = 393235, MetadataInitTokenRva = 41081536L, MetadataInitFlagRva = 53636643L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// The native method runs on the unboxed data address.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_FinalizeFileUploadsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Hands a state machine reference to the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393235, XrefRangeEnd = 393238, MetadataInitTokenRva = 41081580L, MetadataInitFlagRva = 53636644L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// One argument, invoked on the unboxed state.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_FinalizeFileUploadsAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Handles below are filled in by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Native step method handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds this state type to its nested native class through the outer class pointer.
			/// </summary>
			static _FinalizeFileUploadsAsync_d__8()
			{
				// Nested type lookup by exact native name.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<FinalizeFileUploadsAsync>d__8");
				// Initializes the nested native class first.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr);
				// Each field handle is found by its literal native name.
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, "<>u__2");
				// The methods are bound by token.
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, 100666256);
				PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._FinalizeFileUploadsAsync_d__8>.NativeClassPtr, 100666257);
			}

			/// <summary>
			/// Wraps an existing finalize-uploads state object.
			/// </summary>
			public _FinalizeFileUploadsAsync_d__8(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while GetFilesAsync is pending, typed for
		/// get-files requests and responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<GetFilesAsync>d__9")]
		public sealed class _GetFilesAsync_d__9 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int counter accessed directly at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _GetFilesAsync_d__9.NativeFieldInfoPtr___1__state;
					// Four-byte read from the object address plus the offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _GetFilesAsync_d__9.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder for GetFilesResponse results.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetFilesResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _GetFilesAsync_d__9.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// The returned wrapper owns a copy and does not alias the stored builder.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetFilesResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetFilesResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The GetFilesRequest captured for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.GetFilesRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _GetFilesAsync_d__9.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.GetFilesRequest result;
					// Null when the native field is empty.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is built on each read.
						result = new PlayFab.DataModels.GetFilesRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _GetFilesAsync_d__9.NativeFieldInfoPtr_request;
					// A barrier write for the request reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object this get-files request runs on.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _GetFilesAsync_d__9.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Built through the pointer constructor, so no native constructor runs.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _GetFilesAsync_d__9.NativeFieldInfoPtr___4__this;
					// Stores the API reference with the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Optional extra headers; null means none.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _GetFilesAsync_d__9.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A view of the native dictionary, not a copy.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _GetFilesAsync_d__9.NativeFieldInfoPtr_extraHeaders;
					// Dictionary reference stored through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The customData object passed by the caller.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _GetFilesAsync_d__9.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Exposed only as a base object.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _GetFilesAsync_d__9.NativeFieldInfoPtr_customData;
					// Barrier store for customData.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover stored as raw bytes and accessed without boxing.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetFilesAsync_d__9.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// A by-value read of the struct.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetFilesAsync_d__9.NativeFieldInfoPtr___u__1;
					// An in-place struct write at the field address.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Second awaiter, boxed into a copy on each read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetFilesAsync_d__9.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Boxing copies the awaiter's current bytes.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Advances the get-files state by one native step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393238, XrefRangeEnd = 393285, MetadataInitTokenRva = 41085864L, MetadataInitFlagRva = 53636645L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// Invoked on the unboxed data address, not on the box.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_GetFilesAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393285, XrefRangeEnd = 393288, MetadataInitTokenRva = 41085892L, MetadataInitFlagRva = 53636646L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// One argument slot, invoked on the unboxed state.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_GetFilesAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Field handles are set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds the nested native type, then its fields and methods.
			/// </summary>
			static _GetFilesAsync_d__9()
			{
				// Looks up the nested type by name under the outer class pointer.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<GetFilesAsync>d__9");
				// Runs the nested class's native initialization.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr);
				// Field lookups use the literal native names.
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, "<>u__2");
				// Step and SetStateMachine are bound by token.
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, 100666258);
				PlayFabDataInstanceAPI._GetFilesAsync_d__9.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetFilesAsync_d__9>.NativeClassPtr, 100666259);
			}

			/// <summary>
			/// Wraps an existing get-files state object.
			/// </summary>
			public _GetFilesAsync_d__9(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while GetObjectsAsync is pending, typed for
		/// get-objects requests and responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<GetObjectsAsync>d__10")]
		public sealed class _GetObjectsAsync_d__10 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int state counter, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _GetObjectsAsync_d__10.NativeFieldInfoPtr___1__state;
					// Reads the counter at the object address plus its offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _GetObjectsAsync_d__10.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder for GetObjectsResponse results.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _GetObjectsAsync_d__10.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// The wrapper holds its own copy of the builder bytes.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.GetObjectsResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The GetObjectsRequest captured for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.GetObjectsRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _GetObjectsAsync_d__10.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.GetObjectsRequest result;
					// A zero pointer gives null.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read wraps the pointer anew.
						result = new PlayFab.DataModels.GetObjectsRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _GetObjectsAsync_d__10.NativeFieldInfoPtr_request;
					// The request is stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object this get-objects request belongs to.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _GetObjectsAsync_d__10.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped without running native construction.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _GetObjectsAsync_d__10.NativeFieldInfoPtr___4__this;
					// API reference stored with the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary, or null when none was given.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _GetObjectsAsync_d__10.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Shares the native dictionary's entries.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _GetObjectsAsync_d__10.NativeFieldInfoPtr_extraHeaders;
					// Barrier write for the dictionary.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The untyped customData value.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _GetObjectsAsync_d__10.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Base-object view only.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _GetObjectsAsync_d__10.NativeFieldInfoPtr_customData;
					// customData stored with the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw-bytes SynchronizationContextRemover slot.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetObjectsAsync_d__10.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Copies the struct out by value.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetObjectsAsync_d__10.NativeFieldInfoPtr___u__1;
					// Overwrites the struct bytes in place.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Boxed copy of the second awaiter, with no setter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _GetObjectsAsync_d__10.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// A new box holds a copy of the awaiter.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Runs one native step of the get-objects state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393288, XrefRangeEnd = 393335, MetadataInitTokenRva = 41088576L, MetadataInitFlagRva = 53636647L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// The native method receives the unboxed data address.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_GetObjectsAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393335, XrefRangeEnd = 393338, MetadataInitTokenRva = 41088632L, MetadataInitFlagRva = 53636648L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Invoked on the unboxed state with one argument.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_GetObjectsAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Handles below are set by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds this state type through the outer class pointer.
			/// </summary>
			static _GetObjectsAsync_d__10()
			{
				// Finds the nested type by its exact native name.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<GetObjectsAsync>d__10");
				// Initializes the nested native class before use.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr);
				// Fields are resolved by literal native name.
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, "<>u__2");
				// Methods are bound by token.
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, 100666260);
				PlayFabDataInstanceAPI._GetObjectsAsync_d__10.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._GetObjectsAsync_d__10>.NativeClassPtr, 100666261);
			}

			/// <summary>
			/// Wraps an existing get-objects state object.
			/// </summary>
			public _GetObjectsAsync_d__10(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while InitiateFileUploadsAsync is pending,
		/// typed for initiate-upload requests and responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<InitiateFileUploadsAsync>d__11")]
		public sealed class _InitiateFileUploadsAsync_d__11 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int counter accessed in place, with no barrier needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___1__state;
					// Reads the counter at its runtime offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder for InitiateFileUploadsResponse results.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxing detaches the returned builder from the stored bytes.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.InitiateFileUploadsResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The InitiateFileUploadsRequest held for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.InitiateFileUploadsRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.InitiateFileUploadsRequest result;
					// Null when the field is empty.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A fresh wrapper is built on every read.
						result = new PlayFab.DataModels.InitiateFileUploadsRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_request;
					// Request reference written through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object behind this request.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Built from the pointer alone, with no native constructor.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___4__this;
					// Barrier store of the API reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Optional headers; null means none were passed.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A direct view of the native dictionary.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_extraHeaders;
					// Dictionary reference stored through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The caller's untyped customData.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Exposed only as a base object.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_customData;
					// Barrier write for customData.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover accessed as raw struct bytes.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Returns a copy of the struct.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___u__1;
					// Writes the struct over the field in place.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Boxed, read-only copy of the second awaiter.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Each read boxes a new copy.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Runs one native step of the initiate-uploads state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393338, XrefRangeEnd = 393385, MetadataInitTokenRva = 41095688L, MetadataInitFlagRva = 53636649L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// Invoked on the unboxed data address so the native method finds its fields at the
				// expected offsets.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_InitiateFileUploadsAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Forwards a state machine reference to the native side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393385, XrefRangeEnd = 393388, MetadataInitTokenRva = 41095732L, MetadataInitFlagRva = 53636650L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// One argument, passed on the unboxed state.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_InitiateFileUploadsAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Field handles are set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds the nested native type via the outer class pointer.
			/// </summary>
			static _InitiateFileUploadsAsync_d__11()
			{
				// Nested type lookup by exact native name.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<InitiateFileUploadsAsync>d__11");
				// Native class initialization runs before any handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr);
				// Fields are matched by their literal native names.
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, "<>u__2");
				// Both methods are bound by token.
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, 100666262);
				PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._InitiateFileUploadsAsync_d__11>.NativeClassPtr, 100666263);
			}

			/// <summary>
			/// Wraps an existing initiate-uploads state object.
			/// </summary>
			public _InitiateFileUploadsAsync_d__11(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Managed view of the boxed native state kept while SetObjectsAsync is pending, typed for
		/// set-objects requests and responses.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabDataInstanceAPI/<SetObjectsAsync>d__12")]
		public sealed class _SetObjectsAsync_d__12 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Int counter accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr NativeFieldInfoPtr___1__state = _SetObjectsAsync_d__12.NativeFieldInfoPtr___1__state;
					// Reads four bytes at the counter's offset.
					return *(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___1__state = _SetObjectsAsync_d__12.NativeFieldInfoPtr___1__state;
					*(int*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Read-only boxed copy of the builder for SetObjectsResponse results.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>> __t__builder
			{
				get
				{
					IntPtr NativeFieldInfoPtr___t__builder = _SetObjectsAsync_d__12.NativeFieldInfoPtr___t__builder;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// The copy is fixed at read time and does not track later changes to the
					// builder.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.DataModels.SetObjectsResponse>>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// The SetObjectsRequest captured for this call.
			/// </summary>
			public unsafe PlayFab.DataModels.SetObjectsRequest request
			{
				get
				{
					IntPtr NativeFieldInfoPtr_request = _SetObjectsAsync_d__12.NativeFieldInfoPtr_request;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)));
					PlayFab.DataModels.SetObjectsRequest result;
					// A zero pointer maps to null.
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each read creates a new wrapper.
						result = new PlayFab.DataModels.SetObjectsRequest(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_request = _SetObjectsAsync_d__12.NativeFieldInfoPtr_request;
					// Request stored through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API object this set-objects request runs on.
			/// </summary>
			public unsafe PlayFabDataInstanceAPI __4__this
			{
				get
				{
					IntPtr NativeFieldInfoPtr___4__this = _SetObjectsAsync_d__12.NativeFieldInfoPtr___4__this;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					PlayFabDataInstanceAPI result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wrapped without running native construction.
						result = new PlayFabDataInstanceAPI(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr___4__this = _SetObjectsAsync_d__12.NativeFieldInfoPtr___4__this;
					// Barrier store of the API reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary, or null when none was given.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr NativeFieldInfoPtr_extraHeaders = _SetObjectsAsync_d__12.NativeFieldInfoPtr_extraHeaders;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)));
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Shares the native dictionary rather than copying it.
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_extraHeaders = _SetObjectsAsync_d__12.NativeFieldInfoPtr_extraHeaders;
					// Dictionary reference written through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The untyped customData value.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr NativeFieldInfoPtr_customData = _SetObjectsAsync_d__12.NativeFieldInfoPtr_customData;
					IntPtr valuePtr = *(IntPtr*)((void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)));
					Il2CppSystem.Object result;
					if (valuePtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Base-object view of the stored reference.
						result = new Il2CppSystem.Object(valuePtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IntPtr nativeFieldInfoPtr_customData = _SetObjectsAsync_d__12.NativeFieldInfoPtr_customData;
					// customData stored through the barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SynchronizationContextRemover slot, read and written as raw bytes.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _SetObjectsAsync_d__12.NativeFieldInfoPtr___u__1;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// A by-value copy of the struct.
					return *(PlayFabUtil.SynchronizationContextRemover*)ptr;
				}
				[param: In]
				set
				{
					IntPtr NativeFieldInfoPtr___u__ = _SetObjectsAsync_d__12.NativeFieldInfoPtr___u__1;
					// An in-place struct write.
					void* dest = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					*(PlayFabUtil.SynchronizationContextRemover*)dest = value;
				}
			}

			/// <summary>
			/// Second awaiter, exposed as a boxed copy.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr NativeFieldInfoPtr___u__ = _SetObjectsAsync_d__12.NativeFieldInfoPtr___u__2;
					void* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__);
					// Boxing copies the awaiter bytes into a new object.
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)ptr));
				}
			}

			/// <summary>
			/// Advances the set-objects state by one native step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393388, XrefRangeEnd = 393435, MetadataInitTokenRva = 41114160L, MetadataInitFlagRva = 53636651L)]
			public unsafe void MoveNext()
			{
				IntPtr exceptionPtr;
				// Uses the unboxed address as the instance, as the other state types do.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_SetObjectsAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Hands a state machine reference to the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393435, XrefRangeEnd = 393438, MetadataInitTokenRva = 41114188L, MetadataInitFlagRva = 53636652L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exceptionPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// One argument slot, invoked on the unboxed state.
				IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(_SetObjectsAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

			/// <summary>
			/// Handles below are filled in by the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Handle of the native step method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Binds this state type to its nested native class through the outer class pointer,
			/// then resolves its fields and methods.
			/// </summary>
			static _SetObjectsAsync_d__12()
			{
				// Looks up the nested type by its exact native name.
				Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabDataInstanceAPI>.NativeClassPtr, "<SetObjectsAsync>d__12");
				// Initializes the nested native class before its handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr);
				// Field handles use the literal native names, including the angle-bracket forms.
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "<>1__state");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "<>t__builder");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "request");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "<>4__this");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "extraHeaders");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "customData");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "<>u__1");
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, "<>u__2");
				// Step and SetStateMachine are bound by token.
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, 100666264);
				PlayFabDataInstanceAPI._SetObjectsAsync_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabDataInstanceAPI._SetObjectsAsync_d__12>.NativeClassPtr, 100666265);
			}

			/// <summary>
			/// Wraps an existing set-objects state object.
			/// </summary>
			public _SetObjectsAsync_d__12(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
