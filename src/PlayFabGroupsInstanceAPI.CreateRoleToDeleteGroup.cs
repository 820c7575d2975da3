/*
 * Wraps two native async state machine value types nested in PlayFabGroupsInstanceAPI so managed
 * code can reach their fields; one's builder produces PlayFabResult<CreateGroupRoleResponse> and
 * the other's produces PlayFabResult<EmptyResponse>. Each static constructor finds its native
 * nested class by name, initializes it, and caches field handles by name and method handles by
 * token. Every property then adds a cached field's offset to the wrapper's native pointer and
 * reads or writes memory at that address. Reference fields come back as new wrappers or null and
 * are stored through the GC write barrier, while struct fields are copied raw or boxed. The
 * DeleteGroup type also forwards MoveNext and SetStateMachine to the native methods and rethrows
 * any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab;
using PlayFab.GroupsModels;
using PlayFab.Internal;

namespace PlayFab;

public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _CreateRoleAsync_d__13 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles, filled once by the static constructor and used by every property below.
		/// An offset belongs to the class rather than to one object, so a single handle serves
		/// every instance of this nested type.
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
		/// Method handles, resolved by metadata token in the static constructor rather than by
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int state is read and written in place through a raw int pointer, so no boxing or
		/// wrapper object is involved.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object pointer plus the field's offset. For
				// example, with the object at B and an offset of 16, the getter reads four bytes
				// at B+16.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Getter only. The builder struct is boxed with il2cpp_value_box and the box is wrapped,
		/// so the caller gets a copy, and changes made through it never reach the state machine's
		/// own field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CreateGroupRoleResponse>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CreateGroupRoleResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<CreateGroupRoleResponse>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// A zero pointer gives null. Any other value is wrapped in a new CreateGroupRoleRequest on
		/// each read, so two reads of one native object yield two distinct managed wrappers.
		/// </summary>
		public unsafe CreateGroupRoleRequest request
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new CreateGroupRoleRequest(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field with both the owning object
				// and the field address, so the garbage collector records the new reference.
				// Writing the pointer directly would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a PlayFabGroupsInstanceAPI reference. It is read and written with the same
		/// null-check and write-barrier pattern as request.
		/// </summary>
		public unsafe PlayFabGroupsInstanceAPI __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new PlayFabGroupsInstanceAPI(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The type is the Il2CppSystem dictionary, not System.Collections.Generic, so a caller
		/// setting it must build an Il2CppSystem dictionary first.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Whatever the native object's real class is, it comes back typed as a plain
		/// Il2CppSystem.Object wrapper. Callers must convert it themselves to reach type-specific
		/// members.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SynchronizationContextRemover struct is copied by value both ways through a pointer
		/// cast. This relies on the managed struct having the same size and layout as the native
		/// field.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)num = value;
			}
		}

		/// <summary>
		/// Getter only, like __t__builder. The awaiter struct is boxed as a copy, so nothing done
		/// through the returned wrapper writes back to the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Order matters here: the class pointer must be stored first because every later field and
		/// method lookup reads it. The class is initialized before any handle is used.
		/// </summary>
		static _CreateRoleAsync_d__13()
		{
			// The nested class is found under the parent's class pointer, so
			// PlayFabGroupsInstanceAPI's own class pointer must already be resolved.
			Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<CreateRoleAsync>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, "<>u__2");
			// Methods are looked up by token against this class pointer, and the results are
			// stored for use through the wrapper.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, 100666370);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateRoleAsync_d__13>.NativeClassPtr, 100666371);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native object is allocated.
		/// </summary>
		public _CreateRoleAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<DeleteGroupAsync>d__14")]
	public sealed partial class _DeleteGroupAsync_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the DeleteGroup state machine. They follow the same layout and lookup
		/// pattern as the CreateRole type above, resolved against this class.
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

		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Boxed copy of the builder, here producing PlayFabResult&lt;EmptyResponse&gt;; there is
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same null-or-new-wrapper read and write-barrier store as above, typed as
		/// DeleteGroupRequest.
		/// </summary>
		public unsafe DeleteGroupRequest request
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new DeleteGroupRequest(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning PlayFabGroupsInstanceAPI, handled like request.
		/// </summary>
		public unsafe PlayFabGroupsInstanceAPI __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new PlayFabGroupsInstanceAPI(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem dictionary of strings, stored and read with the same pattern as the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as a base Il2CppSystem.Object wrapper regardless of its native class.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData);
				nint value = *(nint*)(void*)num;
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(value);
				}
				return null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native MoveNext on the unboxed data pointer, because a value type's native
		/// instance method expects the raw struct and not its box. No arguments are passed, and the
		/// returned pointer is ignored because the method is void.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397069, XrefRangeEnd = 397116, MetadataInitTokenRva = 41075508L, MetadataInitFlagRva = 53611993L)]
		public unsafe void MoveNext()
		{
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A non-zero exc from the native call is turned into a managed exception and thrown
			// here; zero means the call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the given state machine to the native SetStateMachine on the unboxed instance,
		/// in the same way as MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397116, XrefRangeEnd = 397119, MetadataInitTokenRva = 41075524L, MetadataInitFlagRva = 53611994L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers. A one-slot stack array
			// holds the native pointer of the single stateMachine argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Rethrows any native exception raised by SetStateMachine as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same initialization order as the CreateRole type: find the nested class, initialize it,
		/// then resolve fields by name and methods by token.
		/// </summary>
		static _DeleteGroupAsync_d__14()
		{
			Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<DeleteGroupAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, "<>u__2");
			// These tokens are distinct from the CreateRole type's, so each wrapper calls only its
			// own native methods.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, 100666372);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeleteGroupAsync_d__14>.NativeClassPtr, 100666373);
		}

		/// <summary>
		/// Wraps an existing native DeleteGroup state machine at the given pointer.
		/// </summary>
		public _DeleteGroupAsync_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
