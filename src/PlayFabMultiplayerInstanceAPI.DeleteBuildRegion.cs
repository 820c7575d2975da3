/*
 * Wraps the native state object of an asynchronous delete-build-region operation, giving managed
 * code in-place access to its fields and a way to invoke its two native methods. The static
 * constructor resolves the nested type, eight field handles by name and two method handles by
 * metadata token. The properties turn the field handles into offsets from the wrapper's pointer.
 * MoveNext and SetStateMachine pass the unboxed native data to il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Field access follows the same rules as the build-alias
 * wrapper: raw copies for scalars and the context-remover struct, write-barrier stores for
 * references, and boxed copies for the builder and awaiter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<DeleteBuildRegionAsync>d__20")]
	public sealed class _DeleteBuildRegionAsync_d__20 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles stay zero until the static constructor assigns them; every accessor below
		/// passes one to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles are resolved from metadata tokens rather than names, so they identify
		/// methods only within the native metadata those tokens come from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406224, XrefRangeEnd = 406271, MetadataInitTokenRva = 41074800L, MetadataInitFlagRva = 53614025L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception comes back through exc instead of unwinding the stack. This call
			// turns a non-zero exc into a managed throw; without it, native failures would pass
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406271, XrefRangeEnd = 406274, MetadataInitTokenRva = 41074828L, MetadataInitFlagRva = 53614026L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The argument array holds exactly one pointer, because sizeof(IntPtr)/sizeof(IntPtr)
			// is 8/8 = 1 in a 64-bit process and 4/4 = 1 in a 32-bit one. Its slot receives the
			// native pointer of stateMachine.
			IntPtr* ptr = stackalloc IntPtr[(int)(uint)sizeof(IntPtr) / sizeof(IntPtr)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, one per
			// parameter, so the stack slot is passed as void**.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Rethrows any native failure as a managed exception, as MoveNext does.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer is stored and initialized first, because every
		/// field and method lookup after it reads that pointer.
		/// </summary>
		static _DeleteBuildRegionAsync_d__20()
		{
			// The nested lookup needs the outer PlayFabMultiplayerInstanceAPI class pointer to be
			// registered already.
			Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::PlayFab.PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<DeleteBuildRegionAsync>d__20");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr);
			// Field names must match the native ones exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, "<>u__2");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, 100666582);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteBuildRegionAsync_d__20>.NativeClassPtr, 100666583);
		}

		/// <summary>
		/// Wraps an existing native object. The pointer must address a live instance of this native
		/// type, because every accessor offsets from it without checking the type.
		/// </summary>
		public _DeleteBuildRegionAsync_d__20(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Adds the offset to the native pointer, as in every accessor here, and reads the
				// 32-bit state directly.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// No setter; the struct at the field is boxed into a new native object, so the
				// caller gets a copy that does not write back.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.MultiplayerModels.EmptyResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe global::PlayFab.MultiplayerModels.DeleteBuildRegionRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				global::PlayFab.MultiplayerModels.DeleteBuildRegionRequest result;
				// Zero maps to null, and any other pointer to a new DeleteBuildRegionRequest
				// wrapper, so repeated reads give distinct wrappers over one native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					global::PlayFab.MultiplayerModels.DeleteBuildRegionRequest deleteBuildRegionRequest = new global::PlayFab.MultiplayerModels.DeleteBuildRegionRequest(intPtr2);
					result = deleteBuildRegionRequest;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A write-barrier store is used so the garbage collector sees the new reference; a
				// raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				PlayFabMultiplayerInstanceAPI result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same zero-to-null rule, producing a new PlayFabMultiplayerInstanceAPI
					// wrapper over the stored pointer.
					result = new PlayFabMultiplayerInstanceAPI(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper operates on the native dictionary this object holds, not on a
					// copy of its entries.
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The value is wrapped as a plain Il2CppSystem.Object, whatever its native
					// type.
					Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The context-remover struct is copied byte for byte, which depends on the managed
				// and native layouts matching.
				return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)intPtr.ToPointer();
			}
			set
			{
				*(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// The awaiter is boxed into a new native object, the same way as the builder, and
				// has no setter.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
	}
}
