/*
 * Exposes the native state-machine structs behind three async PlayFab client calls (character
 * leaderboard, character read-only data, character statistics) through Il2CppInterop wrappers, so
 * managed code can read and write their fields and drive them. Each wrapper keeps static native
 * field and method handles. The static constructors shown resolve the nested native class from
 * PlayFabClientAPI's class pointer, initialize it, and then look those handles up. Accessors add a
 * field's runtime offset to the wrapper's object pointer, and MoveNext and SetStateMachine call
 * the native methods on the unboxed struct data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.ClientModels;
using Il2CppSystem.Net.Http;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _GetCharacterLeaderboardAsync_d__24 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// Native field handles, filled once by the static constructor. Every accessor below
            /// passes one to il2cpp_field_get_offset to find where its field lives.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Runs before any accessor is used. The order matters: the class pointer is stored
            /// first because each GetIl2CppField call reads it, and a zero class pointer would
            /// leave every handle unusable.
            /// </summary>
            static _GetCharacterLeaderboardAsync_d__24()
            {
                // Looks the type up as a nested type of PlayFabClientAPI's native class, so
                // PlayFabClientAPI's own class pointer must already be resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetCharacterLeaderboardAsync>d__24");
                // Initializes the native class before its fields are looked up and touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr);
                // Handles are found by the exact native field names, including the angle-bracket
                // ones, so a renamed native field would yield an unusable handle here.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCharacterLeaderboardAsync_d__24>.NativeClassPtr, "request");
            }

			/// <summary>
			/// State number of the native state machine, stored as a plain int directly inside the
			/// struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the field offset. For example, with a
					// base of B and an offset of 0x10, this reads 4 bytes at B+0x10.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only view of the builder that produces the task's
			/// PlayFabResult&lt;GetCharacterLeaderboardResult&gt;.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>> __t__builder
			{
				get
				{
					// Takes the address of the embedded struct, not a pointer stored in it,
					// because the builder is a value type laid out inline.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// Boxes the inline bytes into a new native object and wraps it. With no
					// setter, the field cannot be replaced through this property.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterLeaderboardResult>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Request object passed to the async call, held as a reference field.
			/// </summary>
			public unsafe GetCharacterLeaderboardRequest request
			{
				get
				{
					GetCharacterLeaderboardRequest result = null;
					// Reads the stored object pointer. A zero pointer yields null instead of a
					// wrapper around address zero.
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					if (ptr != IntPtr.Zero)
					{
						result = new GetCharacterLeaderboardRequest(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the collector sees the
					// new reference. A null value stores a zero pointer through
					// Il2CppObjectBaseToPtr.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra HTTP headers for the call. Null and non-null handling match the request
			/// property.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result = null;
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					if (ptr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried with the call as a general Il2CppSystem.Object. Null
			/// maps to a zero pointer in both directions.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					Il2CppSystem.Object result = null;
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					if (ptr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter-slot struct copied in and out by raw pointer, so the managed and native
			/// layouts of SynchronizationContextRemover must match.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// Dereferences the field address as the struct type and returns a copy of its
					// bytes. The setter writes the whole struct back the same way.
					return *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter slot for a TaskAwaiter&lt;Il2CppSystem.Object&gt;. It is exposed read-only
			/// and boxed from the inline bytes, like the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					// Computes the inline address of the awaiter struct to be boxed below.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the state machine of the character read-only data call. Its builder yields
		/// PlayFabResult&lt;GetCharacterDataResult&gt;, and its request is a
		/// GetCharacterDataRequest.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetCharacterReadOnlyDataAsync>d__25")]
		public sealed class _GetCharacterReadOnlyDataAsync_d__25 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handles, resolved by name in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Native method handles, resolved by metadata token rather than by name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369362, XrefRangeEnd = 369411, MetadataInitTokenRva = 41083420L, MetadataInitFlagRva = 53620252L)]
			public unsafe void MoveNext()
			{
				// MoveNext takes no parameters, so the argument array passed to the runtime is
				// null.
				IntPtr* args = null;
				IntPtr exc;
				// Unboxing gives the address of the struct's data, which is the instance pointer a
				// value-type method expects.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				// Turns any exception the native call reported into a managed exception after the
				// call returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands the native state machine a reference to the boxed machine it should use.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369411, XrefRangeEnd = 369414, MetadataInitTokenRva = 41083440L, MetadataInitFlagRva = 53620253L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of the
				// stateMachine argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// Invoked on the unboxed data, like MoveNext, and followed by the same exception
				// check.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same resolution order as the leaderboard wrapper: class pointer, class init, field
			/// handles, then method handles. The method lookups also need the class pointer to be
			/// set first.
			/// </summary>
			static _GetCharacterReadOnlyDataAsync_d__25()
			{
				// The lookup name must match the native nested type name exactly.
				Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetCharacterReadOnlyDataAsync>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, "<>u__2");
				// Method handles come from fixed tokens. If a token does not belong to this class,
				// calling MoveNext or SetStateMachine fails.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, 100665570);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCharacterReadOnlyDataAsync_d__25>.NativeClassPtr, 100665571);
			}

			/// <summary>
			/// Wraps an existing native object pointer without copying or validating it.
			/// </summary>
			public _GetCharacterReadOnlyDataAsync_d__25(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of this machine, read and written in place at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the PlayFabResult&lt;GetCharacterDataResult&gt; task, boxed from its
			/// inline bytes on each read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>> __t__builder
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>>>.NativeClassPtr, ptr));
				}
			}

			/// <summary>
			/// Request for the read-only data call. A zero pointer reads back as null.
			/// </summary>
			public unsafe GetCharacterDataRequest request
			{
				get
				{
					GetCharacterDataRequest result = null;
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					if (ptr != IntPtr.Zero)
					{
						result = new GetCharacterDataRequest(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier so the GC tracks the new request reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary for the call, with reads and writes handled like the request
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					Il2CppSystem.Collections.Generic.Dictionary<string, string> result = null;
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					if (ptr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller data passed along with the call. A null value is written as a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					Il2CppSystem.Object result = null;
					IntPtr ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					if (ptr != IntPtr.Zero)
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter-slot struct copied in and out by raw pointer dereference at its field
			/// offset.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// TaskAwaiter slot, read-only and boxed from inline bytes on each read.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, ptr));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetCharacterStatisticsAsync>d__26")]
		public sealed partial class _GetCharacterStatisticsAsync_d__26 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the state number. This and the handles below are used only through
			/// the offset pattern shown in the other wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles that MoveNext and SetStateMachine below pass to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Steps the statistics call's native state machine once.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369414, XrefRangeEnd = 369465, MetadataInitTokenRva = 41083528L, MetadataInitFlagRva = 53620254L)]
			public unsafe void MoveNext()
			{
				// No arguments, so a null argument array is passed.
				IntPtr* args = null;
				IntPtr exc;
				// Called on the unboxed struct data so the native method sees the value-type
				// instance layout.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				// Raises any native exception as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards the given state machine to the native SetStateMachine.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369465, XrefRangeEnd = 369468, MetadataInitTokenRva = 41083580L, MetadataInitFlagRva = 53620255L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A single stack slot holds the argument's native pointer for the invoke call.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// Same unboxed-instance call and exception check as MoveNext.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
