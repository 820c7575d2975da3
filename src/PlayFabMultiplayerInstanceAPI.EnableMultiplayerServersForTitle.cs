/*
 * Exposes the fields of a native async state-machine value type to managed code. This state
 * machine belongs to the EnableMultiplayerServersForTitle call. The static constructor resolves
 * the native class, then looks up field and method handles on it. Each property then reads or
 * writes the native memory at the instance pointer plus that field's offset. Integer fields are
 * read in place, and reference fields become wrappers, or null when the slot is zero. Stores into
 * reference fields go through the GC write barrier. Inline value-type fields are returned as boxed
 * wrappers and have no setter.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _EnableMultiplayerServersForTitleAsync_d__24 : Il2CppSystem.ValueType
	{
		static _EnableMultiplayerServersForTitleAsync_d__24()
		{
			// The nested-type lookup starts from the outer class's native pointer, so that pointer
			// must already be set. Every later lookup in this constructor reads the pointer stored
			// here, so this line has to come first.
			Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<EnableMultiplayerServersForTitleAsync>d__24");
			// Runs native class initialisation before any field offset or method of the class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr);
			// Field handles are found by their native names and later passed to
			// il2cpp_field_get_offset by each property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, "<>u__2");
			// Method handles are resolved by metadata token on the same class pointer, not by
			// name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, 100666590);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableMultiplayerServersForTitleAsync_d__24>.NativeClassPtr, 100666591);
		}

		/// <summary>
		/// Wraps an existing native pointer and allocates nothing natively.
		/// </summary>
		public _EnableMultiplayerServersForTitleAsync_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the instance's base pointer plus the field's byte offset,
				// so a null wrapper fails in the NotNull conversion before any memory is touched.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// The state is an int stored inline in the struct, so it is read directly with no
				// wrapping.
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is stored inline, not as a pointer. The getter therefore boxes the
				// bytes at the field address into a new wrapper object, and no setter exists.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleResponse>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleRequest request
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// This slot holds an object pointer. Zero maps to null, and any other value gets a
				// new wrapper on each read, so two reads return different wrapper instances over
				// one native object.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new PlayFab.MultiplayerModels.EnableMultiplayerServersForTitleRequest(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so
				// the collector learns of the new reference. The value uses the plain pointer
				// conversion, not the NotNull one used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same null-or-new-wrapper rule as request, here for the owning API instance.
				return (intPtr2 != IntPtr.Zero) ? new PlayFabMultiplayerInstanceAPI(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Same rule: a zero slot reads as null and never as an empty dictionary.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// customData is typed only as Il2CppSystem.Object, so callers get a base wrapper
				// and must cast it themselves.
				return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Unlike the builder, this struct is copied straight out of the field memory as a
				// managed value.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)intPtr;
			}
			set
			{
				// The setter writes the struct bytes in place with no write barrier, unlike the
				// reference-field setters.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(PlayFabUtil.SynchronizationContextRemover*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// Boxed the same way as the builder, and likewise read-only.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}
	}
}
