/*
 * Wraps three native async state machines of the groups API so managed code can read and write
 * their fields and drive them: one for removing a group application, one for a group invitation
 * and one for group members. Each static constructor finds its native nested type by name under
 * the PlayFabGroupsAPI class, runs the class initializer and caches field and method handles in
 * static fields. The language runs a static constructor before any member is used, so every
 * accessor sees resolved handles. Accessors add the runtime-reported field offset to the wrapped
 * object's pointer. Reference fields come back as new wrappers, or null for a zero pointer, and
 * are stored through a GC write barrier. Value fields are copied or boxed, and MoveNext and
 * SetStateMachine call the native methods on the unboxed struct, rethrowing native exceptions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.GroupsModels;
namespace PlayFab;

public abstract partial class PlayFabGroupsAPI : Il2CppSystem.Object
{
	public sealed partial class _RemoveGroupApplicationAsync_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native request field, set once by the static constructor and passed to
		/// il2cpp_field_get_offset by the request accessor on every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_request;
		private static readonly nint NativeFieldInfoPtr_extraHeaders;
		private static readonly nint NativeFieldInfoPtr_customData;
		/// <summary>
		/// Handles for the two awaiter slots. Their property types show that __u__1 holds a
		/// SynchronizationContextRemover value and __u__2 holds a TaskAwaiter of
		/// Il2CppSystem.Object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;
		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Order matters here: the class pointer must be stored and initialized before any
		/// GetIl2CppField call, because each field lookup takes that pointer as its first argument.
		/// </summary>
		static _RemoveGroupApplicationAsync_d__21()
		{
			// The nested type is found by its native name inside the outer class, so the outer
			// PlayFabGroupsAPI class pointer must already be resolved.
			Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<RemoveGroupApplicationAsync>d__21");
			// Runs the native class initializer so the type is ready before any of its fields are
			// looked up or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr);
			// Each field name passed here must match the native field name exactly, including the
			// angle-bracket names used for the awaiter slots.
			PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr, "request");
			PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr, "extraHeaders");
			PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr, "customData");
			PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr, "<>u__1");
			PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabGroupsAPI._RemoveGroupApplicationAsync_d__21>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or copied on the native
		/// side.
		/// </summary>
		public _RemoveGroupApplicationAsync_d__21(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe PlayFab.GroupsModels.RemoveGroupApplicationRequest request
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field address is the base pointer plus the field offset. For example, an
				// object at 0x2000 with an offset of 0x18 reads the pointer stored at 0x2018.
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				PlayFab.GroupsModels.RemoveGroupApplicationRequest result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (fieldValue != 0)
				{
					// Each read builds a fresh wrapper, so two reads give distinct managed objects
					// over one native object; compare their pointers rather than the managed
					// references.
					result = new PlayFab.GroupsModels.RemoveGroupApplicationRequest(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the garbage collector learns of the new reference. Il2CppObjectBaseToPtr
				// turns a null value into zero, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Optional header map held by the state machine, with string keys and values. It uses the
		/// same wrap-or-null read and write-barrier store as request.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (fieldValue != 0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as plain Il2CppSystem.Object, so the getter always returns the base wrapper
		/// whatever the native object's real type is. Reaching a derived type needs an interop cast
		/// such as Cast&lt;T&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (fieldValue != 0)
				{
					result = new Il2CppSystem.Object(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field: the getter dereferences the struct in place and returns a copy, and
		/// the setter overwrites the field's bytes directly at the same offset.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Read-only here. The getter boxes the bytes at the field's address into a new native
		/// object via il2cpp_value_box, so the returned awaiter is a copy and changes to it do not
		/// reach this state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native state machine behind group-invitation removal. Beyond the request
	/// data and awaiter slots, it exposes the state and builder fields and forwards its two
	/// interface methods to native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabGroupsAPI/<RemoveGroupInvitationAsync>d__22")]
	public sealed class _RemoveGroupInvitationAsync_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the integer state field that the __1__state property reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the builder field; its type ties the machine's result to PlayFabResult of
		/// EmptyResponse.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Both method handles are resolved by metadata token rather than by name in the static
		/// constructor, and MoveNext and SetStateMachine use them to invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int field, read and written directly at its offset. No write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The builder is boxed into a new object like __u__2, so methods called on the
				// returned builder act on a copy, not on the builder stored in the state machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		/// <summary>
		/// Same wrap-or-null getter and barrier-backed setter as the application variant, typed to
		/// RemoveGroupInvitationRequest.
		/// </summary>
		public unsafe PlayFab.GroupsModels.RemoveGroupInvitationRequest request
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				PlayFab.GroupsModels.RemoveGroupInvitationRequest result;
				if (fieldValue != 0)
				{
					result = new PlayFab.GroupsModels.RemoveGroupInvitationRequest(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (fieldValue != 0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped payload stored with the request; a null value clears it through the setter
		/// below.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldValue = *(nint*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (fieldValue != 0)
				{
					result = new Il2CppSystem.Object(fieldValue);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The struct is read by value straight from memory, so the caller gets a snapshot;
				// later native updates to the slot are not reflected in it.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 41110428L, MetadataInitFlagRva = 53623356L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396057, XrefRangeEnd = 396106)]
		public unsafe void MoveNext()
		{
			// il2cpp_object_unbox yields the address of the struct data inside the boxed object,
			// so the native method updates these same fields instead of a copy. Null is passed as
			// the argument array because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
			// A native exception comes back through exception and is rethrown here as a managed
			// exception; a zero value means the call completed normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 41110464L, MetadataInitFlagRva = 53623357L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396106, XrefRangeEnd = 396109)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// The one-slot argument array holds the native pointer for stateMachine. A null
			// stateMachine is passed as a zero pointer, and the array lives on the stack only for
			// this call.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data for the same reason as MoveNext, so any state the native
			// method records lands in this struct.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// In addition to the seven field handles, this resolves the two method handles. Calling
		/// MoveNext or SetStateMachine before this has run is impossible, because the language
		/// triggers the constructor on first use.
		/// </summary>
		static _RemoveGroupInvitationAsync_d__22()
		{
			Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<RemoveGroupInvitationAsync>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, "<>u__2");
			// The integer is the metadata token the native method lookup expects; it must agree
			// with the metadata loaded at run time for the handle to be found.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, 100666346);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveGroupInvitationAsync_d__22>.NativeClassPtr, 100666347);
		}

		/// <summary>
		/// Takes the pointer of an already boxed native state machine; all reads and writes go
		/// through that pointer.
		/// </summary>
		public _RemoveGroupInvitationAsync_d__22(nint pointer)
			: base(pointer)
		{
		}
	}


	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabGroupsAPI/<RemoveMembersAsync>d__23")]
	public sealed partial class _RemoveMembersAsync_d__23 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the member-removal state machine, with the same names and layout as
		/// the invitation variant, resolved in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handles for the two interface methods, also resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 41110692L, MetadataInitFlagRva = 53623358L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396109, XrefRangeEnd = 396158)]
		public unsafe void MoveNext()
		{
			// Runs the native MoveNext on the unboxed struct data with no arguments, so field
			// changes made natively stay in this object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exception);
			// Turns any native exception reported by the call into a managed exception at this
			// point.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 41110724L, MetadataInitFlagRva = 53623359L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 396158, XrefRangeEnd = 396161)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A single stack slot carries the stateMachine pointer to the native method.
			void** arguments = stackalloc void*[1];
			*arguments = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), arguments, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static _RemoveMembersAsync_d__23()
		{
			// The nested type is looked up under PlayFabGroupsAPI by its native name; the rest of
			// the setup depends on the pointer stored here.
			Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsAPI>.NativeClassPtr, "<RemoveMembersAsync>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, "<>u__2");
			// Token lookups for MoveNext and SetStateMachine use the class pointer stored above,
			// so they must come after it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, 100666348);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemoveMembersAsync_d__23>.NativeClassPtr, 100666349);
		}

		/// <summary>
		/// Wraps an existing native pointer without copying the struct it points to.
		/// </summary>
		public _RemoveMembersAsync_d__23(nint pointer)
			: base(pointer)
		{
		}
	}
}
