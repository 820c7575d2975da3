/*
 * Wraps the native state struct of the RefreshPSNAuthTokenAsync method so managed code can read
 * and write its fields through the IL2CPP runtime. The static constructor first resolves the
 * native class and then resolves the field and method handles from it. Every property and call
 * after that depends on those handles. Each property finds its field at the object pointer plus
 * the field's runtime offset. SetStateMachine forwards to the native method with the struct's
 * unboxed data as receiver and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;
using Object=Il2CppSystem.Object;
using IAsyncStateMachine=Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;
namespace PlayFab;
public partial class PlayFabClientInstanceAPI : Object
{
	public sealed partial class _RefreshPSNAuthTokenAsync_d__120 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Calls the native SetStateMachine on this value type, so the receiver must be the unboxed
		/// field data rather than the boxed object pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385721, XrefRangeEnd = 385724, MetadataInitTokenRva = 41109248L, MetadataInitFlagRva = 53625733L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// The runtime takes arguments as an array of pointers, so a one-element array is
			// formed from the address of this local holding the object pointer.
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** ptr = &intPtr;
			// exc receives a native exception pointer if the call fails.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), ptr, out exc);
			// Must come right after the invoke so that a failure reported through exc is thrown as
			// a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		
		/// <summary>
		/// Runs once before the type is first used; the class pointer is stored first because every
		/// later lookup reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _RefreshPSNAuthTokenAsync_d__120()
		{
			Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RefreshPSNAuthTokenAsync>d__120");
			// Initializes the native class before any of its fields or methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr);
			// Field handles are matched by their exact runtime names, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token, not by name, so these numbers must match the
			// loaded metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, 100666080);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshPSNAuthTokenAsync_d__120>.NativeClassPtr, 100666081);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated here.
		/// </summary>
		public _RefreshPSNAuthTokenAsync_d__120(IntPtr pointer)
			: base(pointer)
		{
		}
		
		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from native memory: with the object at 0x1000 and a field
				// offset of 0x10, the value comes from 0x1010.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain int holds no reference, so it is written directly with no garbage-collector
			// barrier.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>> __t__builder
		{
			get
			{
				// Boxes the builder found at the field's address into a wrapper of the builder
				// type, whose result type is PlayFabResult<EmptyResponse>.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<EmptyResponse>>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}
		
		public unsafe RefreshPSNAuthTokenRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
                // A zero pointer comes back as null, so callers never get a wrapper around a null
                // native object.
                return intPtr == IntPtr.Zero ? null : new RefreshPSNAuthTokenRequest(intPtr);
			}
			set
			{
				// A null value is stored as IntPtr.Zero, which the getter turns back into null.
				IntPtr intPtr = value != null ? value.Pointer : IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the runtime's write barrier so the garbage
				// collector sees the new reference, unlike the direct stores used for plain
				// values.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), intPtr);
			}
		}
		
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Builds a new wrapper on every read, so two reads give distinct managed objects
				// for the same native instance.
				return intPtr == IntPtr.Zero ? null : new PlayFabClientInstanceAPI(intPtr);
			}
			set
			{
				IntPtr intPtr = value != null ? value.Pointer : IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr);
			}
		}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				// Same null-to-zero mapping as request, for the string-to-string header
				// dictionary.
				return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			set
			{
				IntPtr intPtr = value != null ? value.Pointer : IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), intPtr);
			}
		}
		
		public unsafe Object customData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				// The value is wrapped as the base Object type, whatever its native class is.
				return intPtr == IntPtr.Zero ? null : new Object(intPtr);
			}
			set
			{
				IntPtr intPtr = value != null ? value.Pointer : IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), intPtr);
			}
		}
		
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// This struct is read by value straight from memory, with no boxing, unlike the
				// builder and awaiter.
				return *(PlayFabUtil.SynchronizationContextRemover*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object> __u__2
		{
			get
			{
				// Boxes the awaiter at the field's address, as the builder getter does.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Object>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
