/*
 * Gives managed code access to the fields and methods of three async state-machine value types
 * nested in PlayFabClientInstanceAPI, through the IL2CPP runtime. The static constructors resolve
 * each nested native class by name and initialize it. They then cache a handle for each field and,
 * where present, each method. Every property adds a field's runtime offset to the wrapper's
 * Pointer and reads or writes memory at that address. Reference-typed fields are wrapped on read
 * and stored through the GC write barrier on write, while the builder and awaiter fields come back
 * as boxed copies. MoveNext and SetStateMachine call the native methods on the unboxed instance
 * and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using static Il2CppInterop.Runtime.IL2CPP;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _UnlinkXboxAccountAsync_d__155 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The state slot of the native async method, stored as a plain 32-bit int inside the
			/// boxed value. Both accessors touch it directly, with no boxing, wrapping or write
			/// barrier.
			/// </summary>
			public unsafe System.Int32 __1__state
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					// il2cpp_field_get_offset gives the field's byte offset from the start of the
					// object that Pointer refers to. For example, an offset of 16 puts the int at
					// Pointer + 16. The handle comes from the static constructor.
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
				}
				set
				{
					System.IntPtr objectPointer = this.Pointer;
					// Unlike the reference-typed setters below, this one uses this.Pointer
					// directly rather than the not-null helper. It needs no write barrier because
					// an int holds no object reference.
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Read-only. The builder is a value type, so it is handed out as a separate boxed
			/// object rather than as a view into the field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>> __t__builder
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes at fieldPtr into a new boxed object
				// of the builder's class. The returned wrapper reflects the value at the time of
				// the call, and changes made through it do not reach this field.
				System.IntPtr boxedObjectPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>>>.NativeClassPtr, fieldPtr);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlinkXboxAccountResult>>(boxedObjectPtr);
				}
			}

			/// <summary>
			/// Reference-typed field: the slot holds an object pointer, which the getter wraps and
			/// the setter replaces.
			/// </summary>
			public unsafe PlayFab.ClientModels.UnlinkXboxAccountRequest request
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_request));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				// A zero pointer means the field is unset. Returning null here avoids building a
				// wrapper around address zero.
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					// Each read builds a new wrapper over the same native object, so two reads
					// give distinct managed objects that share the same native state.
					return new PlayFab.ClientModels.UnlinkXboxAccountRequest(wrappedObjectPtr);
				}
				}
				set
				{
					// The not-null helper fails on a null wrapper before any address arithmetic is
					// done.
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				// A null value converts to a zero pointer, so assigning null clears the field.
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_request));
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// IL2CPP garbage collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Holds the PlayFabClientInstanceAPI instance the async method runs on. It is read and
			/// written under the same null and write-barrier rules as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___4__this));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new PlayFabClientInstanceAPI(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// String-to-string dictionary field. The returned dictionary wraps the native one, so
			/// edits made through it change the dictionary this field points to.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_extraHeaders));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_extraHeaders));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Typed as the base object class, so the getter returns a plain Il2CppSystem.Object
			/// wrapper whatever the native object's actual class is. A more specific view needs a
			/// separate conversion.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_customData));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new Il2CppSystem.Object(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr_customData));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Awaiter slot copied as a raw struct. The getter dereferences the field as a
			/// SynchronizationContextRemover and the setter overwrites its bytes, which relies on
			/// that struct's layout matching the native field.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				set
				{
					// This struct setter takes the not-null path, unlike the state setter, and
					// uses no write barrier.
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___u__1));
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Second awaiter slot. It is read-only and returned as a boxed copy, like the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlinkXboxAccountAsync_d__155.NativeFieldInfoPtr___u__2));
				// Boxes the awaiter's current bytes with the awaiter's class, so later changes in
				// the native field are not seen by the returned wrapper.
				System.IntPtr boxedObjectPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxedObjectPtr);
				}
			}
			/// <summary>
			/// Runs once before first use of the type. The nested class lookup must come first,
			/// because class init and every field lookup below take its class pointer.
			/// </summary>
			static _UnlinkXboxAccountAsync_d__155()
			{
				// Finds the nested native class by its runtime name under
				// PlayFabClientInstanceAPI's class. It stores the result where the field lookups
				// and the wrapper machinery read it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkXboxAccountAsync>d__155");
				// Initializes the native class before its fields are queried or any instance is
				// touched.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr);
				// Each field is looked up by its exact native name. The handle stored here is what
				// the matching property turns into an offset on every access.
				NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_UnlinkXboxAccountAsync_d__155>.NativeClassPtr, "<>u__2");
			}

			/// <summary>
			/// Field handles, set only by the static constructor and read by the properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
		}

		/// <summary>
		/// Same shape as the previous wrapper, for the container-instance unlock whose builder
		/// yields UnlockContainerItemResult. It adds forwarders for the two state-machine methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlockContainerInstanceAsync>d__156")]
		public sealed class _UnlockContainerInstanceAsync_d__156 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			/// <summary>
			/// Native method handles for MoveNext and SetStateMachine, resolved by metadata token
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Advances the native async method by calling its MoveNext with no arguments.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387567, XrefRangeEnd = 387614, MetadataInitTokenRva = 41139192L, MetadataInitFlagRva = 53622636L)]
			public unsafe void MoveNext()
			{
				System.IntPtr exc;
				// A zero-length argument array, since MoveNext takes no parameters, but
				// il2cpp_runtime_invoke still takes an argument pointer.
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				// Value-type instance methods receive a pointer to the raw data rather than to the
				// box, so the instance is unboxed first. The returned pointer is ignored because
				// the method returns void.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_UnlockContainerInstanceAsync_d__156.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				// If the native call threw, exc is nonzero and this raises it as a managed
				// exception; otherwise it returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Hands an IAsyncStateMachine to the native SetStateMachine of this instance.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387614, XrefRangeEnd = 387617, MetadataInitTokenRva = 41139244L, MetadataInitFlagRva = 53622637L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				System.IntPtr exc;
				// One slot for the single argument, holding stateMachine's object pointer, which
				// is zero when stateMachine is null.
				var intPtr = stackalloc System.IntPtr[1];
				*(intPtr + 0) = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Same unboxed-instance call as MoveNext, passing the one-argument array.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_UnlockContainerInstanceAsync_d__156.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Resolves the class, then its fields, then both methods. The method lookups by token
			/// also need the class pointer to be set first.
			/// </summary>
			static _UnlockContainerInstanceAsync_d__156()
			{
				// The nested class is looked up under PlayFabClientInstanceAPI's class pointer, so
				// that outer class must already be resolvable when this runs.
				Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlockContainerInstanceAsync>d__156");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, 100666152);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlockContainerInstanceAsync_d__156>.NativeClassPtr, 100666153);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at pointer. No native object is created
			/// here.
			/// </summary>
			public _UnlockContainerInstanceAsync_d__156(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State accessors with the same layout and rules as the previous wrapper's, but using
			/// this type's own field handle.
			/// </summary>
			public unsafe System.Int32 __1__state
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
				}
				set
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldPtr = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>> __t__builder
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the builder, typed for UnlockContainerItemResult rather than the
				// unlink result.
				System.IntPtr boxedObjectPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>>>.NativeClassPtr, fieldPtr);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFab.PlayFabResult<PlayFab.ClientModels.UnlockContainerItemResult>>(boxedObjectPtr);
				}
			}

			/// <summary>
			/// Request field typed as UnlockContainerInstanceRequest. A zero pointer reads back as
			/// null, and writing null stores zero.
			/// </summary>
			public unsafe PlayFab.ClientModels.UnlockContainerInstanceRequest request
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_request));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				// The zero check keeps an unset request from turning into a wrapper over address
				// zero.
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new PlayFab.ClientModels.UnlockContainerInstanceRequest(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_request));
				// Write-barrier store, as for every reference-typed field in these wrappers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// The API instance the async method belongs to, with the same null and write-barrier
			/// handling as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___4__this));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new PlayFabClientInstanceAPI(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String> extraHeaders
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_extraHeaders));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<System.String, System.String>(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_extraHeaders));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			/// <summary>
			/// Custom data returned only as a base-object wrapper, whatever its native class is.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_customData));
				System.IntPtr wrappedObjectPtr = *(System.IntPtr*)fieldPtr;
				if (wrappedObjectPtr == System.IntPtr.Zero)
				{
					return null;
				}
				else
				{
					return new Il2CppSystem.Object(wrappedObjectPtr);
				}
				}
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr value2 = Il2CppObjectBaseToPtr(value);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr_customData));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, value2);
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldPtr;
				}
				// Struct setter that copies bytes straight into the field, as in the previous
				// wrapper.
				set
				{
					System.IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___u__1));
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)fieldPtr = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					System.IntPtr objectPointer = this.Pointer;
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(_UnlockContainerInstanceAsync_d__156.NativeFieldInfoPtr___u__2));
				// Boxed copy of the second awaiter, so writes through the result do not reach the
				// state machine.
				System.IntPtr boxedObjectPtr = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(boxedObjectPtr);
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlockContainerItemAsync>d__157")]
		public sealed partial class _UnlockContainerItemAsync_d__157 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles for the container-item unlock state machine. They cover the same fields and
			/// methods as the wrapper above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Calls this state machine's native MoveNext the same way the previous wrapper does.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387617, XrefRangeEnd = 387664, MetadataInitTokenRva = 41139340L, MetadataInitFlagRva = 53622638L)]
			public unsafe void MoveNext()
			{
				System.IntPtr exc;
				System.IntPtr* intPtr = stackalloc System.IntPtr[0];
				// Unboxes before invoking, because the target is a value-type instance method that
				// expects the raw data pointer.
				var intPtr2 = IL2CPP.il2cpp_runtime_invoke(_UnlockContainerItemAsync_d__157.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				// Raises a managed exception only when the native call reported one through exc.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
