/*
 * Binds a managed wrapper to the native async state machine nested in PlayFabClientInstanceAPI as
 * <GetPhotonAuthenticationTokenAsync>d__44, whose builder produces a
 * PlayFabResult<GetPhotonAuthenticationTokenResult>. The static constructor resolves the class,
 * its eight fields and its two methods once and caches the handles in static fields, and every
 * property and method afterwards depends on those handles. Properties read and write the boxed
 * state machine's memory at runtime-supplied offsets. MoveNext and SetStateMachine forward to the
 * native methods on the unboxed data and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

#nullable disable

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI
	{
		/// <summary>
		/// Records the runtime name of the nested type that this class stands for.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetPhotonAuthenticationTokenAsync>d__44")]
		public sealed class _GetPhotonAuthenticationTokenAsync_d__44 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Native field handles, filled once by the static constructor; the accessors pass them
			/// to il2cpp_field_get_offset to locate each field.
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
			/// Native method handles for MoveNext and SetStateMachine, resolved by metadata token
			/// in the static constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381451, XrefRangeEnd = 381500, MetadataInitTokenRva = 41089164L, MetadataInitFlagRva = 53621059L)]
			public unsafe void MoveNext()
			{
				nint exception;
				// The runtime method expects the address of the struct's data, so the boxed object
				// is unboxed first; state changes made by the call land in that same box, which
				// this wrapper's properties then read.
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				// MoveNext takes no arguments, so the argument array is null; a native exception
				// comes back through the out value instead of unwinding the stack.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, instance, null, out exception);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// callers see a failed native step as an ordinary exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381500, XrefRangeEnd = 381503, MetadataInitTokenRva = 41089200L, MetadataInitFlagRva = 53621060L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint exception;
				// One slot, holding the native object pointer of the state machine argument.
				nint* arguments = stackalloc nint[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, instance, (void**)arguments, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static _GetPhotonAuthenticationTokenAsync_d__44()
			{
				// The nested class is found by its runtime name under the outer class's pointer,
				// so this lookup relies on PlayFabClientInstanceAPI's class pointer being
				// available.
				nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetPhotonAuthenticationTokenAsync>d__44");
				// Stores the class pointer where Il2CppClassPointerStore lookups for this wrapper
				// type will find it.
				Il2CppClassPointerStore<_GetPhotonAuthenticationTokenAsync_d__44>.NativeClassPtr = classPointer;
				// Class initialization runs before any field or method of the class is resolved.
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Field names must match the runtime class exactly, including the angle-bracketed
				// ones.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPointer, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPointer, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPointer, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
				// The two methods are found by metadata token rather than by name.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665928);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665929);
			}

			/// <summary>
			/// Wraps an existing boxed native instance given by its pointer; no native object is
			/// created here.
			/// </summary>
			public _GetPhotonAuthenticationTokenAsync_d__44(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state number, read and written in place as a raw int at the field's offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldAddress = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetPhotonAuthenticationTokenResult>> __t__builder
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Returns a boxed copy of the inline builder, so calls on the result do not
					// update the state machine's own builder; the property has no setter.
					return new AsyncTaskMethodBuilder<PlayFabResult<GetPhotonAuthenticationTokenResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetPhotonAuthenticationTokenResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe GetPhotonAuthenticationTokenRequest request
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
					nint objectPointer = *(nint*)fieldAddress;
					// Zero maps to null; any other pointer becomes a new request wrapper on each
					// read.
					return objectPointer == 0 ? null : new GetPhotonAuthenticationTokenRequest(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the GC write barrier, as is every reference field in this
					// class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new PlayFabClientInstanceAPI(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
					nint objectPointer = *(nint*)fieldAddress;
					// The headers dictionary is wrapped the same way: null for a zero pointer,
					// otherwise a fresh wrapper per read.
					return objectPointer == 0 ? null : new Dictionary<string, string>(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Il2CppSystem.Object(objectPointer);
				}
				set
				{
					nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// Read by copying the inline struct's bytes; the setter overwrites those bytes
					// directly, without the write barrier used for reference fields.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					*(PlayFabUtil.SynchronizationContextRemover*)fieldAddress = value;
				}
			}

			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					// The awaiter is boxed from the field's address into a copy and is read-only
					// through this property.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
				}
			}
		}
	}
}
