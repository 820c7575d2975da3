/*
 * Wraps two native async state-machine structs nested in PlayFabClientInstanceAPI, one behind
 * UnlinkSteamAccountAsync and one behind UnlinkTwitchAsync, so managed code can read, write and
 * drive them. Each static constructor finds its nested native class by runtime name, initializes
 * it, and caches one handle per field plus method handles looked up by metadata token. Each
 * property turns the wrapper into a native address, adds the offset taken from its cached field
 * handle and reads or writes memory there. Reference fields are stored through a GC write barrier,
 * and the Twitch wrapper's MoveNext and SetStateMachine call the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Object
	{
		public sealed partial class _UnlinkSteamAccountAsync_d__152 : ValueType
		{
			/// <summary>
			/// Integer state of the Steam unlink state machine, read and written in place inside
			/// the native object, so a set changes the live native struct directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull gives the native object address, and adding the
					// offset from the cached field handle gives this field's address.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: the builder struct is boxed straight from the field address with
			/// il2cpp_value_box and wrapped. No setter exists, so the builder cannot be replaced
			/// through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<UnlinkSteamAccountResult>> __t__builder
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<PlayFabResult<UnlinkSteamAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UnlinkSteamAccountResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Request object held by the state machine. A zero pointer in native memory reads back
			/// as null; otherwise each get builds a new managed wrapper over the same native
			/// object.
			/// </summary>
			public unsafe UnlinkSteamAccountRequest request
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_request);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new UnlinkSteamAccountRequest(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
					// so the garbage collector sees the new reference. The value is converted with
					// Il2CppObjectBaseToPtr, not the NotNull form used for the instance.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the PlayFabClientInstanceAPI object the operation belongs to, with
			/// the same zero-reads-as-null get and write-barrier set as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new PlayFabClientInstanceAPI(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native string-to-string dictionary carried by the operation. Each get wraps the
			/// stored pointer anew, so two reads give distinct wrappers over one native dictionary.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_extraHeaders);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Dictionary<string, string>(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried through the operation, typed as the base Object. The
			/// getter always wraps it as Object, so a caller that needs the concrete type must
			/// convert the wrapper itself.
			/// </summary>
			public unsafe Object customData
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_customData);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Object(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Awaiter slot of type PlayFabUtil.SynchronizationContextRemover, copied in both
			/// directions as raw bytes through a typed pointer, unlike the reference fields, which
			/// use a write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___u__1);
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// TaskAwaiter&lt;Object&gt; slot, boxed from the field address like the builder and
			/// exposed without a setter.
			/// </summary>
			public unsafe TaskAwaiter<Object> __u__2
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___u__2);
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Runs once before the type is first used. It finds the nested native class under
			/// PlayFabClientInstanceAPI by its runtime name and caches field handles by name. It
			/// then caches the MoveNext and SetStateMachine handles by metadata token, and every
			/// property depends on these cached handles.
			/// </summary>
			static _UnlinkSteamAccountAsync_d__152()
			{
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkSteamAccountAsync>d__152");
				// il2cpp_runtime_class_init runs the native type's static initialization before
				// any field or method handle is looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr);
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, "<>u__2");
				// Method handles are found by metadata token rather than by name, so they are tied
				// to the exact native metadata this wrapper was built against.
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, 100666144);
				PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkSteamAccountAsync_d__152>.NativeClassPtr, 100666145);
			}

			/// <summary>
			/// Wraps an existing native object at pointer without allocating anything; every
			/// property reads and writes through this pointer.
			/// </summary>
			public _UnlinkSteamAccountAsync_d__152(nint pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkTwitchAsync>d__153")]
		public sealed partial class _UnlinkTwitchAsync_d__153 : ValueType
		{
			/// <summary>
			/// Native MoveNext handle, set once by the static constructor and passed to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Native SetStateMachine handle, set once by the static constructor alongside the
			/// MoveNext handle.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// State slot of the Twitch unlink state machine, read and written in place at its own
			/// offset within this type.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___1__state);
					return *(int*)fieldAddress;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder for the PlayFabResult&lt;UnlinkTwitchAccountResult&gt; task, boxed from the
			/// field address and read-only through this wrapper.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<UnlinkTwitchAccountResult>> __t__builder
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder<PlayFabResult<UnlinkTwitchAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UnlinkTwitchAccountResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// UnlinkTwitchAccountRequest field. A zero pointer reads as null, and a set stores
			/// through the GC write barrier.
			/// </summary>
			public unsafe UnlinkTwitchAccountRequest request
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_request);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new UnlinkTwitchAccountRequest(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning PlayFabClientInstanceAPI, wrapped freshly on each
			/// non-null read.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___4__this);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new PlayFabClientInstanceAPI(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Header dictionary for the Twitch call, read and written like the other reference
			/// fields.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_extraHeaders);
					nint objectPointer = *(nint*)fieldAddress;
					return objectPointer == 0 ? null : new Dictionary<string, string>(objectPointer);
				}
				set
				{
					nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, instancePointer + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Advances the native state machine by invoking its MoveNext on the struct's data.
			/// MoveNext takes no arguments, so the argument array pointer passed along is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387411, XrefRangeEnd = 387460, MetadataInitTokenRva = 41138824L, MetadataInitFlagRva = 53622630L)]
			public unsafe void MoveNext()
			{
				nint intPtr;
				void* ptr = null;
				// il2cpp_object_unbox points the call at the struct payload inside the boxed
				// native object, which a value-type instance method expects as its receiver.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				// Any native exception comes back through intPtr and is raised here as a managed
				// exception before the method returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards stateMachine to the native SetStateMachine on this struct's unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387460, XrefRangeEnd = 387463, MetadataInitTokenRva = 41138836L, MetadataInitFlagRva = 53622631L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				nint intPtr;
				// il2cpp_runtime_invoke takes arguments as an array of pointers, so the single
				// argument goes into a one-slot stack array.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field handles from here down are filled by the static constructor from native field
			/// names. Each property adds its handle's offset to the object address.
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
			/// Same setup as the Steam struct's static constructor, against the nested type named
			/// for UnlinkTwitchAsync. The handles it stores back every property and both invoke
			/// methods, so it must finish before any of them runs.
			/// </summary>
			static _UnlinkTwitchAsync_d__153()
			{
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkTwitchAsync>d__153");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr);
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine are resolved by token on this nested class, as for
				// the Steam struct.
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, 100666146);
				PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkTwitchAsync_d__153>.NativeClassPtr, 100666147);
			}

			/// <summary>
			/// Wraps an existing native object at pointer; no native memory is allocated here.
			/// </summary>
			public _UnlinkTwitchAsync_d__153(nint pointer) : base(pointer)
			{
			}
		}
	}
}
