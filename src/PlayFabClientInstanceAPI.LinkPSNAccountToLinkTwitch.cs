/*
 * Wraps the native async state machine structs behind PlayFabClientInstanceAPI's PSN, Steam and
 * Twitch account-link calls, so managed code can reach their fields and drive them. The Steam
 * wrapper's static constructor resolves its native class by nested name, then caches one
 * field-info pointer per field and one method-info pointer per method. Every property and method
 * below relies on those cached pointers. Properties locate a field by adding the runtime-reported
 * offset to the object's native base address and then read or write raw memory there. MoveNext and
 * SetStateMachine forward to the native methods through il2cpp_runtime_invoke and surface any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _LinkPSNAccountAsync_d__91 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume-position integer of the native state machine; getter and setter touch the four
		/// bytes at the field's address directly, with no write barrier, since the field holds no
		/// object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the native object base plus the offset reported for the cached
				// field info; for a base of 4096 and an offset of 16 the int is read from 4112.
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Async method builder whose task carries the PlayFabResult for the PSN link; exposed
		/// read-only.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkPSNAccountResult>> __t__builder
		{
			get
			{
				// The class pointer tells il2cpp_value_box which value type sits at the field
				// address, so the box gets that type's layout and size.
				nint nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkPSNAccountResult>>>.NativeClassPtr;
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a wrapper around a boxed value rather than the field in place, so it
				// should be treated as a snapshot of the builder.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkPSNAccountResult>>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}

		/// <summary>
		/// Request object for the link call, stored as a native reference.
		/// </summary>
		public unsafe PlayFab.ClientModels.LinkPSNAccountRequest request
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// The field holds an object pointer, so one more dereference yields the native
				// reference itself.
				nint intPtr = *(nint*)value;
				// A zero pointer maps to null, so an unset request reads as null instead of a
				// wrapper around address zero.
				return (intPtr != 0) ? new PlayFab.ClientModels.LinkPSNAccountRequest(intPtr) : null;
			}
			[param: In]
			set
			{
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the
				// garbage collector records the reference now held by this struct; a plain write
				// here could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning PlayFabClientInstanceAPI instance the state machine runs for; read with the same
		/// zero-to-null mapping and written with the same write barrier as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new PlayFabClientInstanceAPI(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra string headers carried by the state machine; reads and writes follow the
		/// reference-field pattern used by request.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caller-supplied object, exposed only as a plain Il2CppSystem.Object, so callers must
		/// rewrap it to reach a more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored inline as a PlayFabUtil.SynchronizationContextRemover value; get and set
		/// reinterpret the bytes at the field address as that struct, so its managed layout has to
		/// match the native one.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			[param: In]
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a task of Il2CppSystem.Object; like __t__builder it comes back boxed and has
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr;
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}
	}

	/// <summary>
	/// Managed view of the Steam link state machine: the same field set as the PSN wrapper, typed
	/// for Steam requests and results, plus the static handles and methods that back it.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkSteamAccountAsync>d__92")]
	public sealed class _LinkSteamAccountAsync_d__92 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles filled once by name in the static constructor; each property passes
		/// its handle to il2cpp_field_get_offset on every access.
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
		/// Native method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same raw four-byte access as the PSN wrapper's state field, but using this class's own
		/// field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			[param: In]
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder for the Steam link task, returned as a boxed value with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkSteamAccountResult>> __t__builder
		{
			get
			{
				nint nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkSteamAccountResult>>>.NativeClassPtr;
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LinkSteamAccountResult>>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}

		/// <summary>
		/// Steam link request; zero reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe PlayFab.ClientModels.LinkSteamAccountRequest request
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new PlayFab.ClientModels.LinkSteamAccountRequest(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new PlayFabClientInstanceAPI(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)value;
				return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			[param: In]
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint nativeClassPtr = Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr;
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(nativeClassPtr, value));
			}
		}

		/// <summary>
		/// Advances the native state machine by one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383931, XrefRangeEnd = 383980, MetadataInitTokenRva = 41098976, MetadataInitFlagRva = 53625674)]
		public unsafe void MoveNext()
		{
			nint exc = default(nint);
			// il2cpp_object_unbox passes the address of the struct's data, because an instance
			// method on a value type expects a pointer to the value, not to the boxed object
			// header. MoveNext takes no arguments, so the argument array is null.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// exc is non-zero only when the native call threw; RaiseExceptionIfNecessary turns
			// that into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native state machine its boxed counterpart through the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383980, XrefRangeEnd = 383983, MetadataInitTokenRva = 41099008, MetadataInitFlagRva = 53625675)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The native invoke takes an array of argument pointers; one stack slot holds the
			// single stateMachine argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exc = default(nint);
			// Like MoveNext, the call targets the unboxed data so the value-type method receives a
			// pointer to the struct.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves all native handles before any property or method of this wrapper can use them.
		/// </summary>
		static _LinkSteamAccountAsync_d__92()
		{
			// The class pointer must be stored first because every lookup below reads it; the type
			// is found by its native nested name under PlayFabClientInstanceAPI's class.
			Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkSteamAccountAsync>d__92");
			// Runs the native class initializer so the class is ready before its fields and
			// methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle-bracket forms,
			// or the lookup finds nothing and later offset reads go wrong.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, 100666024);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkSteamAccountAsync_d__92>.NativeClassPtr, 100666025);
		}

		/// <summary>
		/// Builds a managed wrapper over the native object at pointer, handing the address
		/// unchanged to the base type.
		/// </summary>
		public _LinkSteamAccountAsync_d__92(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LinkTwitchAsync>d__93")]
	public sealed partial class _LinkTwitchAsync_d__93 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field and method handles for the Twitch link state machine, mirroring the Steam
		/// wrapper's set.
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

		/// <summary>
		/// Advances the Twitch state machine, forwarding to its native MoveNext exactly as the
		/// Steam wrapper does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383983, XrefRangeEnd = 384032, MetadataInitTokenRva = 41099168, MetadataInitFlagRva = 53625676)]
		public unsafe void MoveNext()
		{
			nint exc = default(nint);
			// Invoked on the unboxed struct data with no arguments, using the Twitch method
			// handle.
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc from the native call is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
