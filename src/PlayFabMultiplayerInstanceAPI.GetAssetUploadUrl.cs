/*
 * Exposes the native async state machine for the GetAssetUploadUrl call, with the same field
 * layout as the other state machines here. The static constructor fills the handle fields below
 * once; every property and invoker reads them. MoveNext and SetStateMachine call the native
 * methods on the unboxed struct data. Native exceptions come back as a pointer and are rethrown as
 * managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<GetAssetUploadUrlAsync>d__25")]
	public sealed partial class _GetAssetUploadUrlAsync_d__25 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handles resolved in the static constructor, which must run before any
		/// property uses them.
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
		/// Native method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406476, XrefRangeEnd = 406525, MetadataInitTokenRva = 41082400L, MetadataInitFlagRva = 53614035L)]
		public unsafe void MoveNext()
		{
			// Receives a native exception pointer, left zero when the call succeeds.
			IntPtr exc = default(IntPtr);
			// The native method runs on a value type, so it is given the unboxed data pointer of
			// this rather than the object pointer. The argument array is null because MoveNext
			// takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a nonzero exc into a thrown managed exception, so native failures surface to
			// the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406525, XrefRangeEnd = 406528, MetadataInitTokenRva = 41082436L, MetadataInitFlagRva = 53614036L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the state machine's native pointer,
			// written as a 64-bit value.
			void* ptr = stackalloc void*[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Called on the unboxed struct data like MoveNext, passing the one-argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetAssetUploadUrlAsync_d__25()
		{
			// The outer class's native pointer must be set before this nested lookup, and every
			// later line depends on the result.
			Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetAssetUploadUrlAsync>d__25");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr);
			// Names must match the native field names exactly, since properties use these handles
			// only through il2cpp_field_get_offset.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, "<>u__2");
			// These tokens come right after the ones used by the EnableMultiplayerServersForTitle
			// state machine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, 100666592);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAssetUploadUrlAsync_d__25>.NativeClassPtr, 100666593);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _GetAssetUploadUrlAsync_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The address is the base pointer plus the offset; a null wrapper fails in the
				// NotNull conversion first.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is inline, so it is boxed from the field address into a new wrapper,
				// with no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetAssetUploadUrlResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe PlayFab.MultiplayerModels.GetAssetUploadUrlRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Zero reads as null; otherwise a new wrapper is built on each access.
				return (intPtr2 != IntPtr.Zero) ? new PlayFab.MultiplayerModels.GetAssetUploadUrlRequest(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-new-wrapper rule, for the owning API instance.
				return (intPtr2 != IntPtr.Zero) ? new PlayFabMultiplayerInstanceAPI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like request.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
