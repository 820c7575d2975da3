/*
 * Binds a managed wrapper to the native async state machine behind CreateSharedGroupAsync. The
 * static constructor resolves the native nested class, its field handles and the MoveNext and
 * SetStateMachine methods. MoveNext and SetStateMachine invoke those methods on the unboxed
 * struct, so the native code advances the instance this wrapper points to. Native exceptions are
 * rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using PlayFab.ClientModels;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<CreateSharedGroupAsync>d__22")]
	public sealed partial class _CreateSharedGroupAsync_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer.
		/// </summary>
		public _CreateSharedGroupAsync_d__22(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static member is used, so every handle is set before MoveNext or
		/// SetStateMachine can be called.
		/// </summary>
		static _CreateSharedGroupAsync_d__22()
		{
			// The class pointer is stored before the other lookups, because each of them resolves
			// against it.
			Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<CreateSharedGroupAsync>d__22");
			// Initializes the native class before its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token, while fields above are resolved by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, 100665884);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSharedGroupAsync_d__22>.NativeClassPtr, 100665885);
		}

		/// <summary>
		/// Field handles give the runtime the field's identity, from which its byte offset inside
		/// the object is read.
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380311, XrefRangeEnd = 380360, MetadataInitTokenRva = 41072104L, MetadataInitFlagRva = 53599751L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Unboxing yields the struct data inside the box, which the value-type method needs as
			// its instance. State changes made by the native MoveNext land in this wrapped object.
			// No arguments are passed and the return value is discarded.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// If the native call reported an exception, it is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380360, XrefRangeEnd = 380363, MetadataInitTokenRva = 41072132L, MetadataInitFlagRva = 53599752L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The argument array has one slot holding the state machine's native pointer; a null
			// stateMachine passes zero.
			void* ptr = stackalloc void*[1 * sizeof(void*)];
			*(long*)ptr = (long)value;
			IntPtr intPtr;
			// Invoked on the unboxed struct, as MoveNext is, so the native method sees this
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Turns a native exception from the call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
