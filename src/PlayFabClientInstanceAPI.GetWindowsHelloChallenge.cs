/*
 * Exposes a native async state-machine value type, which carries a GetWindowsHelloChallenge
 * request, to managed code through IL2CPP interop. The static constructor must finish first: it
 * resolves the native class, then field handles by name and method handles by token, and every
 * member below reads those handles. Each property finds its field by adding the field's runtime
 * offset to the wrapped object's pointer. Reference fields come back as new wrappers, or null for
 * a zero pointer. Struct fields are either copied in place or boxed, and SetStateMachine forwards
 * the call to the native method.
 */
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetWindowsHelloChallengeAsync_d__77 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Passes the given state machine to the native SetStateMachine of this struct, so the
		/// native method, not managed code, decides what is stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383206, XrefRangeEnd = 383209, MetadataInitTokenRva = 41094772L, MetadataInitFlagRva = 53621126L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// native pointer for the single parameter.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The instance argument is the unboxed data pointer, not the object pointer, because
			// the native method runs on the struct's fields rather than on the boxed object
			// header.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var ex);
			// A native exception is reported through the out value and only becomes a managed
			// throw here, so failures are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs before any member of this type is used, so every handle read later is already
		/// filled in.
		/// </summary>
		static _GetWindowsHelloChallengeAsync_d__77()
		{
			// The class pointer is stored first because every following lookup passes it, and the
			// type is found as a nested type of PlayFabClientInstanceAPI by its runtime name.
			Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetWindowsHelloChallengeAsync>d__77");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr);
			// Field handles are looked up by their exact runtime names, and the accessors later
			// turn them into byte offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, "<>u__2");
			// Method handles are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, 100665994);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetWindowsHelloChallengeAsync_d__77>.NativeClassPtr, 100665995);
		}

		/// <summary>
		/// Wraps an existing native object; the pointer must address a boxed instance of this
		/// struct, because the accessors unbox it or add field offsets to it.
		/// </summary>
		public _GetWindowsHelloChallengeAsync_d__77(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, a
				// pointer of 0x1000 and an offset of 0x10 read four bytes at 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			// A plain int store needs no GC write barrier, since the field holds no object
			// reference.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetWindowsHelloChallengeResponse>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// The builder is a struct, so it is boxed from its field address into a new native
				// object and then wrapped. No setter is offered for it.
				return new AsyncTaskMethodBuilder<PlayFabResult<GetWindowsHelloChallengeResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetWindowsHelloChallengeResponse>>>.NativeClassPtr, num));
			}
		}

		public unsafe GetWindowsHelloChallengeRequest request
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint num2 = *(nint*)num;
				// A zero field value maps to null instead of a wrapper around a null pointer.
				return (num2 == 0) ? null : new GetWindowsHelloChallengeRequest(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. A null value is converted with the non-NotNull helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new PlayFabClientInstanceAPI(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// Reads this field as a raw struct at its address, unlike the awaiter below, which
				// is boxed.
				return *(PlayFabUtil.SynchronizationContextRemover*)num;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				// The awaiter is boxed from its field address in the same way as the builder, and
				// it has no setter either.
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}
	}
}
