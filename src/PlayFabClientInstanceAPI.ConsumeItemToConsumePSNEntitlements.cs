/*
 * Gives managed code typed access to the native async state structs behind
 * PlayFabClientInstanceAPI's ConsumeItemAsync and ConsumePSNEntitlementsAsync calls. Each wrapper
 * holds a pointer to a native object. A static constructor resolves the native class and the
 * handles for its fields and methods once per type. Each property then adds the runtime-reported
 * field offset to the object pointer and reads or writes memory at that address. Reference fields
 * come back as a fresh wrapper or null, and are written through the garbage collector's write
 * barrier. Int and struct fields are copied directly, and MoveNext and SetStateMachine forward to
 * the native methods through runtime invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Object = Il2CppSystem.Object;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _ConsumeItemAsync_d__19 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Current step of the async state, held as a raw int at the field's offset; reads and
			/// writes go straight to native memory with no write barrier, since an int holds no
			/// object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr;
					unsafe
					{
						// The field address is the object pointer plus the offset the runtime
						// reports for the handle cached by the static constructor, so the handle
						// must already be resolved before any accessor runs.
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			/// <summary>
			/// The builder getter returns a boxed view: il2cpp_value_box copies the struct at the
			/// field address into a new native object and wraps that. There is no setter, and this
			/// property writes nothing back, so changes made through the returned value do not
			/// reach the field.
			/// </summary>
			public AsyncTaskMethodBuilder<PlayFabResult<ConsumeItemResult>> __t__builder
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					}
					return new AsyncTaskMethodBuilder<PlayFabResult<ConsumeItemResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ConsumeItemResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference-typed field: the getter reads the stored native pointer and wraps it in a
			/// new ConsumeItemRequest on each call, or returns null for a zero pointer, so two
			/// reads give two distinct wrappers around the same native object.
			/// </summary>
			public unsafe ConsumeItemRequest request
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new ConsumeItemRequest(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the
						// garbage collector is told about the new pointer, which a plain memory
						// write would not do. The value is converted with Il2CppObjectBaseToPtr
						// rather than the NotNull form used for this.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// The PlayFabClientInstanceAPI instance the async call belongs to, read and written
			/// with the same null and write-barrier rules as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new PlayFabClientInstanceAPI(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// String-to-string map carried with the call, following the same pattern as request: a
			/// fresh wrapper or null on read, and a barrier write on set.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new Dictionary<string, string>(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Untyped value held as the base Il2CppSystem.Object wrapper; the getter always wraps
			/// the pointer as the base type, whatever the native object's real type is.
			/// </summary>
			public unsafe Object customData
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new Object(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Struct field handled by value: the getter dereferences the address as a
			/// SynchronizationContextRemover, and the setter overwrites it in place without a write
			/// barrier, unlike the reference fields above.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					}
					return *(PlayFabUtil.SynchronizationContextRemover*)intPtr;
				}
				set
				{
					unsafe
					{
						*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
					}
				}
			}

			/// <summary>
			/// Awaiter field, exposed read-only as a boxed copy in the same way as __t__builder.
			/// </summary>
			public TaskAwaiter<Object> __u__2
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					}
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Runs once before the type is first used. It finds the nested native class by name
			/// under PlayFabClientInstanceAPI's class, initializes it, and then caches the handles.
			/// The class lookup must come first, because every field and method lookup is keyed on
			/// that class pointer.
			/// </summary>
			static _ConsumeItemAsync_d__19()
			{
				Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<ConsumeItemAsync>d__19");
				// Initializes the native class before any of its field handles or offsets are
				// requested.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr);
				// These are the native field names, angle brackets included, and they must match
				// the native metadata exactly; the managed property names stand in underscores for
				// those characters.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token rather than by name, so each token has to
				// belong to the method its handle is named after.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, 100665878);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeItemAsync_d__19>.NativeClassPtr, 100665879);
			}

			/// <summary>
			/// Binds the wrapper to an existing native object at pointer. Nothing is allocated
			/// here, so the pointer must refer to a live object of this class.
			/// </summary>
			public _ConsumeItemAsync_d__19(nint pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<ConsumePSNEntitlementsAsync>d__20")]
		public sealed partial class _ConsumePSNEntitlementsAsync_d__20 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Handles filled once by the static constructor and read by every accessor below;
			/// being static, they are shared by all wrappers of this type.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_request;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			private static readonly nint NativeFieldInfoPtr_customData;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			public unsafe int __1__state
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					}
					return *(int*)intPtr;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			/// <summary>
			/// Same boxed, read-only view as the other builder, here with the result type
			/// PlayFabResult&lt;ConsumePSNEntitlementsResult&gt;.
			/// </summary>
			public AsyncTaskMethodBuilder<PlayFabResult<ConsumePSNEntitlementsResult>> __t__builder
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					}
					return new AsyncTaskMethodBuilder<PlayFabResult<ConsumePSNEntitlementsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ConsumePSNEntitlementsResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reads and writes follow the reference-field pattern: a new
			/// ConsumePSNEntitlementsRequest wrapper or null on get, and a write-barrier store on
			/// set.
			/// </summary>
			public unsafe ConsumePSNEntitlementsRequest request
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new ConsumePSNEntitlementsRequest(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new PlayFabClientInstanceAPI(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint intPtr;
					unsafe
					{
						intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					}
					nint pointer = *(nint*)intPtr;
					return (pointer != IntPtr.Zero) ? new Dictionary<string, string>(pointer) : null;
				}
				set
				{
					nint intPtr;
					unsafe
					{
						intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Advances the native state by invoking its MoveNext with no arguments. The instance
			/// argument is the unboxed data pointer rather than the box, since a method on a value
			/// type receives its raw fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380207, XrefRangeEnd = 380256, MetadataInitTokenRva = 41070212L, MetadataInitFlagRva = 53599747L)]
			public unsafe void MoveNext()
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// Runtime invoke reports a thrown native exception through exc instead of
				// unwinding; this call turns it into a managed exception, so failures surface at
				// this call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380256, XrefRangeEnd = 380259, MetadataInitTokenRva = 41070220L, MetadataInitFlagRva = 53599748L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// One-slot argument array on the stack holding stateMachine's native pointer; it
				// only needs to live for the duration of the invoke below.
				void** ptr = stackalloc void*[1];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint exc;
				// Same unboxed receiver as MoveNext, with the single argument slot passed as the
				// parameter list.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same lookup order as the other static constructor: class first, then class init,
			/// then field handles, then method tokens, all against the ConsumePSNEntitlementsAsync
			/// nested class.
			/// </summary>
			static _ConsumePSNEntitlementsAsync_d__20()
			{
				Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<ConsumePSNEntitlementsAsync>d__20");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, "<>u__2");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, 100665880);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumePSNEntitlementsAsync_d__20>.NativeClassPtr, 100665881);
			}

			/// <summary>
			/// Like the other wrapper's constructor, this binds to an existing native object
			/// without allocating one.
			/// </summary>
			public _ConsumePSNEntitlementsAsync_d__20(nint pointer)
				: base(pointer)
			{
			}
		}
	}
}
