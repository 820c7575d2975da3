/*
 * Exposes the fields of a native async state machine for linking a Nintendo Switch account as
 * managed properties, so its state, builder, request, owning client API, extra headers, custom
 * data and awaiters can be read across the interop boundary. The static constructor resolves the
 * native class and then each field's handle by name. Every accessor adds that field's offset to
 * this object's native address. Reference fields are wrapped on read and written through the
 * garbage collector's write barrier. Value fields are copied through typed pointers or boxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _LinkNintendoSwitchAccountAsync_d__88 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Step counter of the state machine, read and written as a raw 32-bit int at the field's
		/// offset; it holds no reference, so no wrapping or write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline, so the getter boxes the bytes at the field's
		/// offset into a new native object and wraps that; callers get a boxed copy, and there is
		/// no setter to write one back.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
		{
			get
			{
				return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe LinkNintendoSwitchAccountRequest request
		{
			get
			{
				// Loads the object pointer held in the field; a zero pointer means the field is
				// null and is returned as null rather than as a wrapper around address zero.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				LinkNintendoSwitchAccountRequest result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new LinkNintendoSwitchAccountRequest(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the native garbage collector is
				// told about the new reference; Il2CppObjectBaseToPtr is used here, so assigning
				// null stores a zero pointer, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Same null-mapping read and barrier write as request, here for the client API
				// instance this state machine belongs to.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayFabClientInstanceAPI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayFabClientInstanceAPI(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				// Wraps the field in the Il2Cpp dictionary type, not the .NET one, because the
				// object lives on the native heap; zero still reads as null.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Dictionary<string, string> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Dictionary<string, string>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// Returned only as a plain Il2CppSystem.Object wrapper, so callers must cast it
				// themselves to use anything more specific.
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Awaiter struct copied whole through a typed pointer; unlike the builder it has a
				// setter that overwrites the struct in place.
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				// Exposed like the builder: a boxed copy with no setter.
				return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}

		static _LinkNintendoSwitchAccountAsync_d__88()
		{
			// Order matters: the nested class is found under the outer class and initialised
			// before any field or method handle is looked up, and every accessor above depends on
			// these handles being set.
			Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LinkNintendoSwitchAccountAsync>d__88");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, "<>u__2");
			// Method handles are resolved by metadata token and kept for invoking the native
			// MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, 100666016);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LinkNintendoSwitchAccountAsync_d__88>.NativeClassPtr, 100666017);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated or
		/// initialised here.
		/// </summary>
		public _LinkNintendoSwitchAccountAsync_d__88(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
