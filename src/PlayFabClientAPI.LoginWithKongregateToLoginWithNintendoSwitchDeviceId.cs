/*
 * Managed wrappers over three native async state machine structs nested in PlayFabClientAPI: one
 * for the Kongregate login and two for the Nintendo Switch logins. Each wrapper keeps static
 * handles to the native fields and methods, looked up once by name or token in the static
 * constructor. Its properties then add each field's runtime offset to the object's native address
 * to read or write state, awaiters, request data, headers, custom data and the pending
 * LoginResult. MoveNext and SetStateMachine pass the unboxed struct data to the native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using PlayFab;
using PlayFab.Internal;
using PlayFab.ClientModels;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab
{
    public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
    {
        public sealed partial class _LoginWithKongregateAsync_d__99 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for the Kongregate state machine, filled once by the static
            /// constructor below; every property reads its offset through one of these.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__result_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// The runtime runs this before any static field is read, so each property can rely on
            /// the handles being set.
            /// </summary>
            static _LoginWithKongregateAsync_d__99()
            {
                // The nested native type is found by its exact native name inside the
                // PlayFabClientAPI class. The pointer must be stored here before the field
                // lookups, because each lookup reads it back from the same store.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithKongregateAsync>d__99");
                // Initialises the native class so that its field metadata and offsets are ready
                // before they are queried.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr);
                // Each lookup uses the native field name verbatim, including the angle-bracket
                // forms, so a name that does not match the native layout yields no usable handle.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr, "<>u__3");
                NativeFieldInfoPtr__result_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr, "<result>5__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithKongregateAsync_d__99>.NativeClassPtr, "customData");
            }

            /// <summary>
            /// Reference field holding the caller-supplied object carried through the login call;
            /// reads and writes go directly to native memory, not to a managed copy.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
            {
                get
                {
                    // The field address is the object's native base pointer plus the field offset
                    // reported by the runtime. For example, base 0x1000 with offset 0x18 reads the
                    // pointer stored at 0x1018.
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr_customData));
                    // A zero native pointer maps to null; any other value gets a fresh wrapper on
                    // each read, so two reads return two distinct wrapper objects.
                    return ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the garbage collector's write barrier rather than a
                    // plain pointer write, so the collector records the new reference held by this
                    // object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The LoginResult kept across awaits, using the same null-or-wrap read and barrier
            /// write as customData.
            /// </summary>
            public unsafe LoginResult _result_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr__result_5__2));
                    return ((intPtr != IntPtr.Zero) ? new global::PlayFab.ClientModels.LoginResult(intPtr) : null);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline struct field, so both the getter and the setter copy its bytes straight in or
            /// out at the field address, with no write barrier.
            /// </summary>
            public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
            {
                get
                {
                    return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr___u__1));
                }
                set
                {
                    *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr___u__1)) = value;
                }
            }

            /// <summary>
            /// Read-only. The awaiter lives inline in the struct, so the getter boxes a copy of it;
            /// changes made to the returned awaiter do not reach the stored field.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr___u__2))));
                }
            }

            /// <summary>
            /// Same boxed-copy read as the previous awaiter, for the awaiter whose result type is
            /// PlayFabResult of AttributeInstallResult.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
            {
                get
                {
                    return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithKongregateAsync_d__99.NativeFieldInfoPtr___u__3))));
                }
            }
        }
        
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithNintendoSwitchAccountAsync>d__100")]
        public sealed class _LoginWithNintendoSwitchAccountAsync_d__100 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resolves the Nintendo Switch account state machine and fills every field and method
			/// handle this wrapper uses, in the same way as the Kongregate wrapper above.
			/// </summary>
			static _LoginWithNintendoSwitchAccountAsync_d__100()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithNintendoSwitchAccountAsync>d__100");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr);
				// The state, builder, argument, local and awaiter fields are each looked up by
				// native name; all nine must resolve before the matching properties give
				// meaningful offsets.
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "request");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "customData");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<result>5__2");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<>u__2");
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, "<>u__3");
				// Methods are found by metadata token instead of by name. The two handles are the
				// ones MoveNext and SetStateMachine pass to the runtime invoke.
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, 100665720);
				PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100>.NativeClassPtr, 100665721);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native memory is allocated
			/// here.
			/// </summary>
			public _LoginWithNintendoSwitchAccountAsync_d__100(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The state machine's integer state, read and written as a raw 4-byte value at the
			/// field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the builder sits inline in the struct, so the getter boxes and returns a
			/// copy, and calls made on that copy do not change the stored builder.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LoginResult>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LoginResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// The login request passed into the async call; a zero pointer reads as null, and
			/// writes use the barrier so the collector sees the reference.
			/// </summary>
			public unsafe PlayFab.ClientModels.LoginWithNintendoSwitchAccountRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_request));
					// Each non-null read builds a new wrapper around the same native request.
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginWithNintendoSwitchAccountRequest(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Optional extra HTTP headers for the call, exposed as the runtime's own Dictionary
			/// type; a zero pointer reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_extraHeaders));
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Same layout and access rules as the Kongregate wrapper's customData, but offsets
            /// come from this type's own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_customData));
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The LoginResult kept between resumptions of MoveNext.
			/// </summary>
			public unsafe LoginResult _result_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr__result_5__2));
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginResult(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Copied by value in both directions because the struct is stored inline.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Boxed copy of the inline awaiter; the field itself cannot be assigned through this
			/// wrapper.
			/// </summary>
			public unsafe TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__2))));
				}
			}

			/// <summary>
			/// Boxed copy of the awaiter for the AttributeInstallResult call; read-only here too.
			/// </summary>
			public unsafe TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __u__3
			{
				get
				{
					return new TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeFieldInfoPtr___u__3))));
				}
			}

			/// <summary>
			/// Runs the native MoveNext on this struct's data. The native method mutates the fields
			/// above, so the wrapper's later reads see the advanced state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373556, XrefRangeEnd = 373624, MetadataInitTokenRva = 41104044L, MetadataInitFlagRva = 53633791L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The method is an instance method on a value type, so it gets the unboxed data
				// pointer rather than the box; the argument array is null because MoveNext takes
				// no parameters.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A non-zero exception pointer from the runtime is turned into a thrown managed
				// exception; on success the method just returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands the native state machine a reference to the given IAsyncStateMachine through
			/// the native method.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373624, XrefRangeEnd = 373627, MetadataInitTokenRva = 41104080L, MetadataInitFlagRva = 53633792L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// A one-slot argument array on the stack holds the native pointer of the single
				// parameter; a null stateMachine is not rejected here and is passed through as a
				// pointer value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// As with MoveNext, the instance argument is the unboxed struct data, and the
				// argument array supplies the parameter.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithNintendoSwitchAccountAsync_d__100.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				// Native failures surface as managed exceptions at this point.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handles to the native fields, one per property above. They are static, so all
			/// instances of this wrapper share them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			/// <summary>
			/// Method handles used only by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithNintendoSwitchDeviceIdAsync>d__101")]
		public sealed partial class _LoginWithNintendoSwitchDeviceIdAsync_d__101 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs the native MoveNext for the device-ID login state machine, passing the unboxed
			/// struct data and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373627, XrefRangeEnd = 373695, MetadataInitTokenRva = 41104172L, MetadataInitFlagRva = 53633793L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The invoke reads this type's own method handle, not the one belonging to the
				// account-login wrapper.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373695, XrefRangeEnd = 373698, MetadataInitTokenRva = 41104200L, MetadataInitFlagRva = 53633794L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Single stack slot for the stateMachine pointer, laid out the same way as in the
				// account-login wrapper.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LoginWithNintendoSwitchDeviceIdAsync_d__101.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Field handles for the device-ID state machine, one per native field name, in the
			/// same order as the account-login wrapper.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			/// <summary>
			/// Method handles read by the two invoke wrappers of this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
