/*
 * Exposes three nested value types of PlayFabClientAPI as managed wrappers over IL2CPP runtime
 * objects. Each wrapper holds the state of an async request that looks up PlayFab IDs from
 * Kongregate IDs, Nintendo Switch device IDs or PSN account IDs. Each static constructor finds its
 * native class by nested-type name under PlayFabClientAPI, runs the class initializer, and caches
 * field-info pointers (plus method-info pointers for the Switch and PSN types) in static fields.
 * Properties reach a field by adding its runtime offset to the object's base pointer. MoveNext and
 * SetStateMachine forward to native code through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : global::Il2CppSystem.Object
	{
		public sealed partial class _GetPlayFabIDsFromKongregateIDsAsync_d__51 : global::Il2CppSystem.ValueType
		{
            /// <summary>
            /// Field-info handle for the "&lt;&gt;u__1" slot. The property accessors pass it to
            /// il2cpp_field_get_offset on every access instead of caching a byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr_customData;

            /// <summary>
            /// Order matters here: the class pointer must be stored before any GetIl2CppField call,
            /// because each field lookup is made against that stored pointer.
            /// </summary>
            static _GetPlayFabIDsFromKongregateIDsAsync_d__51()
            {
                // The nested type is looked up by name on PlayFabClientAPI's own class pointer, so
                // the outer type's class pointer must already be in its store when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromKongregateIDsAsync_d__51>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromKongregateIDsAsync>d__51");
                // Runs the native class initializer before any field is located, so the native
                // type is fully set up before the properties read or write its instances.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromKongregateIDsAsync_d__51>.NativeClassPtr);
                // Field names are passed with their angle brackets and must match the native names
                // exactly; the managed property names replace those characters with underscores.
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromKongregateIDsAsync_d__51>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromKongregateIDsAsync_d__51>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetPlayFabIDsFromKongregateIDsAsync_d__51>.NativeClassPtr, "customData");
            }

			/// <summary>
			/// Reference field. The getter and setter below show the pattern every reference-typed
			/// property in this document follows.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					// Base pointer plus field offset gives the field's address. The raw native
					// object pointer stored there is read out.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromKongregateIDsAsync_d__51.NativeFieldInfoPtr_customData));
					// A zero pointer maps to null. Any other value gets a new wrapper on every
					// read, so two reads return distinct managed objects over the same native
					// object.
					return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					// The receiver must resolve to a non-null native pointer before the field
					// address can be computed.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier, so the collector is told about
					// the new reference rather than having it written behind its back.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromKongregateIDsAsync_d__51.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the reference properties, this slot is a struct read and written in place as
			/// raw bytes. C# pointer dereference requires SynchronizationContextRemover to be an
			/// unmanaged type.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// Copies the struct value out of the field's address. No wrapper object is
					// created.
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromKongregateIDsAsync_d__51.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromKongregateIDsAsync_d__51.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter slot exposed with a getter only.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					// Boxes the bytes at the field's address using the awaiter type's class
					// pointer, then wraps that boxed object.
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromKongregateIDsAsync_d__51.NativeFieldInfoPtr___u__2))));
				}
			}
		}

		/// <summary>
		/// Same field layout as the Kongregate wrapper, plus state, builder, request and headers.
		/// It also exposes MoveNext and SetStateMachine and a constructor taking a native pointer.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync>d__52")]
		public sealed class _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handle for the "&lt;&gt;1__state" integer, read and written raw by __1__state.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the builder slot that __t__builder boxes on read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method-info handles are filled once by the static constructor and used as the target
			/// of every il2cpp_runtime_invoke call from this type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370814, XrefRangeEnd = 370865, MetadataInitTokenRva = 41089980L, MetadataInitFlagRva = 53620292L)]
			public unsafe void MoveNext()
			{
				// Receives a non-zero native exception pointer if the invoked method throws.
				IntPtr exc;
				// MoveNext takes no parameters, so a null argument array is passed.
				IntPtr* ptr = null;
				// The instance is unboxed so the native method receives a pointer to the struct's
				// data rather than to the boxed object header.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// Converts a non-zero exc into a managed exception. A normal return passes
				// through.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370865, XrefRangeEnd = 370868, MetadataInitTokenRva = 41090024L, MetadataInitFlagRva = 53620293L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// Same exception pattern as MoveNext.
				IntPtr exc;
				// One stack slot holds the single argument; il2cpp_runtime_invoke takes arguments
				// as an array of pointers.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same three-stage setup as the Kongregate wrapper: resolve the class, initialise it,
			/// then locate fields and methods against it.
			/// </summary>
			static _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync>d__52");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr);
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "request");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "customData");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token, not by name. Each token must match the
				// metadata the runtime has loaded, or the cached handle will not refer to
				// MoveNext.
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, 100665624);
				PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52>.NativeClassPtr, 100665625);
			}

			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated here.
			/// </summary>
			public _GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the async flow, read and written as four raw bytes at the field's
			/// offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only; the builder is returned as a wrapper around a boxed value rather than
			/// by pointer dereference.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>> __t__builder
			{
				get
				{
					// Boxes the builder bytes at the field's address with the builder type's class
					// pointer, the same way __u__2 is produced.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<GetPlayFabIDsFromNintendoSwitchDeviceIdsResult>>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___t__builder))));
				}
			}

			/// <summary>
			/// Request whose Nintendo Switch device IDs are being looked up. Zero maps to null on
			/// read.
			/// </summary>
			public unsafe GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest request
			{
				get
				{
					// Same offset arithmetic as every reference getter: base pointer plus field
					// offset, then a pointer-sized read.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_request));
					return (intPtr != IntPtr.Zero) ? new GetPlayFabIDsFromNintendoSwitchDeviceIdsRequest(intPtr) : null;
				}
				set
				{
					// Writes go through the write barrier, like customData.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra HTTP-style header pairs carried with the request, held as a native
			/// string-to-string dictionary.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_extraHeaders));
					// A new dictionary wrapper is created on each non-zero read, so cached
					// wrappers and fresh reads refer to the same native dictionary.
					return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The barrier-protected store means replacing the dictionary does not leave
					// the collector unaware of the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object stored alongside the request. Read and written with the same
			/// pattern as the Kongregate wrapper's customData.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_customData));
					return (intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Object(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw struct slot; reads and writes copy SynchronizationContextRemover bytes directly
			/// at the field's address.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter slot with a getter only, boxed from the field's address.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromNintendoSwitchDeviceIdsAsync_d__52.NativeFieldInfoPtr___u__2))));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<GetPlayFabIDsFromPSNAccountIDsAsync>d__53")]
		public sealed partial class _GetPlayFabIDsFromPSNAccountIDsAsync_d__53 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// The PSN wrapper uses the same field-info and method-info scheme as the Switch
			/// wrapper, with its own handles resolved against its own nested type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Must come from this type's own token, since invoking another type's MoveNext handle
			/// on this instance would run against the wrong layout.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370868, XrefRangeEnd = 370919, MetadataInitTokenRva = 41090132L, MetadataInitFlagRva = 53620294L)]
			public unsafe void MoveNext()
			{
				// Set non-zero by il2cpp_runtime_invoke when the native MoveNext throws.
				IntPtr exc;
				IntPtr* ptr = null;
				// No arguments, so the argument pointer stays null; the receiver is the unboxed
				// data pointer.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				// Rethrows any native exception before control returns to the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370919, XrefRangeEnd = 370922, MetadataInitTokenRva = 41090140L, MetadataInitFlagRva = 53620295L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr exc;
				// Single argument slot holding the native pointer of stateMachine.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Passes the stack array as the argument list to the native SetStateMachine of
				// this PSN type.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves "&lt;GetPlayFabIDsFromPSNAccountIDsAsync&gt;d__53" under PlayFabClientAPI,
			/// initialises it, then caches every handle that the members of this type read.
			/// </summary>
			static _GetPlayFabIDsFromPSNAccountIDsAsync_d__53()
			{
				Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<GetPlayFabIDsFromPSNAccountIDsAsync>d__53");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr);
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "request");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "customData");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, "<>u__2");
				// Token lookup as in the Switch wrapper. The two tokens here are distinct from the
				// Switch wrapper's pair, so the two types never share a method handle.
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, 100665626);
				PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53>.NativeClassPtr, 100665627);
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating.
			/// </summary>
			public _GetPlayFabIDsFromPSNAccountIDsAsync_d__53(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state read and written raw at its runtime offset, matching the Switch
			/// wrapper's __1__state.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._GetPlayFabIDsFromPSNAccountIDsAsync_d__53.NativeFieldInfoPtr___1__state)) = value;
				}
			}
		}
	}
}
