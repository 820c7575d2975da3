/*
 * Exposes two native async state machines to managed code as wrapper classes over IL2CPP objects:
 * one produces a PlayFabResult of LinkPSNAccountResult and the other a PlayFabResult of
 * LinkSteamAccountResult. Each static constructor resolves its native nested class, initialises
 * it, and caches field and method handles. Every property reads or writes its native field at an
 * offset looked up from one of those cached handles. Reference fields are written through a GC
 * write barrier and come back as fresh wrappers on read, while int and struct fields are copied
 * through a raw pointer. MoveNext and SetStateMachine forward to the native methods and rethrow
 * native failures as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _LinkPSNAccountAsync_d__85 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// These handles are filled once by the static constructor. Every accessor below gets
            /// its field offset through one of them, so they must be set before any instance member
            /// runs.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;
            /// <summary>
            /// Method handles are found by metadata token rather than by name, unlike the field
            /// handles, which are found by runtime field name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Order matters here. The class pointer is stored first because every field and method
			/// lookup takes it as its first argument, and the class is initialised before any
			/// instance access.
			/// </summary>
			static _LinkPSNAccountAsync_d__85()
			{
				// The nested type is found by its runtime name under the outer class pointer, so
				// PlayFabClientAPI must already be resolved.
				Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkPSNAccountAsync>d__85");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr);
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "request");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "customData");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, "<>u__2");
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, 100665690);
				PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkPSNAccountAsync_d__85>.NativeClassPtr, 100665691);
			}

			/// <summary>
			/// Wraps an existing native instance. Nothing is allocated, and the pointer is handed
			/// to the base wrapper as is.
			/// </summary>
			public _LinkPSNAccountAsync_d__85(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state machine's current state, stored as a plain int in the native struct.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object base plus the runtime field offset, dereferenced
					// as a 32-bit int, so reads always see the live native value.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// There is only a getter. The builder is a value-type field, so it is returned as a
			/// boxed value made from the field address, not as a live reference into this object.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkPSNAccountResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___t__builder));
					// Boxing copies the struct, so changes made to the returned builder do not
					// reach this state machine.
					return new AsyncTaskMethodBuilder<PlayFabResult<LinkPSNAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkPSNAccountResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A reference field holding the request object; a zero pointer reads as null.
			/// </summary>
			public unsafe LinkPSNAccountRequest request
			{
				get
				{
					// Reads the raw object pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_request));
					LinkPSNAccountRequest result;
					// A zero pointer maps to null instead of a wrapper around nothing.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read, so two reads give distinct managed
						// objects over the same native request. Compare them by pointer, not by
						// reference.
						result = new LinkPSNAccountRequest(intPtr);
					}
					return result;
				}
				set
				{
					// Only this object must be non-null. The value goes through
					// Il2CppObjectBaseToPtr without the NotNull check, so assigning null stores a
					// zero pointer.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through the GC write barrier, instead of a raw pointer write, lets
					// the garbage collector track the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A map from header name to value, following the same null and wrapping rules as
			/// request.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders));
					Dictionary<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An untyped object carried alongside the request.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_customData));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The result is wrapped only as the base object type, so callers must
						// rewrap the pointer to reach a more specific type.
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A struct-typed awaiter slot, copied whole through a typed pointer in both
			/// directions.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___u__1));
				}
				// The setter overwrites the struct in place with a plain store.
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// A second awaiter slot over Il2CppSystem.Object. It is read-only for the same boxing
			/// reason as the builder, so its returned value is a copy.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeFieldInfoPtr___u__2));
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372576, XrefRangeEnd = 372627, MetadataInitTokenRva = 41098780L, MetadataInitFlagRva = 53633761L)]
			public unsafe void MoveNext()
			{
				IntPtr ptr;
				// Instance methods on value types take a pointer to the unboxed data, so the
				// wrapper's boxed object is unboxed first. No arguments are passed.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				// The native call reports failure through the out pointer, and a non-zero value is
				// raised here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372627, XrefRangeEnd = 372630, MetadataInitTokenRva = 41098816L, MetadataInitFlagRva = 53633762L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack, holding the native pointer of
				// stateMachine; a null argument becomes a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2;
				// Uses the same unboxed receiver as MoveNext, with the stack array passed as the
				// parameter list.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkPSNAccountAsync_d__85.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkSteamAccountAsync>d__86")]
		public sealed partial class _LinkSteamAccountAsync_d__86 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The same set of handles as the PSN struct, resolved by the static constructor below
			/// against the Steam nested type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_request;

			private static readonly nint NativeFieldInfoPtr_extraHeaders;

			private static readonly nint NativeFieldInfoPtr_customData;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Follows the same lookup order as the PSN static constructor. Only the nested type
			/// name, the result and request types, and the method tokens differ.
			/// </summary>
			static _LinkSteamAccountAsync_d__86()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkSteamAccountAsync>d__86");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr);
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "request");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "customData");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, "<>u__2");
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, 100665692);
				PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkSteamAccountAsync_d__86>.NativeClassPtr, 100665693);
			}

			/// <summary>
			/// Wraps an existing native instance without allocating.
			/// </summary>
			public _LinkSteamAccountAsync_d__86(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Holds the current state as an int, read and written directly at its field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A boxed copy of the builder for the Steam result; as with the PSN builder, changes
			/// made to it stay in the box.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkSteamAccountResult>> __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder<PlayFabResult<LinkSteamAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkSteamAccountResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// A Steam request reference. A zero pointer reads as null, and writes go through the
			/// write barrier.
			/// </summary>
			public unsafe LinkSteamAccountRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_request));
					LinkSteamAccountRequest result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Each non-null read builds a new wrapper over the same native request.
						result = new LinkSteamAccountRequest(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A header map, handled the same way as the request field.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_extraHeaders));
					Dictionary<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Dictionary<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Untyped custom data. Each non-null read returns a new Il2CppSystem.Object wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_customData));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A struct awaiter copied in and out through a raw pointer, like its PSN counterpart.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372630, XrefRangeEnd = 372681, MetadataInitTokenRva = 41098912L, MetadataInitFlagRva = 53633763L)]
			public unsafe void MoveNext()
			{
				IntPtr ptr;
				// Runs the next step of the native state machine on the unboxed struct data, then
				// checks the out pointer for a native exception.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372681, XrefRangeEnd = 372684, MetadataInitTokenRva = 41098944L, MetadataInitFlagRva = 53633764L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// stateMachine is placed in a one-element stack array. The non-throwing conversion
				// lets null pass as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2;
				// Invoked on the unboxed receiver with the one-element array as arguments; any
				// native exception is raised on the next line.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkSteamAccountAsync_d__86.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
			}
		}
	}
}
