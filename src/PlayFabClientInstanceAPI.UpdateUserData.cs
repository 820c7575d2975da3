/*
 * Binds the native async state machine behind UpdateUserDataAsync to managed code. The static
 * constructor resolves the nested class, initializes it, and stores field-info handles for its
 * eight fields and method-info handles for two methods. MoveNext and SetStateMachine then use
 * those method handles to invoke the native methods on the unboxed struct. The static constructor
 * runs before first use of the type, so the handles are set before any call forwards to native
 * code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdateUserDataAsync>d__163")]
		public sealed partial class _UpdateUserDataAsync_d__163 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Eight field-info handles, one per native field, filled by name in the static
			/// constructor.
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
			/// Method-info handles for the two forwarded methods, filled by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387925, XrefRangeEnd = 387972, MetadataInitTokenRva = 41141600L, MetadataInitFlagRva = 53622650L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// MoveNext has no parameters, so the argument array is null.
				IntPtr* intPtr2 = null;
				// Unboxing gives the address of the struct data, which a value-type method expects
				// as its this pointer. Passing the box itself would point the native code at the
				// object header instead.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
				// Converts a native exception reported through intPtr into a managed throw; with
				// none, the call returns normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387972, XrefRangeEnd = 387975, MetadataInitTokenRva = 41141616L, MetadataInitFlagRva = 53622651L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr;
				// The single argument slot holds stateMachine's native pointer, or zero when it is
				// null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed this pointer as MoveNext.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Only wraps an existing native pointer; nothing is allocated or initialized.
			/// </summary>
			public _UpdateUserDataAsync_d__163(IntPtr pointer) : base(pointer)
			{
			}
			
			static _UpdateUserDataAsync_d__163()
			{
				// Set before anything else, because every field and method lookup below is made
				// against this class pointer.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UpdateUserDataAsync>d__163");
				// Runs the native class initializer before the field and method handles are
				// fetched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr);
				// Native field names contain angle brackets, which the C# member names spell with
				// underscores. Each string must match the native field name exactly.
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, "<>u__2");
				// Methods are fetched by metadata token rather than by name.
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, 100666166);
				PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateUserDataAsync_d__163>.NativeClassPtr, 100666167);
			}
		}
	}
}
