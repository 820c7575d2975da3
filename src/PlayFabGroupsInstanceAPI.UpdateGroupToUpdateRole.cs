/*
 * Gives managed code typed read and write access to the fields of two native async state-machine
 * values, one for the group-update call and one for the role-update call, by reading and writing
 * raw memory inside the native instance. Each property takes the wrapper's native pointer, adds
 * the offset of a field resolved from a cached field handle, and then either dereferences the
 * address, re-wraps a stored object pointer, or boxes a copy of an embedded struct. The
 * role-update type's static constructor fills those handles, and any property access depends on
 * them. Its MoveNext and SetStateMachine forward to the native methods through the runtime's
 * invoke call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.GroupsModels;
using System;
using System.Collections.Generic;

namespace PlayFab;

public partial class PlayFabGroupsInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _UpdateGroupAsync_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The builder is an embedded struct rather than a reference, so the getter boxes a copy of
		/// its bytes and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>> __t__builder
		{
			get
			{
				// The field's address is the instance pointer plus the native field offset. For
				// example, an instance at 0x1000 with a field offset of 0x20 gives 0x1020.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the bytes at num into a new boxed object, so changes
				// made through the returned builder do not reach the state machine's own field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupResponse>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Holds the request object the pending call will send; the field stores a native object
		/// pointer.
		/// </summary>
		public unsafe UpdateGroupRequest request
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// Reads the stored object pointer itself, not the object it points to.
				nint intPtr = *(nint*)num;
				UpdateGroupRequest result;
				// A zero pointer means no object was stored, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr != 0)
				{
					result = new UpdateGroupRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// collector is told about the new reference held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The API instance that started the call, read and written the same way as request.
		/// </summary>
		public unsafe PlayFabGroupsInstanceAPI __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				PlayFabGroupsInstanceAPI result;
				if (intPtr != 0)
				{
					result = new PlayFabGroupsInstanceAPI(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers passed with the call; a zero field comes back as null, as for the other
		/// references.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returned as a plain Il2CppSystem.Object wrapper whatever its native type, so callers
		/// must convert it themselves to reach any specific members.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This struct is read and written as a raw copy of its bytes at the field address, with no
		/// boxing and no write barrier.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)num;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Like the builder, the awaiter is boxed from a copy of the field's bytes, so the getter
		/// returns a snapshot and changing it does not affect the stored awaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wraps the role-update state machine with the same field set as the group-update type, plus
	/// its state field, its own cached handles, and the two state-machine methods.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabGroupsInstanceAPI/<UpdateRoleAsync>d__30")]
	public sealed class _UpdateRoleAsync_d__30 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each field handle is filled once by the static constructor and then supplies the offset
		/// that the matching property adds to the instance pointer.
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
		/// Native method handles, looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The state field is a plain int, read and written directly at its offset with no
		/// wrapping.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the builder bytes, as in the group-update type, so the result does not
		/// write back to the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<UpdateGroupRoleResponse>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Returns null when the stored pointer is zero; otherwise it wraps the native request.
		/// </summary>
		public unsafe UpdateGroupRoleRequest request
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				nint intPtr = *(nint*)num;
				UpdateGroupRoleRequest result;
				if (intPtr != 0)
				{
					result = new UpdateGroupRoleRequest(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the collector records the reference now held
				// in the request field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabGroupsInstanceAPI __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				PlayFabGroupsInstanceAPI result;
				if (intPtr != 0)
				{
					result = new PlayFabGroupsInstanceAPI(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				nint intPtr = *(nint*)num;
				Il2CppSystem.Object result;
				if (intPtr != 0)
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)(void*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw byte copy in both directions, as in the group-update type.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)num;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Boxed snapshot of the awaiter; no setter is offered.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Runs one step of the native state machine on this instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397889, XrefRangeEnd = 397938, MetadataInitTokenRva = 41141072L, MetadataInitFlagRva = 53612025L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The unboxed data address is passed as the instance, the form a value-type method
			// takes natively. The null argument array matches MoveNext having no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A native exception is reported through exc and rethrown here as a managed exception,
			// so a failing step does not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 397938, XrefRangeEnd = 400186, MetadataInitTokenRva = 41141124L, MetadataInitFlagRva = 53612026L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// A single slot is reserved on the stack to hold the one native argument, the state
			// machine's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// Uses the same unboxed instance address as MoveNext, with the argument slot as the
			// parameter array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before any member is used. It resolves the class, initializes it, and then fills
		/// every field and method handle, because each property and method reads these handles.
		/// </summary>
		static _UpdateRoleAsync_d__30()
		{
			// Finds the nested native type by name inside the outer API class and records it as
			// this wrapper's class pointer.
			Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabGroupsInstanceAPI>.NativeClassPtr, "<UpdateRoleAsync>d__30");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr);
			// Field handles are found by each field's native name, and those names must match
			// exactly for the lookup to succeed.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, "<>u__2");
			// The two methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, 100666404);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateRoleAsync_d__30>.NativeClassPtr, 100666405);
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without allocating a new one.
		/// </summary>
		public _UpdateRoleAsync_d__30(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
