/*
 * Wraps the native memory of three async state machines nested in PlayFabClientAPI so managed code
 * can read and drive them. Each of these state machines holds a request, extra headers and custom
 * data. Each wrapper's static constructor first resolves the native nested class by name and
 * initializes it, then caches native field and method handles in static readonly pointers, and
 * every accessor and method afterwards depends on those handles. Properties read or write the
 * boxed struct's memory at the offset the runtime reports for each field. MoveNext and
 * SetStateMachine forward to the native implementations through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using System;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
	{
		public sealed partial class _UnlinkNintendoSwitchDeviceIdAsync_d__143 : Il2CppSystem.ValueType
		{
            /// <summary>
            /// Native field handles, filled once by the static constructor below; accessors pass
            /// them to il2cpp_field_get_offset on every read or write rather than caching the
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;
            private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
            private static readonly System.IntPtr NativeFieldInfoPtr_request;

            /// <summary>
            /// Runs once, before the first use of the type, so every accessor can rely on the class
            /// pointer and field handles already being set.
            /// </summary>
            static _UnlinkNintendoSwitchDeviceIdAsync_d__143()
            {
                // The class pointer must be stored first, because the class-init call and every
                // field lookup below read it back from Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkNintendoSwitchDeviceIdAsync>d__143");
                // Runs the native class's own static initialization before any of its fields are
                // located or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr);
                // Fields are found by their exact native names, including the angle-bracket forms,
                // so these strings must match the native field names character for character.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr, "customData");
                NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr, "extraHeaders");
                NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkNintendoSwitchDeviceIdAsync_d__143>.NativeClassPtr, "request");
            }

			/// <summary>
			/// Reference-typed field: the struct stores a pointer to the native request object, and
			/// the wrapper reads or replaces that pointer.
			/// </summary>
			public unsafe UnlinkNintendoSwitchDeviceIdRequest request
			{
				get
				{
					IntPtr pointer = this.Pointer;
					// The field address is the wrapper's native pointer plus the runtime-reported
					// offset; the value read there is itself a pointer to the referenced object.
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_request)));
					// A zero pointer maps to null; otherwise a new wrapper is built on each call,
					// so two reads give distinct managed objects over the same native object and
					// reference equality between them says nothing.
					return (value != IntPtr.Zero) ? new UnlinkNintendoSwitchDeviceIdRequest(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write
					// so the native garbage collector is told this object now holds the new
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_request)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as request, for the header dictionary kept with the
			/// call.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_extraHeaders)));
					// A zero pointer becomes null; a non-zero one gets a fresh dictionary wrapper
					// over the native dictionary.
					return (value != IntPtr.Zero) ? new Dictionary<string, string>(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_extraHeaders)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern again; the caller-supplied object is kept as a plain
			/// Il2CppSystem.Object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_customData)));
					// A zero pointer becomes null; otherwise a new Il2CppSystem.Object wrapper is
					// returned, with no cast to a more specific type.
					return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr_customData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This awaiter is stored inline in the struct, so it is read and written as raw bytes
			/// instead of through a reference and write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr pointer = this.Pointer;
					// The struct comes back as a copy; changing the returned value leaves the
					// state machine untouched unless it is written back through the setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr___u__1)));
				}
				set
				{
					// Writes the whole struct over the inline field in place; no write barrier is
					// used on this path.
					IntPtr pointer = this.Pointer;
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr___u__1))) = value;
				}
			}

			/// <summary>
			/// Awaiter slot for a task yielding Il2CppSystem.Object, exposed read-only.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr pointer = this.Pointer;
					// Takes the field's address rather than dereferencing it, because the awaiter
					// struct lives inline in the state machine's memory.
					IntPtr value = (IntPtr)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkNintendoSwitchDeviceIdAsync_d__143.NativeFieldInfoPtr___u__2)));
					// il2cpp_value_box copies the inline bytes into a new boxed object, so the
					// returned awaiter is a snapshot, and with no setter, changes to it never
					// reach the state machine.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr), value));
				}
			}
		}

		/// <summary>
		/// Full wrapper for the second state machine: its state counter, a builder producing
		/// PlayFabResult&lt;EmptyResponse&gt;, the three inputs, two awaiter slots, and both
		/// state-machine methods.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkOpenIdConnectAsync>d__144")]
		public sealed class _UnlinkOpenIdConnectAsync_d__144 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Same order as the other static constructors: class pointer, class init, field
			/// handles, then method handles, all before any member can be used.
			/// </summary>
			static _UnlinkOpenIdConnectAsync_d__144()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkOpenIdConnectAsync>d__144");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr);
				// "<>1__state" and "<>t__builder" are resolved here as well, so this wrapper can
				// expose the state counter and builder as properties.
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "request");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "customData");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, "<>u__2");
				// Methods are looked up by metadata token rather than by name; each token must
				// match the native metadata for this exact class or the handle points at the wrong
				// method.
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, 100665808);
				PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144>.NativeClassPtr, 100665809);
			}

			/// <summary>
			/// Wraps an existing native boxed instance at the given pointer; nothing is allocated
			/// and no native constructor runs.
			/// </summary>
			public _UnlinkOpenIdConnectAsync_d__144(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Advances the native state machine one step by invoking its own MoveNext on the
			/// struct data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376110, XrefRangeEnd = 376159, MetadataInitTokenRva = 41138380L, MetadataInitFlagRva = 53621862L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// il2cpp_object_unbox gives the address of the struct data inside the box, which a
				// value type's instance method takes as its receiver; the method takes no
				// arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// The out pointer stays zero when the native call succeeds; a non-zero value is
				// rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native SetStateMachine, passing the given state machine's native
			/// pointer as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376159, XrefRangeEnd = 376162, MetadataInitTokenRva = 41138396L, MetadataInitFlagRva = 53621863L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// One slot because the native method takes exactly one argument; the stack buffer
				// lives only for this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed receiver as MoveNext, so both methods act on the same
				// struct data inside this box.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// State counter read and written as a plain int at its offset, with no boxing; a write
			/// here is seen by the next native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr pointer = this.Pointer;
					return *(int*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					*(int*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The builder is stored inline, so, like the awaiter below, it is read-only here and
			/// returned as a boxed copy.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = (IntPtr)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___t__builder)));
					// The box is a fresh copy of the builder's bytes; calls on it do not update
					// the builder inside the state machine.
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr), value));
				}
			}

			/// <summary>
			/// Reads and writes the request pointer with the same null mapping and write-barrier
			/// store as the first wrapper.
			/// </summary>
			public unsafe UnlinkOpenIdConnectRequest request
			{
				get
				{
					IntPtr pointer = this.Pointer;
					// Field address is the wrapper pointer plus this class's own offset for
					// "request", resolved from this class's handle rather than the first
					// wrapper's.
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_request)));
					return (value != IntPtr.Zero) ? new UnlinkOpenIdConnectRequest(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					// The barrier store keeps the native collector aware of the new request
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_request)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary, handled by the same pointer-and-barrier pattern.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_extraHeaders)));
					return (value != IntPtr.Zero) ? new Dictionary<string, string>(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_extraHeaders)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object, returned as a plain Il2CppSystem.Object wrapper or null.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = *(IntPtr*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_customData)));
					return (value != IntPtr.Zero) ? new Il2CppSystem.Object(value) : null;
				}
				set
				{
					Il2CppObjectBase il2CppObjectBase = this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase.Pointer, (IntPtr)((void*)((byte*)((void*)il2CppObjectBase.Pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr_customData)))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline awaiter copied in and out by value; edits to a returned copy must be written
			/// back through the setter.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					IntPtr pointer = this.Pointer;
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___u__1)));
				}
				set
				{
					IntPtr pointer = this.Pointer;
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___u__1))) = value;
				}
			}

			/// <summary>
			/// Second awaiter slot, read-only, returned as a boxed snapshot of the inline struct.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					IntPtr pointer = this.Pointer;
					IntPtr value = (IntPtr)((byte*)((void*)pointer) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._UnlinkOpenIdConnectAsync_d__144.NativeFieldInfoPtr___u__2)));
					// il2cpp_value_box copies the field's bytes, so the returned awaiter is
					// detached from the state machine.
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr), value));
				}
			}

			/// <summary>
			/// Field handles declared after the members that use them; being static readonly, they
			/// are assigned only in the static constructor, which runs before any member reads
			/// them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles resolved by token in the static constructor and used by MoveNext and
			/// SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<UnlinkPSNAccountAsync>d__145")]
		public sealed partial class _UnlinkPSNAccountAsync_d__145 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Third state machine's static constructor: the same resolve, init and lookup order,
			/// but with its own nested-type name and its own method tokens.
			/// </summary>
			static _UnlinkPSNAccountAsync_d__145()
			{
				// Stores this class's pointer before the init call and lookups that read it.
				Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<UnlinkPSNAccountAsync>d__145");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr);
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "request");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "customData");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, "<>u__2");
				// These two tokens belong to this class only; reusing the other wrapper's tokens
				// would invoke the wrong native methods.
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, 100665810);
				PlayFabClientAPI._UnlinkPSNAccountAsync_d__145.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._UnlinkPSNAccountAsync_d__145>.NativeClassPtr, 100665811);
			}

			/// <summary>
			/// Wraps an existing native box of this type without allocating.
			/// </summary>
			public _UnlinkPSNAccountAsync_d__145(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same forwarding as the other wrapper's MoveNext, bound through this class's own
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376162, XrefRangeEnd = 376213, MetadataInitTokenRva = 41138508L, MetadataInitFlagRva = 53621864L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// Unboxes to reach the struct data and invokes with no arguments; the exception
				// pointer is checked next.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards the given state machine to the native SetStateMachine of this class.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376213, XrefRangeEnd = 376216, MetadataInitTokenRva = 41138520L, MetadataInitFlagRva = 53621865L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// Single-slot argument buffer holding the native pointer of the given state
				// machine.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles for this class, set once in its static constructor and kept separate
			/// from the other wrappers' handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method handles resolved by token in the static constructor above and read by both
			/// forwarding methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
