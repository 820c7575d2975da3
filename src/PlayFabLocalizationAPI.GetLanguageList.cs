/*
 * Exposes the native async state machine behind GetLanguageListAsync as a managed proxy. Each
 * property finds its field by adding the offset the runtime reports for that field to the proxied
 * object's pointer, then reads or writes memory there. Reference fields are wrapped in new proxies
 * when read and are written through the GC write barrier. Struct fields are either copied raw or
 * boxed. The static constructor has to run first, because it resolves the nested native class and
 * every field and method handle that the accessors and the MoveNext and SetStateMachine forwarders
 * use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.LocalizationModels;

namespace PlayFab;

public abstract partial class PlayFabLocalizationAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabLocalizationAPI/<GetLanguageListAsync>d__2")]
	public sealed class _GetLanguageListAsync_d__2 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles like this one stay IntPtr.Zero until the static constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Field address = object base pointer + runtime-reported field offset; the int is
				// read straight from that address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLanguageListResponse>> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is a struct, so boxing copies its current bytes, and changes made
				// through the returned wrapper do not reach the state machine; there is no setter.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLanguageListResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetLanguageListResponse>>>.NativeClassPtr, ptr));
			}
		}

		public unsafe GetLanguageListRequest request
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// A zero pointer means the native field is null and gives a null result; otherwise
				// each read builds a fresh proxy around the same native object.
				nint num = *(nint*)ptr;
				object result;
				if (num != 0)
				{
					result = new GetLanguageListRequest(num);
				}
				else
				{
					result = null;
				}
				return (GetLanguageListRequest)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier rather than by a raw write, so the collector
				// sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				// Same pattern as request: zero gives null, anything else gets a new dictionary
				// proxy.
				nint num = *(nint*)ptr;
				object result;
				if (num != 0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(num);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Collections.Generic.Dictionary<string, string>)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, because the field holds a managed
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				// Any non-zero pointer is wrapped as a plain Il2CppSystem.Object, whatever its
				// real native type.
				nint num = *(nint*)ptr;
				object result;
				if (num != 0)
				{
					result = new Il2CppSystem.Object(num);
				}
				else
				{
					result = null;
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null customData stores a zero pointer here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Read by reinterpreting the native bytes directly as the managed struct, which
				// works only while both layouts match; the builder and the awaiter are boxed
				// instead.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)ptr;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Boxes a copy of the awaiter, just as the builder getter does, so it is a
				// snapshot with no write-back.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
			}
		}

		static _GetLanguageListAsync_d__2()
		{
			// The native class is looked up as a nested type inside PlayFabLocalizationAPI's
			// native class, by its native name.
			Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabLocalizationAPI>.NativeClassPtr, "<GetLanguageListAsync>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr);
			// Fields are looked up by their native names, for example "<>1__state" for the
			// property __1__state.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, "<>u__2");
			// The two methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, 100666430);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetLanguageListAsync_d__2>.NativeClassPtr, 100666431);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _GetLanguageListAsync_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41086792L, MetadataInitFlagRva = 53612070L, XrefRangeStart = 401360, XrefRangeEnd = 401409, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The instance is a boxed struct, so unboxing yields a pointer to its data to use as
			// the native receiver; MoveNext takes no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Any exception thrown natively comes back in exc and is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41086840L, MetadataInitFlagRva = 53612071L, XrefRangeStart = 401409, XrefRangeEnd = 401412, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array; a null stateMachine is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
