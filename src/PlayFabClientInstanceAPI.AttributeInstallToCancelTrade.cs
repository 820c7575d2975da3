/*
 * Exposes two native async state machines of PlayFabClientInstanceAPI as managed wrapper classes
 * that each hold a pointer into the IL2CPP runtime. The first machine's builder yields
 * PlayFabResult<AttributeInstallResult> and the second's yields
 * PlayFabResult<CancelTradeResponse>. Each class's static constructor resolves the native class,
 * then its field descriptors by name and its two methods by token, and stores them in static
 * fields that every later access reads without checks. Properties turn a descriptor into a byte
 * offset on each access and read or write native memory at that address. MoveNext and
 * SetStateMachine forward through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native nested state machine that the static constructor finds as
		/// "&lt;AttributeInstallAsync&gt;d__16" under PlayFabClientInstanceAPI. It derives from the
		/// ValueType wrapper, so native method calls target the unboxed data rather than the boxed
		/// object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<AttributeInstallAsync>d__16")]
		public sealed class _AttributeInstallAsync_d__16 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Runs one step of the native state machine by invoking its MoveNext through the
			/// method pointer resolved in the static constructor.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379995, XrefRangeEnd = 380048, MetadataInitTokenRva = 41066368L, MetadataInitFlagRva = 53599739L)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer, if any, that il2cpp_runtime_invoke writes
				// out.
				global::System.IntPtr intPtr;
				// MoveNext takes no arguments, so a null argument array is passed.
				global::System.IntPtr* ptr = null;
				// The instance argument is il2cpp_object_unbox of this wrapper's pointer, because
				// a value type's methods expect the address of its data, not the box around it.
				// Passing the boxed pointer would shift every field the native code touches.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// A nonzero exception pointer becomes a thrown managed exception here, so a
				// failure inside the native step reaches the managed caller instead of being lost.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards SetStateMachine to the native method, with the given state machine as its
			/// single argument.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380048, XrefRangeEnd = 380051, MetadataInitTokenRva = 41066424L, MetadataInitFlagRva = 53599740L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::System.IntPtr intPtr;
				// One-slot argument array on the stack. It only has to live until
				// il2cpp_runtime_invoke returns, which happens before this method's frame ends.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed-instance convention as MoveNext, so the native method sees
				// the struct data.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs before any member of this class is used and fills every static pointer declared
			/// below. Properties and methods read these pointers with no checks of their own.
			/// </summary>
			static _AttributeInstallAsync_d__16()
			{
				// The class pointer is resolved first because every field and method lookup below
				// takes it as input. It is found as a nested type of the PlayFabClientInstanceAPI
				// class, whose pointer must already be registered.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<AttributeInstallAsync>d__16");
				// Initializes the native class before its fields and methods are queried.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr);
				// Field descriptors are looked up by their exact native names. Each property
				// converts its descriptor to an offset at access time rather than caching the
				// offset.
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<>1__state");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<>t__builder");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "request");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<>4__this");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "extraHeaders");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "customData");
				// This is the one field lookup that the CancelTrade wrapper's static constructor
				// below does not perform.
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr__requestSettings_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<requestSettings>5__2");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<>u__1");
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, "<>u__2");
				// Methods are resolved by metadata token rather than by name, unlike the fields
				// above.
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, 100665872);
				global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16>.NativeClassPtr, 100665873);
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native allocation or state setup
			/// happens here, so the pointer must already refer to a boxed instance of this class.
			/// </summary>
			public _AttributeInstallAsync_d__16(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state of the machine, read and written directly at the field's offset. There
			/// is no write barrier because the field holds no object reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset comes from the descriptor on every access and is added to the
					// object pointer, then the int at that address is read.
					return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder of the machine, typed for PlayFabResult&lt;AttributeInstallResult&gt;. It
			/// has a getter only.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>> __t__builder
			{
				get
				{
					// Takes the field's address, not its contents, because the builder is a struct
					// stored inline in the machine rather than a pointer to one.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box, given the builder type's class pointer, boxes the struct
					// found at that address, and the managed wrapper is built around that box.
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Request object held by the machine, exposed as an AttributeInstallRequest wrapper.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.AttributeInstallRequest request
			{
				get
				{
					// Reads the object pointer stored in the field.
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_request));
					global::PlayFab.ClientModels.AttributeInstallRequest attributeInstallRequest;
					// A zero pointer maps to null rather than to a wrapper around address zero.
					if (intPtr == (global::System.IntPtr)0)
					{
						attributeInstallRequest = null;
					}
					else
					{
						// Each read builds a new wrapper around the same native object. Two reads
						// are therefore distinct managed objects even when the field has not
						// changed.
						attributeInstallRequest = new global::PlayFab.ClientModels.AttributeInstallRequest(intPtr);
					}
					return attributeInstallRequest;
				}
				set
				{
					// Reference-field setters store through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records the new reference. A plain pointer write
					// would bypass that barrier.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning PlayFabClientInstanceAPI instance that the machine runs on. It follows the
			/// same zero-to-null and new-wrapper-per-read rules as request.
			/// </summary>
			public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___4__this));
					global::PlayFab.PlayFabClientInstanceAPI playFabClientInstanceAPI;
					if (intPtr == (global::System.IntPtr)0)
					{
						playFabClientInstanceAPI = null;
					}
					else
					{
						playFabClientInstanceAPI = new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
					}
					return playFabClientInstanceAPI;
				}
				set
				{
					// Same write-barrier store as request, at this field's offset.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary carried by the machine. It is wrapped as a string-to-string
			/// Il2CppSystem dictionary, with a new wrapper on each read.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_extraHeaders));
					global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
					if (intPtr == (global::System.IntPtr)0)
					{
						dictionary = null;
					}
					else
					{
						dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
					}
					return dictionary;
				}
				set
				{
					// Write-barrier store of the dictionary's native pointer.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried by the machine, typed only as Il2CppSystem.Object. A
			/// caller needing a specific type has to convert the returned wrapper.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_customData));
					global::Il2CppSystem.Object @object;
					if (intPtr == (global::System.IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					// Write-barrier store of the object's native pointer.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Settings object held by the machine, wrapped as PlayFabApiSettings when the stored
			/// pointer is nonzero.
			/// </summary>
			public unsafe PlayFabApiSettings _requestSettings_5__2
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr__requestSettings_5__2));
					PlayFabApiSettings playFabApiSettings;
					if (intPtr == (global::System.IntPtr)0)
					{
						playFabApiSettings = null;
					}
					else
					{
						playFabApiSettings = new PlayFabApiSettings(intPtr);
					}
					return playFabApiSettings;
				}
				set
				{
					// Write-barrier store, as with the other reference fields.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr__requestSettings_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot of type PlayFabUtil.SynchronizationContextRemover. It is copied in and
			/// out by direct pointer dereference as an unmanaged struct, with no write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Second awaiter slot, a TaskAwaiter over Il2CppSystem.Object. Like the builder, it is
			/// boxed from the field's address and has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._AttributeInstallAsync_d__16.NativeFieldInfoPtr___u__2));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Field descriptors set once by the static constructor. Each is only valid for the
			/// native class it was resolved from.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_request;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__requestSettings_5__2;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method pointers passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<CancelTradeAsync>d__17")]
		public sealed partial class _CancelTradeAsync_d__17 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Header dictionary of the machine that the static constructor below binds to
			/// "&lt;CancelTradeAsync&gt;d__17". It reads through this class's own descriptor, never
			/// the AttributeInstall one, because each offset belongs to its own native class.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_extraHeaders));
					global::Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
					if (intPtr == (global::System.IntPtr)0)
					{
						dictionary = null;
					}
					else
					{
						dictionary = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
					}
					return dictionary;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store at this class's extraHeaders offset.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// customData of the CancelTrade machine, with the same zero-to-null and
			/// new-wrapper-per-read rules.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_customData));
					global::Il2CppSystem.Object @object;
					if (intPtr == (global::System.IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new global::Il2CppSystem.Object(intPtr);
					}
					return @object;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Steps the native CancelTrade machine: the instance is unboxed, no arguments are
			/// passed, and any native exception is rethrown.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380051, XrefRangeEnd = 380100, MetadataInitTokenRva = 41068320L, MetadataInitFlagRva = 53599741L)]
			public unsafe void MoveNext()
			{
				global::System.IntPtr intPtr;
				global::System.IntPtr* ptr = null;
				// Unboxing is needed for the same reason as in the AttributeInstall wrapper: the
				// native method expects struct data, not a box.
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Passes stateMachine as the only argument to the native SetStateMachine.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380100, XrefRangeEnd = 380103, MetadataInitTokenRva = 41068364L, MetadataInitFlagRva = 53599742L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				global::System.IntPtr intPtr;
				// One-slot stack argument array, which only needs to live for the duration of the
				// call.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the same field names as the AttributeInstall wrapper except
			/// "&lt;requestSettings&gt;5__2", then both methods by token.
			/// </summary>
			static _CancelTradeAsync_d__17()
			{
				// The class pointer is resolved first, since the initialization, field lookups and
				// method lookups all take it.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI>.NativeClassPtr, "<CancelTradeAsync>d__17");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr);
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "<>1__state");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "<>t__builder");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "request");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "<>4__this");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "extraHeaders");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "customData");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "<>u__1");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, "<>u__2");
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, 100665874);
				global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17>.NativeClassPtr, 100665875);
			}

			public _CancelTradeAsync_d__17(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state of the CancelTrade machine, accessed without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder typed for PlayFabResult&lt;CancelTradeResponse&gt;, boxed from the field's
			/// address. It has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CancelTradeResponse>> __t__builder
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CancelTradeResponse>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CancelTradeResponse>>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// CancelTradeRequest held by the machine.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.CancelTradeRequest request
			{
				get
				{
					global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_request));
					global::PlayFab.ClientModels.CancelTradeRequest cancelTradeRequest;
					// A zero pointer maps to null; otherwise a new wrapper is built on each read.
					if (intPtr == (global::System.IntPtr)0)
					{
						cancelTradeRequest = null;
					}
					else
					{
						cancelTradeRequest = new global::PlayFab.ClientModels.CancelTradeRequest(intPtr);
					}
					return cancelTradeRequest;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barrier store, as with the other reference fields.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::PlayFab.PlayFabClientInstanceAPI._CancelTradeAsync_d__17.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static descriptors filled by the static constructor. NativeFieldInfoPtr___4__this,
			/// ___u__1 and ___u__2 are resolved there as well.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_request;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly global::System.IntPtr NativeFieldInfoPtr_customData;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Method pointers used by MoveNext and SetStateMachine of the CancelTrade wrapper.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
