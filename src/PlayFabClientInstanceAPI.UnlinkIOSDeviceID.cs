/*
 * Wraps a native IL2CPP async state machine struct so managed code can read and write its fields
 * and drive its two methods. The static constructor first resolves the native class by its nested
 * name under PlayFabClientInstanceAPI and initializes it. It then caches a handle for each of
 * eight fields and each of two methods. Every property turns one of those field handles into an
 * offset from the wrapper's native pointer and reads or writes memory there. MoveNext and
 * SetStateMachine forward to the native methods through the runtime invoke call and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Collections.Generic;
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
	/// <summary>
	/// The type derives from Il2CppSystem.ValueType, so each instance is a managed handle to a
	/// boxed native struct rather than the struct data itself.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkIOSDeviceIDAsync>d__146")]
	public sealed class _UnlinkIOSDeviceIDAsync_d__146 : Il2CppSystem.ValueType
	{
		static _UnlinkIOSDeviceIDAsync_d__146()
		{
			// Every field and method lookup below reads the class pointer back from this store, so
			// this assignment has to come first.
			Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkIOSDeviceIDAsync>d__146");
			// Runs the native class's initialization before any of its fields or methods are
			// touched through the cached handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr);
			// Field handles are found by native field name strings, which have to match the native
			// fields exactly and differ from the property names; for example, "<>1__state" backs
			// __1__state.
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "<>1__state");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "<>t__builder");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "request");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "<>4__this");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "extraHeaders");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "customData");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "<>u__1");
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token, not by name, so each handle depends only on
			// the token given here.
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, 100666132);
			PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146>.NativeClassPtr, 100666133);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated, and the pointer goes to
		/// the base wrapper unchanged.
		/// </summary>
		public _UnlinkIOSDeviceIDAsync_d__146(nint pointer) : base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___1__state));
				// Reads the int straight from the computed address. The setter writes the same
				// four bytes in place, so the native MoveNext sees the change.
				return *(int*)(void*)pointer;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkIOSDeviceIDResult>> __t__builder
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___t__builder));
				// Read-only: the builder struct at the field address is boxed into a new object,
				// so calls on the returned builder act on that box and leave this field unchanged.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkIOSDeviceIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.UnlinkIOSDeviceIDResult>>>.NativeClassPtr, pointer));
			}
		}

		public unsafe PlayFab.ClientModels.UnlinkIOSDeviceIDRequest request
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_request));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				// A zero pointer yields null; otherwise each read makes a new
				// UnlinkIOSDeviceIDRequest wrapper, so two reads give different managed objects
				// over one native object.
				return (pointer2 == 0) ? null : new PlayFab.ClientModels.UnlinkIOSDeviceIDRequest(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier with the computed field address
				// instead of a raw pointer write, so the collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___4__this));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				return (pointer2 == 0) ? null : new PlayFabClientInstanceAPI(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_extraHeaders));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				// The type is spelled out in full because both System.Collections.Generic and
				// Il2CppSystem.Collections.Generic are imported, which would make a plain
				// Dictionary ambiguous; callers must supply the Il2CppSystem dictionary.
				return (pointer2 == 0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_customData));
				nint pointer2 = *(IntPtr*)(void*)pointer;
				return (pointer2 == 0) ? null : new Il2CppSystem.Object(pointer2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___u__1));
				// The struct is copied by value out of the field memory, and the setter writes it
				// back the same way, without the write barrier used for the reference fields.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeFieldInfoPtr___u__2));
				// Read-only like the builder: the awaiter comes back as a boxed copy of the struct
				// at the field address.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, pointer));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387051, XrefRangeEnd = 387100, MetadataInitTokenRva = 41137908L, MetadataInitFlagRva = 53622616L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// The native method works on the struct data, so the wrapper's boxed object is unboxed
			// first; the method takes no arguments, so the argument array is null.
			void** ptr = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception comes back through exc and is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387100, XrefRangeEnd = 387103, MetadataInitTokenRva = 41137940L, MetadataInitFlagRva = 53622617L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// One argument slot is needed. With 8-byte pointers the expression reserves 1 * (8 /
			// 4) = 2 slots and only the first is filled; with 4-byte pointers it reserves exactly
			// 1.
			IntPtr* ptr = stackalloc IntPtr[1 * (sizeof(IntPtr) / 4)];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// As in MoveNext, the call runs on the unboxed struct data, and the argument array
			// holds the state machine's native pointer.
			void** ptr2 = (void**)(void*)IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UnlinkIOSDeviceIDAsync_d__146.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each handle stays zero until the static constructor fills it. The properties pass it to
		/// the field offset query on every access instead of caching the offset.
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
