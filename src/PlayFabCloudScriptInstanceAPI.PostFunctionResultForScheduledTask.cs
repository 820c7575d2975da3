/*
 * Exposes the native fields of the async state machine behind
 * PostFunctionResultForScheduledTaskAsync to managed code. Through these properties a caller can
 * read and set the state machine's resume state, request, owning API instance, extra headers and
 * custom data, and can read its task builder and second awaiter. The static constructor resolves
 * the native class and caches a handle for each field once. Each property then adds that field's
 * offset to the wrapped native pointer and reads or writes memory at that address. Reference
 * fields are stored through a GC write barrier, while the int and SynchronizationContextRemover
 * fields are copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.CloudScriptModels;

namespace PlayFab;

public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _PostFunctionResultForScheduledTaskAsync_d__14 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Resume point of the state machine, kept as a plain int at its field offset. No barrier
		/// is needed to read or write it, because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the wrapped object's native pointer plus the field offset.
				// For example, an object at 0x1000 with an offset of 0x10 has its int read from
				// 0x1010.
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_PostFunctionResultForScheduledTaskAsync_d__14.NativeFieldInfoPtr___1__state));
				return *(int*)pointer;
			}
			set
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_PostFunctionResultForScheduledTaskAsync_d__14.NativeFieldInfoPtr___1__state));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// This property has a getter only. The builder is a value type, so the getter does not
		/// dereference a pointer. It boxes the bytes at the field address into an object of the
		/// builder's class and wraps that object.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>> __t__builder
		{
			get
			{
				var ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (nint)IL2CPP.il2cpp_field_get_offset(
					                  NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>(
					IL2CPP.il2cpp_value_box(
						Il2CppClassPointerStore<
							Il2CppSystem.Runtime.CompilerServices.
							AsyncTaskMethodBuilder<PlayFabResult<PlayFab.CloudScriptModels.EmptyResult>>>.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Request payload held by the state machine. A zero pointer in the field reads back as
		/// null, not as a wrapper around a zero address.
		/// </summary>
		public unsafe PostFunctionResultForScheduledTaskRequest request
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_PostFunctionResultForScheduledTaskAsync_d__14.NativeFieldInfoPtr_request));
				IntPtr intPtr = *(nint*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new PostFunctionResultForScheduledTaskRequest(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// is told about the new reference. Reading back uses the same offset arithmetic as
				// the getter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// API instance that started the call. Each read builds a new wrapper, so two reads give
		/// distinct managed objects over the same native pointer.
		/// </summary>
		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(nint*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new PlayFabCloudScriptInstanceAPI(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Header map carried with the request. It reads as null when the native field is zero, and
		/// it is stored through the same write barrier as the request.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(nint*)pointer;
				return (intPtr == IntPtr.Zero)
					? null
					: new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped caller data carried through the async call. It is wrapped as a plain
		/// Il2CppSystem.Object, so callers must cast it to whatever they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(nint*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type slot stored inline in the state machine. It is read and written as a raw
		/// struct copy at the field address, so the managed struct's layout must match the native
		/// field.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_PostFunctionResultForScheduledTaskAsync_d__14.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)pointer;
			}
			set
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_PostFunctionResultForScheduledTaskAsync_d__14.NativeFieldInfoPtr___u__1));
				*(PlayFabUtil.SynchronizationContextRemover*)pointer = value;
			}
		}

		/// <summary>
		/// Second awaiter slot. Like the builder, it is read-only and is exposed by boxing the
		/// inline struct at its field address.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				var ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                  (nint)IL2CPP.il2cpp_field_get_offset(
					                  NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP
					.il2cpp_value_box(
						Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>
							.NativeClassPtr, (nint)ptr));
			}
		}

		/// <summary>
		/// Runs before any member of this type is used. The nested class must be found and
		/// initialised first, because every field and method lookup below takes that class pointer.
		/// </summary>
		static _PostFunctionResultForScheduledTaskAsync_d__14()
		{
			Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr,
					"<PostFunctionResultForScheduledTaskAsync>d__14");
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"<>1__state");
			NativeFieldInfoPtr___t__builder =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"<>t__builder");
			NativeFieldInfoPtr_request =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"request");
			NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"<>4__this");
			NativeFieldInfoPtr_extraHeaders =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"extraHeaders");
			NativeFieldInfoPtr_customData =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"customData");
			NativeFieldInfoPtr___u__1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"<>u__1");
			NativeFieldInfoPtr___u__2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					"<>u__2");
			// MoveNext and SetStateMachine are resolved on the nested class by metadata token, not
			// by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr,
					100666230);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<_PostFunctionResultForScheduledTaskAsync_d__14>.NativeClassPtr, 100666231);
		}

		/// <summary>
		/// Wraps an existing native object pointer, which every property above reads and writes
		/// through.
		/// </summary>
		public _PostFunctionResultForScheduledTaskAsync_d__14(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
