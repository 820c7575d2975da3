/*
 * Wraps three native async state machines of PlayFabClientInstanceAPI (for catalog items,
 * character data and character inventory requests) so managed code can read and write their fields
 * and step them. Static constructors find each native nested class by name, initialize it and
 * cache field handles, plus method handles for the character data machine. Every property adds a
 * cached field's offset to the wrapper's native object pointer and reads or writes memory there.
 * Reference fields are stored through GC write barriers and read back as new wrappers or null,
 * while struct-typed fields such as the builder and awaiter come back as boxed copies. MoveNext
 * and SetStateMachine forward to the native methods and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _GetCatalogItemsAsync_d__27 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads and writes the int state field directly in native memory. The address is the
		/// wrapper's native object pointer plus the field offset taken from the handle cached by
		/// the static constructor.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has only a getter. il2cpp_value_box copies the builder's bytes into a new boxed object,
		/// so the returned wrapper is a snapshot and changes made through it never reach this state
		/// machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetCatalogItemsResult>> __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<GetCatalogItemsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetCatalogItemsResult>>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Reference field. The getter turns a zero pointer into null and otherwise wraps the same
		/// native object in a new managed wrapper, so two reads give two distinct wrappers for one
		/// object.
		/// </summary>
		public unsafe GetCatalogItemsRequest request
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new GetCatalogItemsRequest(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
				// the garbage collector records the new reference. A null value writes a zero
				// pointer, which the getter reads back as null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the PlayFabClientInstanceAPI instance the machine works on, with the same
		/// null-on-zero read and write-barrier store as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new PlayFabClientInstanceAPI(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Headers dictionary field, read and written by the same pointer pattern. An unset field
		/// reads as null, not as an empty dictionary.
		/// </summary>
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new Dictionary<string, string>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped data field. The getter wraps it only as Il2CppSystem.Object, so the wrapper
		/// exposes just that type's members whatever the native object really is.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the SynchronizationContextRemover value straight out of and into the field
		/// through a typed pointer. The read and write stay inside the field only while the managed
		/// struct's size matches the native one.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Like the builder, the TaskAwaiter is returned as a boxed copy and has no setter.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Runs once, before this type is first used. It finds the native nested class by its name
		/// under PlayFabClientInstanceAPI, stores it in Il2CppClassPointerStore and initializes the
		/// class before any field lookup.
		/// </summary>
		static _GetCatalogItemsAsync_d__27()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCatalogItemsAsync>d__27");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr);
			// Field handles are looked up by their native names, which include the angle-bracket
			// forms. Each lookup needs the class pointer stored just above, and each property
			// depends on the handle it yields.
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetCatalogItemsAsync_d__27>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Offset handles used by the properties above. They are readonly, so only the static
		/// constructor assigns them.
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
	/// Wrapper for the character data request machine. It declares a pointer constructor and
	/// forwarders for MoveNext and SetStateMachine alongside the same field accessors.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetCharacterDataAsync>d__28")]
	public sealed class _GetCharacterDataAsync_d__28 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___t__builder;
		private static readonly nint NativeFieldInfoPtr_request;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_extraHeaders;
		private static readonly nint NativeFieldInfoPtr_customData;
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___u__2;
		/// <summary>
		/// Native method handles for MoveNext and SetStateMachine, resolved by metadata token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs one step of the native state machine. Because the machine is a value type, the
		/// native method receives the unboxed data pointer instead of the boxed object, so it acts
		/// on this wrapper's own storage.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380623, XrefRangeEnd = 380672, MetadataInitTokenRva = 41083080L, MetadataInitFlagRva = 53599763L)]
		public unsafe void MoveNext()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// il2cpp_runtime_invoke reports a native exception through the out pointer. This call
			// turns a non-zero one into a managed exception that propagates to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380672, XrefRangeEnd = 380675, MetadataInitTokenRva = 41083108L, MetadataInitFlagRva = 53599764L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			nint exception;
			// The native call takes its arguments as an array of pointers. The single slot holds
			// stateMachine's native pointer, which is zero when stateMachine is null.
			nint* arguments = stackalloc nint[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _GetCharacterDataAsync_d__28()
		{
			Il2CppClassPointerStore<_GetCharacterDataAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<GetCharacterDataAsync>d__28");
			// The class pointer is stored in Il2CppClassPointerStore first so generic
			// Il2CppInterop code, such as the boxing in the getters, can find it. It is then kept
			// in a local for the lookups below.
			nint classPointer = Il2CppClassPointerStore<_GetCharacterDataAsync_d__28>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPointer, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPointer, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPointer, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPointer, "<>u__2");
			// Methods are resolved by metadata token rather than by name, against the class
			// initialized above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665896);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665897);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or copying it. Every
		/// property and method then works through that pointer.
		/// </summary>
		public _GetCharacterDataAsync_d__28(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same direct int access as the catalog machine's state field, but through this class's
		/// own offset handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxed copy again: each read gives an independent snapshot of the builder.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>> __t__builder
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<GetCharacterDataResult>>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Typed to GetCharacterDataRequest. It uses the same zero-to-null read and write-barrier
		/// store as the catalog request.
		/// </summary>
		public unsafe GetCharacterDataRequest request
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new GetCharacterDataRequest(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the API instance, read and stored like the other reference fields.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new PlayFabClientInstanceAPI(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Null when unset, as in the catalog machine.
		/// </summary>
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new Dictionary<string, string>(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read as a plain Il2CppSystem.Object wrapper, whatever the stored object's real type is.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : new Il2CppSystem.Object(valuePointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw struct copy in both directions, so it relies on matching layouts as the catalog
		/// machine's field does.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// A read-only boxed copy of the awaiter. Nothing written to it returns to the field.
		/// </summary>
		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
			}
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<GetCharacterInventoryAsync>d__29")]
	public sealed partial class _GetCharacterInventoryAsync_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the character inventory machine. They mirror the character data wrapper's
		/// set and are used the same way by its members.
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
		/// Steps the native inventory machine through its unboxed data pointer, just as the
		/// character data MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380675, XrefRangeEnd = 380724, MetadataInitTokenRva = 41083228L, MetadataInitFlagRva = 53599765L)]
		public unsafe void MoveNext()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
			// Rethrows any native exception from the step as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
