/*
 * Exposes a run of static PlayFab client calls as managed methods that forward into the IL2CPP
 * runtime: ID lookups for several external platforms, plus publisher data, purchases, shared group
 * data, store items and server time. Each method packs its request, optional custom data and
 * optional extra headers into a three-slot native pointer array. It then invokes the matching
 * native static method through il2cpp_runtime_invoke with no instance and turns any native
 * exception into a managed one. Finally it wraps the returned native task pointer in a typed
 * Il2CppSystem task wrapper. The methods share no state besides the class's static method-info
 * pointers, and none of them call each other.
 */
namespace PlayFab
{
	#region CLIENT API
	public abstract partial class PlayFabClientAPI : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Looks up PlayFab IDs for Google IDs by forwarding to the native static method. The
		/// result is an Il2CppSystem task, not a System.Threading.Tasks task, and it is null when
		/// the native call returns no object. customData and extraHeaders default to null and then
		/// reach native code as zero pointers.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378027, XrefRangeEnd = 378040, MetadataInitTokenRva = 41877336L, MetadataInitFlagRva = 53599222L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsResult>> GetPlayFabIDsFromGoogleIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the invoked method does not throw.
			global::System.IntPtr intPtr;
			// checked(3 * sizeof(IntPtr) / sizeof(IntPtr)) reduces to 3, one slot per parameter.
			// On a 64-bit process that is 3 * 8 / 8 = 3 slots of 8 bytes, 24 bytes in all. The
			// block lives on this method's stack, which is enough because the native invoke
			// finishes before the method returns.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// Slot 0 already holds the request, and index 1 is the second argument. The address is
			// ptr plus index times pointer size, so on 64-bit it lands 8 bytes past ptr.
			// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so an omitted
			// customData is passed as a native null.
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			// Index 2 holds extraHeaders, 16 bytes past ptr on 64-bit. The slot order 0, 1, 2 must
			// match the native parameter order of request, customData, extraHeaders; swapping
			// slots would hand the native method objects of the wrong type.
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// IntPtr.Zero as the instance argument matches a static target. The invoke returns the
			// native method's return value, here a pointer to its task object, or zero when that
			// method returned null.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromGoogleIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromGoogleIDsResult_GetPlayFabIDsFromGoogleIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Must run before the result is used. If the native method threw, intPtr is non-zero
			// and this raises a managed exception, so no wrapper is ever built around the result
			// of a failed call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Plain copy of the returned pointer; the null test below reads this copy.
			global::System.IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null rather than to a wrapper around address zero, so callers
			// must check for null before waiting on the task. Otherwise the pointer constructor
			// builds a managed wrapper over the existing native task object.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromGoogleIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Kongregate ID lookup, built the same way as the Google lookup. Only the method-info
		/// pointer and the wrapped result type differ, so any change to the marshalling has to be
		/// made alike in every method here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378040, XrefRangeEnd = 378053, MetadataInitTokenRva = 41877364L, MetadataInitFlagRva = 53599223L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsResult>> GetPlayFabIDsFromKongregateIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			// Each call gets its own stack block, so calls on different threads never share
			// argument storage. The block is released when the method returns.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The array has exactly three slots, so the method-info pointer used here must name a
			// three-parameter method. A target with more parameters would make the runtime read
			// past the block.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromKongregateIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromKongregateIDsResult_GetPlayFabIDsFromKongregateIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// The wrapper's generic argument must name the same result type the native task
			// produces, because the wrapper is built from the raw pointer with no type check at
			// this point.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromKongregateIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Nintendo Switch device-ID lookup, forwarded with the same three-slot pattern and
		/// returning null when the native call yields no task.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378053, XrefRangeEnd = 378066, MetadataInitTokenRva = 41877408L, MetadataInitFlagRva = 53599224L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>> GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// customData is passed on as an opaque object pointer. This method neither reads nor
			// inspects it, so the native side receives the very object the caller supplied.
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromNintendoSwitchDeviceIdsResult_GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Trace of a throwing native call: intPtr comes back non-zero, this line raises, and
			// the return below never runs. The caller therefore sees an exception rather than a
			// null task.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>(intPtr3);
		}

		/// <summary>
		/// PSN account-ID lookup through the same forwarding pattern.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378066, XrefRangeEnd = 378079, MetadataInitTokenRva = 41877420L, MetadataInitFlagRva = 53599225L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>> GetPlayFabIDsFromPSNAccountIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// Trace with a null request: slot 0 already holds a zero pointer and the native method
			// receives null. Any exception it throws because of that comes back through the
			// exception check below.
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The return pointer and the exception pointer both come from this one call. Reading
			// intPtr2 before checking intPtr would treat a failed call's result as valid.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromPSNAccountIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromPSNAccountIDsResult_GetPlayFabIDsFromPSNAccountIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromPSNAccountIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Steam ID lookup; the request, custom data and headers travel in the same three slots as
		/// in the other lookups.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378079, XrefRangeEnd = 378092, MetadataInitTokenRva = 41877484L, MetadataInitFlagRva = 53599226L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>> GetPlayFabIDsFromSteamIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The static field passed first is specific to this method. Reusing another method's
			// field would run a different native method on these same arguments, with arguments of
			// the wrong types.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromSteamIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromSteamIDsResult_GetPlayFabIDsFromSteamIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// Null here means the native method returned no task. Exceptions have already been
			// raised above, so null does not signal a thrown error.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromSteamIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Twitch ID lookup, forwarded unchanged to the native static method.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378092, XrefRangeEnd = 378105, MetadataInitTokenRva = 41877520L, MetadataInitFlagRva = 53599227L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromTwitchIDsResult>> GetPlayFabIDsFromTwitchIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromTwitchIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// Each slot is written with an explicit index rather than by incrementing ptr, so ptr
			// keeps pointing at slot 0. That matters because ptr itself is what is passed to the
			// invoke.
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromTwitchIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromTwitchIDsResult_GetPlayFabIDsFromTwitchIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// Converts a native exception into a managed one on the calling thread, before any
			// wrapper is created.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromTwitchIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Xbox Live ID lookup with the same argument layout and null handling as the other
		/// lookups.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378105, XrefRangeEnd = 378118, MetadataInitTokenRva = 41877544L, MetadataInitFlagRva = 53599228L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsResult>> GetPlayFabIDsFromXboxLiveIDsAsync(global::PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			// extraHeaders is an Il2CppSystem dictionary, so it is marshalled like the other
			// wrappers, as one object pointer. Its entries are not copied or inspected here.
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPlayFabIDsFromXboxLiveIDsAsync_Public_Static_Task_1_PlayFabResult_1_GetPlayFabIDsFromXboxLiveIDsResult_GetPlayFabIDsFromXboxLiveIDsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// The returned wrapper refers to the native task rather than holding a copy, so its
			// state follows the native task as it completes.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPlayFabIDsFromXboxLiveIDsResult>>(intPtr3);
		}

		/// <summary>
		/// Fetches publisher data by passing the request straight through; the request's contents
		/// are not checked in managed code.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378118, XrefRangeEnd = 378131, MetadataInitTokenRva = 41877832L, MetadataInitFlagRva = 53599229L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPublisherDataResult>> GetPublisherDataAsync(global::PlayFab.ClientModels.GetPublisherDataRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			// The third slot is always written, even when extraHeaders is null. A zero pointer
			// then fills it, so the runtime never reads uninitialised stack memory.
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPublisherDataAsync_Public_Static_Task_1_PlayFabResult_1_GetPublisherDataResult_GetPublisherDataRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// Returns null only for a zero return pointer; a failure inside the native task is
			// reported through the task's own result, not here.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPublisherDataResult>>(intPtr3);
		}

		/// <summary>
		/// Fetches a purchase record through the same three-argument forwarding.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378131, XrefRangeEnd = 378144, MetadataInitTokenRva = 41877872L, MetadataInitFlagRva = 53599230L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPurchaseResult>> GetPurchaseAsync(global::PlayFab.ClientModels.GetPurchaseRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The call blocks only for as long as the native method takes to return its task
			// object; completion of the task itself is not awaited here.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetPurchaseAsync_Public_Static_Task_1_PlayFabResult_1_GetPurchaseResult_GetPurchaseRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetPurchaseResult>>(intPtr3);
		}

		/// <summary>
		/// Reads shared group data; like every method in this group it is static, so no instance
		/// pointer is supplied.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378144, XrefRangeEnd = 378157, MetadataInitTokenRva = 41877912L, MetadataInitFlagRva = 53599231L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetSharedGroupDataResult>> GetSharedGroupDataAsync(global::PlayFab.ClientModels.GetSharedGroupDataRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			// The index variables are fixed at 1 and 2 and never reused, so the slot layout is the
			// same on every call.
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetSharedGroupDataAsync_Public_Static_Task_1_PlayFabResult_1_GetSharedGroupDataResult_GetSharedGroupDataRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// The caller owns the returned wrapper; this method keeps no reference to it and
			// caches nothing between calls.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetSharedGroupDataResult>>(intPtr3);
		}

		/// <summary>
		/// Fetches store items through the common forwarding path.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378157, XrefRangeEnd = 378170, MetadataInitTokenRva = 41877944L, MetadataInitFlagRva = 53599232L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetStoreItemsResult>> GetStoreItemsAsync(global::PlayFab.ClientModels.GetStoreItemsRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetStoreItemsAsync_Public_Static_Task_1_PlayFabResult_1_GetStoreItemsResult_GetStoreItemsRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			// A thrown native exception stops the method here, so no partially built task wrapper
			// escapes to the caller.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetStoreItemsResult>>(intPtr3);
		}

		/// <summary>
		/// Requests the server time; the request object is forwarded as is, and the time arrives in
		/// the task's result.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378170, XrefRangeEnd = 378183, MetadataInitTokenRva = 41877984L, MetadataInitFlagRva = 53599233L)]
		public unsafe static global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetTimeResult>> GetTimeAsync(global::PlayFab.ClientModels.GetTimeRequest request, global::Il2CppSystem.Object customData = null, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::System.String> extraHeaders = null)
		{
			global::System.IntPtr intPtr;
			// Same three-slot block as every other method: request, customData, extraHeaders, in
			// that order.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked(3 * sizeof(global::System.IntPtr) / sizeof(global::System.IntPtr))];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(request);
			int num = 1;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
			int num2 = 2;
			*(global::System.IntPtr*)((ulong)ptr + (ulong)((long)num2) * (ulong)sizeof(global::System.IntPtr)) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extraHeaders);
			// The Zero instance argument and the static method-info field together select the
			// static GetTime target; neither depends on earlier calls in this class.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI.NativeMethodInfoPtr_GetTimeAsync_Public_Static_Task_1_PlayFabResult_1_GetTimeResult_GetTimeRequest_Object_Dictionary_2_String_String_0, global::System.IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = intPtr2;
			// As with the other methods, a zero return pointer yields null, and any other value is
			// wrapped as a task of GetTimeResult.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Threading.Tasks.Task<PlayFabResult<global::PlayFab.ClientModels.GetTimeResult>>(intPtr3);
		}
	}
	#endregion
}
