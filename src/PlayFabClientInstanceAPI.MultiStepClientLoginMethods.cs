/*
 * Wraps a runtime async state machine value type and exposes only its two state-machine methods to
 * managed code. Both methods call native methods through handles held in static fields. They pass
 * the address of the unboxed value as the receiver, so the native code acts on the data inside
 * this wrapper's boxed instance, and any native exception is raised again as a managed one.
 */
using System;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<MultiStepClientLogin>d__173")]
	public sealed partial class _MultiStepClientLogin_d__173 : ValueType
	{
		/// <summary>
		/// Handles to the native fields and methods of the runtime class. The calls below pass
		/// these handles to the runtime to reach the boxed instance's data or to invoke its
		/// methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_needsAttribution;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388440, XrefRangeEnd = 388472, MetadataInitTokenRva = 41105876L, MetadataInitFlagRva = 53625722L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// No arguments are passed. The unboxed address becomes the method's receiver, so any
			// state changes made while the machine advances stay in this boxed instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 388472, XrefRangeEnd = 388475, MetadataInitTokenRva = 41105928L, MetadataInitFlagRva = 53625723L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// One-slot argument array holding the native pointer of stateMachine, which is the
			// form the runtime invoke call expects for its arguments.
			void* ptr = stackalloc void*[sizeof(void*) * 1];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
