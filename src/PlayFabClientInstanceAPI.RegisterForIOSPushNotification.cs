/*
 * Wraps the native state struct of the RegisterForIOSPushNotificationAsync method and exposes its
 * MoveNext and SetStateMachine calls plus typed access to some of its fields. The static
 * constructor resolves the class pointer and then looks up every field and method handle from it.
 * The properties and method calls work only after those handles are set. Properties read and write
 * at the object pointer plus the field offset. Reference fields are stored through the garbage
 * collector's write barrier.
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
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<RegisterForIOSPushNotificationAsync>d__121")]
	public sealed partial class _RegisterForIOSPushNotificationAsync_d__121 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are static readonly, so the static constructor alone assigns them and all
		/// instances share them.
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
		/// Method handles resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		/// <summary>
		/// Advances the native state machine one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385724, XrefRangeEnd = 385773, MetadataInitTokenRva = 41109352L, MetadataInitFlagRva = 53625734L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// MoveNext takes no parameters, so the argument array is null; the receiver is still
			// the unboxed struct data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, out exc);
			// Rethrows any native failure reported through exc as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same calling pattern as MoveNext, but passes the state machine as a one-element pointer
		/// array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385773, XrefRangeEnd = 385776, MetadataInitTokenRva = 41109388L, MetadataInitFlagRva = 53625735L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			void* intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			void** ptr = &intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Stores the class pointer first, because each later field and method lookup reads it from
		/// Il2CppClassPointerStore.
		/// </summary>
		static _RegisterForIOSPushNotificationAsync_d__121()
		{
			Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RegisterForIOSPushNotificationAsync>d__121");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, "<>u__2");
			// The two tokens must match the loaded metadata for MoveNext and SetStateMachine
			// respectively.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, 100666082);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RegisterForIOSPushNotificationAsync_d__121>.NativeClassPtr, 100666083);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _RegisterForIOSPushNotificationAsync_d__121(IntPtr pointer)
			: base(pointer)
		{
		}
		
		public unsafe int __1__state
		{
			get
			{
				// Reads the state int at the object pointer plus the field's runtime offset.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<RegisterForIOSPushNotificationResult>> __t__builder
		{
			get
			{
				// The builder's result type here is
				// PlayFabResult<RegisterForIOSPushNotificationResult>, the value the task finishes
				// with.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<RegisterForIOSPushNotificationResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<RegisterForIOSPushNotificationResult>>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}
		
		public unsafe RegisterForIOSPushNotificationRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// Zero maps to null; otherwise a new request wrapper is made on each read.
				return intPtr == IntPtr.Zero ? null : new RegisterForIOSPushNotificationRequest(intPtr);
			}
			set
			{
				// Casting to Object lets ?. reach Pointer; null becomes IntPtr.Zero through ??.
				IntPtr intPtr = ((Object)value)?.Pointer ?? IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier so the garbage collector tracks the stored
				// request reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), intPtr);
			}
		}
		
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Gives a new PlayFabClientInstanceAPI wrapper on every read, or null for a zero
				// pointer.
				return intPtr == IntPtr.Zero ? null : new PlayFabClientInstanceAPI(intPtr);
			}
			set
			{
				// Same null handling as the request setter, here for the owning instance.
				IntPtr intPtr = ((Object)value)?.Pointer ?? IntPtr.Zero;
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((nint)ptr, (nint)((long)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), intPtr);
			}
		}
	}
}
