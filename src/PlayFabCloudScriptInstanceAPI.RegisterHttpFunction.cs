/*
 * Wraps the native async state machine of RegisterHttpFunctionAsync. Managed code can read and set
 * its resume state, request and owning API instance, read its task builder, and drive it through
 * its native MoveNext and SetStateMachine. The static constructor finds the nested class, runs its
 * class initialiser, and caches handles for the native fields and both methods. Properties add a
 * field's offset to the wrapped pointer. The methods call through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using PlayFab.CloudScriptModels;

namespace PlayFab;

public partial class PlayFabCloudScriptInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabCloudScriptInstanceAPI/<RegisterHttpFunctionAsync>d__15")]
	public sealed partial class _RegisterHttpFunctionAsync_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the static constructor. Each property turns one into a
		/// byte offset within the native object.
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
		/// Method handles for the native MoveNext and SetStateMachine, used as targets of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resume point of the state machine, stored as an int. It is copied directly at its
		/// offset, without a write barrier, because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_RegisterHttpFunctionAsync_d__15.NativeFieldInfoPtr___1__state));
				return *(int*)pointer;
			}
			set
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_RegisterHttpFunctionAsync_d__15.NativeFieldInfoPtr___1__state));
				*(int*)pointer = value;
			}
		}

		/// <summary>
		/// This property has a getter only. The builder struct is boxed from its inline bytes into
		/// an object of the builder's class instead of being dereferenced as a pointer.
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
		/// Request payload. A zero field reads back as null, not as a wrapper around a zero
		/// address.
		/// </summary>
		public unsafe RegisterHttpFunctionRequest request
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_RegisterHttpFunctionAsync_d__15.NativeFieldInfoPtr_request));
				IntPtr intPtr = *(nint*)pointer;
				return (intPtr == IntPtr.Zero) ? null : new RegisterHttpFunctionRequest(intPtr);
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores pass through il2cpp_gc_wbarrier_set_field so the native
				// collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning API instance. Each read builds a new wrapper over the same native pointer.
		/// </summary>
		public unsafe PlayFabCloudScriptInstanceAPI __4__this
		{
			get
			{
				void* pointer = (void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_RegisterHttpFunctionAsync_d__15.NativeFieldInfoPtr___4__this));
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392283, XrefRangeEnd = 392330, MetadataInitTokenRva = 41109464L, MetadataInitFlagRva = 53636601L)]
		public unsafe void MoveNext()
		{
			// Receives any native exception object. It stays IntPtr.Zero when the call completes
			// normally, and in that case RaiseExceptionIfNecessary does nothing.
			IntPtr zero = IntPtr.Zero;
			// MoveNext takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// The state machine is a value type, so the call targets the unboxed data pointer of
			// the native object rather than its header. The returned pointer is discarded because
			// the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392330, XrefRangeEnd = 392333, MetadataInitTokenRva = 41109516L, MetadataInitFlagRva = 53636602L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr zero = IntPtr.Zero;
			// One-slot argument array on the stack holding the native pointer of stateMachine. It
			// lives only for the duration of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same unboxed target as MoveNext, here with the single argument slot passed in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs before any member is used. The class pointer must be resolved and the class
		/// initialised first, because every lookup below depends on it.
		/// </summary>
		static _RegisterHttpFunctionAsync_d__15()
		{
			Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(
					Il2CppClassPointerStore<PlayFabCloudScriptInstanceAPI>.NativeClassPtr,
					"<RegisterHttpFunctionAsync>d__15");
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"<>1__state");
			NativeFieldInfoPtr___t__builder =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"<>t__builder");
			NativeFieldInfoPtr_request =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"request");
			NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"<>4__this");
			NativeFieldInfoPtr_extraHeaders =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"extraHeaders");
			NativeFieldInfoPtr_customData =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					"customData");
			NativeFieldInfoPtr___u__1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are looked up by metadata token on the nested class,
			// not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					100666232);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegisterHttpFunctionAsync_d__15>.NativeClassPtr,
					100666233);
		}

		/// <summary>
		/// Wraps an existing native object pointer. The properties and methods above all work
		/// through it.
		/// </summary>
		public _RegisterHttpFunctionAsync_d__15(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
