/*
 * Wraps a native async state machine value for GetLeaderboardForUserCharactersAsync so that
 * managed code can read and write its fields and drive it through the IL2CPP runtime. The static
 * constructor resolves the native nested class, initializes it, and caches field and method
 * handles. Every property and method depends on those handles. Each property finds its field by
 * adding a cached runtime offset to the address of the boxed native value: plain values are read
 * in place, and object pointers are wrapped in new managed wrappers. MoveNext and SetStateMachine
 * forward to native methods on the unboxed data and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using IntPtr = System.IntPtr;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetLeaderboardForUserCharactersAsync_d__42 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The state is a plain int inside the native value, so it is read and written straight
		/// through a pointer, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the boxed native value plus the field offset resolved in the
				// static constructor; if that lookup failed, this address is meaningless.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Get-only: the builder is a struct, and a wrapper can only be handed out as a boxed copy,
		/// not as a live reference into this value.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardForUsersCharactersResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder's bytes at the field address into a new native object,
				// so changes made through the returned wrapper do not reach this field.
				return new AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardForUsersCharactersResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetLeaderboardForUsersCharactersResult>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe GetLeaderboardForUsersCharactersRequest request
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint num = *(nint*)(void*)intPtr;
				// A zero pointer means the field is unset and yields null; otherwise a new wrapper
				// is created around the same native object, so two reads give distinct wrappers
				// for one object.
				return (num != 0L) ? new GetLeaderboardForUsersCharactersRequest(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a raw
				// pointer write, so the collector sees the new reference held by this value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(void*)intPtr;
				return (num != 0L) ? new PlayFabClientInstanceAPI(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				nint num = *(nint*)(void*)intPtr;
				return (num != 0L) ? new Dictionary<string, string>(num) : null;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				nint num = *(nint*)(void*)intPtr;
				return (num != 0L) ? new Il2CppSystem.Object(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This struct field is read and written as raw bytes at its offset, which relies on the
		/// managed struct having the same layout as the native one.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				// As with the builder, the awaiter comes back as a boxed copy and has no setter.
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs before any member is used; the class pointer must be resolved first because every
		/// field and method lookup below is made against it.
		/// </summary>
		static _GetLeaderboardForUserCharactersAsync_d__42()
		{
			// The native class is found by name as a nested type of PlayFabClientInstanceAPI's
			// native class, which must already be resolved.
			Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetLeaderboardForUserCharactersAsync>d__42");
			// Initializes the native class before its fields and methods are queried or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr);
			// Field handles are looked up by their native names; the offsets the properties use
			// are read from these handles on every access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, "<>u__2");
			// The two methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, 100665924);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLeaderboardForUserCharactersAsync_d__42>.NativeClassPtr, 100665925);
		}

		/// <summary>
		/// Wraps an existing native value at the given pointer; nothing is allocated or copied.
		/// </summary>
		public _GetLeaderboardForUserCharactersAsync_d__42(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381347, XrefRangeEnd = 381396, MetadataInitTokenRva = 41087516L, MetadataInitFlagRva = 53621055L)]
		public unsafe void MoveNext()
		{
			IntPtr val = default(IntPtr);
			void** ptr = null;
			// MoveNext takes no arguments, so the argument array is null. The method runs on the
			// unboxed data because a value type's native method expects a pointer to the struct,
			// not the box. The native return value is not used.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			// A native exception is reported through the out value and raised here as a managed
			// exception; without this call it would be silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381396, XrefRangeEnd = 381399, MetadataInitTokenRva = 41087548L, MetadataInitFlagRva = 53621056L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr val = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of the state machine
			// passed in.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}
	}
}
