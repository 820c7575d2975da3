/*
 * Wraps two native async state-machine value types nested in PlayFabMultiplayerInstanceAPI so that
 * managed code can read and write their fields. For the second type, it can also drive MoveNext
 * and SetStateMachine. Each static constructor resolves the nested native class by name, runs its
 * class initializer, then caches field-info and method-info pointers in static readonly fields.
 * Every property accessor later turns one of those field infos into a byte offset and reads or
 * writes memory at the instance's native pointer plus that offset. Reference fields come back as
 * fresh wrappers or null and are stored through the GC write barrier, plain value fields are
 * copied in place, and struct fields such as the builder and awaiter come back as newly boxed
 * values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.MultiplayerModels;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _ListQosServersAsync_d__52 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles filled once by the static constructor; each accessor converts its
		/// handle to a byte offset on every call rather than keeping the offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
		private static readonly System.IntPtr NativeFieldInfoPtr_request;
		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;
		private static readonly System.IntPtr NativeFieldInfoPtr_customData;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
		/// <summary>
		/// Method-info handles for the native MoveNext and SetStateMachine, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state number of the native machine, held as a plain int, so it is read and written
		/// directly with no boxing and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native pointer of this boxed struct plus the field's offset;
				// the offset is measured from the start of the object, so it lands on the field
				// inside the box.
				return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Read-only view of the task builder struct that produces the PlayFabResult for the list
		/// call.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersResponse>> __t__builder
		{
			get
			{
				// il2cpp_value_box builds a new boxed object from the bytes at the field's address
				// and the wrapper is built around that box, so no setter is offered and changes
				// made through the returned builder do not reach this field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersResponse>>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// The request object given to the list call, held as a reference field.
		/// </summary>
		public unsafe ListQosServersRequest request
		{
			get
			{
				// Reads the raw native object pointer stored in the field.
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_request)));
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads return distinct wrapper objects over the same native object.
				return (intPtr == IntPtr.Zero) ? null : new ListQosServersRequest(intPtr);
			}
			set
			{
				// The owner pointer must be non-null to write into it, while the value goes
				// through Il2CppObjectBaseToPtr so that assigning null stores a zero pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The API instance the operation belongs to, with the same null mapping and write-barrier
		/// store as request.
		/// </summary>
		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers for the call; reads give null when no dictionary is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_extraHeaders)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caller-supplied object kept with the call, always returned as a plain object wrapper
		/// whatever its native type is.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_customData)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter slot typed as SynchronizationContextRemover; being an unmanaged struct it is
		/// copied out by the getter and copied in by the setter through a typed pointer, with no
		/// boxing.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				return *(PlayFabUtil.SynchronizationContextRemover*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___u__1)));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___u__1))) = value;
			}
		}

		/// <summary>
		/// Awaiter for a Task of object, handed out as a boxed value like the builder and likewise
		/// without a setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___u__2))));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated on the native side here.
		/// </summary>
		public _ListQosServersAsync_d__52(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used; every accessor above depends on the handles
		/// assigned here.
		/// </summary>
		static _ListQosServersAsync_d__52()
		{
			// The nested class is found by its native nested name inside the outer class, so this
			// must run before any field lookup, which all read this pointer.
			Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListQosServersAsync>d__52");
			// Runs the native class initializer before fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr);
			// Field names are looked up as they appear natively, angle brackets included, so each
			// string must match the native field name exactly.
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "<>1__state");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "<>t__builder");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "request");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "<>4__this");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "extraHeaders");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "customData");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "<>u__1");
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, "<>u__2");
			// Method handles are fetched by token rather than by name.
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, 100666646);
			PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersAsync_d__52>.NativeClassPtr, 100666647);
		}
	}

	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<ListQosServersForTitleAsync>d__53")]
	public sealed partial class _ListQosServersForTitleAsync_d__53 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Advances the native state machine by one step and returns when that step ends,
		/// rethrowing as a managed exception any exception the native call reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407893, XrefRangeEnd = 407940, MetadataInitTokenRva = 41102096L, MetadataInitFlagRva = 53621416L)]
		public unsafe void MoveNext()
		{
			IntPtr exception;
			// The native method takes no parameters, so no argument array is built.
			IntPtr* args = null;
			// il2cpp_object_unbox gives the address of the struct's data inside the box, which is
			// the receiver an instance method of a value type expects, rather than the box itself.
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// Throws a managed exception when the native call reported one and returns normally
			// when it did not.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes a state machine object to the native SetStateMachine of this struct, using the
		/// same unboxed receiver and exception handling as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407940, XrefRangeEnd = 407943, MetadataInitTokenRva = 41102140L, MetadataInitFlagRva = 53621417L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exception;
			// One stack slot holds the argument's native pointer; it lives only for the duration
			// of this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data for the same reason as in MoveNext.
			IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct int access as the first wrapper, but through this type's own offset handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Builder for the title-level list result, handed out as a new boxed value on each read,
		/// with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersForTitleResponse>> __t__builder
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersForTitleResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<ListQosServersForTitleResponse>>>.NativeClassPtr, (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Request for the title-level call, with a null mapping on read and a write-barrier store
		/// on write.
		/// </summary>
		public unsafe ListQosServersForTitleRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_request)));
				return (intPtr == IntPtr.Zero) ? null : new ListQosServersForTitleRequest(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning API instance, read and written like request.
		/// </summary>
		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___4__this)));
				return (intPtr == IntPtr.Zero) ? null : new PlayFabMultiplayerInstanceAPI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers for the title-level call; null when none is stored.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_extraHeaders)));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _ListQosServersForTitleAsync_d__53(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same setup sequence as the first wrapper, applied to this type's nested class.
		/// </summary>
		static _ListQosServersForTitleAsync_d__53()
		{
			// The nested name must match the native class name exactly, because every later lookup
			// in this constructor uses the pointer found here.
			Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<ListQosServersForTitleAsync>d__53");
			// Initializes the native class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr);
			// Each field handle is looked up by its native name; the accessors above read offsets
			// from these handles.
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "<>1__state");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "<>t__builder");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "request");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "<>4__this");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "extraHeaders");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "customData");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "<>u__1");
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, "<>u__2");
			// Resolves the two method handles that the MoveNext and SetStateMachine wrappers
			// invoke.
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, 100666648);
			PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._ListQosServersForTitleAsync_d__53>.NativeClassPtr, 100666649);
		}

		/// <summary>
		/// These handles are declared after the static constructor; declaration order has no effect
		/// because they have no initializers and only that constructor assigns them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Read by MoveNext above on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Read by SetStateMachine above on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
