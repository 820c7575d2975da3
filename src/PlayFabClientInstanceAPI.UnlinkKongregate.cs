/*
 * Binds a managed wrapper to the native async state machine struct nested under
 * PlayFabClientInstanceAPI and lets managed code drive that struct's MoveNext and SetStateMachine.
 * The static constructor caches handles for eight native fields and two methods before any
 * instance member can run. Both methods pass the unboxed struct data to the runtime invoke call
 * and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppStringArray = Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkKongregateAsync>d__147")]
	public sealed partial class _UnlinkKongregateAsync_d__147 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, before the first instance is made, so the cached handles are set before
		/// MoveNext or SetStateMachine read them.
		/// </summary>
		static _UnlinkKongregateAsync_d__147()
		{
			// The native nested type is named literally here, and every later lookup uses the
			// class pointer stored by this line, so it must run first.
			Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkKongregateAsync>d__147");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr);
			// Field handles are fetched by exact native field name strings, which differ from
			// managed member names, for example "<>4__this".
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "<>1__state");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "<>t__builder");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "request");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "<>4__this");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "extraHeaders");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "customData");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "<>u__1");
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, "<>u__2");
			// Methods are looked up by metadata token rather than by name, so each handle depends
			// only on the token given.
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, 100666134);
			PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147>.NativeClassPtr, 100666135);
		}

		/// <summary>
		/// Wraps an existing boxed native struct pointer without allocating; the static constructor
		/// has already run when this body executes.
		/// </summary>
		public _UnlinkKongregateAsync_d__147(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387103, XrefRangeEnd = 387152, MetadataInitTokenRva = 41138036L, MetadataInitFlagRva = 53622618L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The instance pointer is unboxed because the native method works on the struct's
			// data. No arguments are passed, so the argument array is null, and a non-zero exc is
			// rethrown on the next line.
			void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387152, XrefRangeEnd = 387155, MetadataInitTokenRva = 41138076L, MetadataInitFlagRva = 53622619L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Reserves room for the single argument: 1 * (sizeof(IntPtr) / 4) gives 2 slots with
			// 8-byte pointers and 1 with 4-byte pointers, and only the first slot is written.
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// The stateMachine argument travels as its native pointer in the first slot, and the
			// method runs against the unboxed struct data, as MoveNext does.
			void** ptr2 = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkKongregateAsync_d__147.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles stay zero until the static constructor assigns them, and being readonly,
		/// nothing else in the class can change them afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_request;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_extraHeaders;

		private static readonly nint NativeFieldInfoPtr_customData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
