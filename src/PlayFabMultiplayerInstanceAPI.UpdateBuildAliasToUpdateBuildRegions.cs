/*
 * Exposes three native async state-machine structs of PlayFabMultiplayerInstanceAPI to managed
 * code: the build alias update, the single build region update and the multiple build regions
 * update. Each static constructor finds its native nested type by name under the outer class,
 * initializes it, and caches the field handles and, where present, the method handles. Every
 * property reads or writes the native struct at the byte offset of its cached field handle.
 * MoveNext and SetStateMachine forward to the native methods through runtime invoke and turn any
 * native exception into a managed one. The cached handles are static and shared by all instances,
 * and the language runs the static constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using PlayFab.MultiplayerModels;
using static PlayFab.PlayFabUtil;

namespace PlayFab;

public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _UpdateBuildAliasAsync_d__62 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the native customData field, resolved once by name in the static constructor
		/// and used only to look up the field's byte offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_customData;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		/// <summary>
		/// The class pointer must be stored first, since each field lookup below reads it back from
		/// the pointer store.
		/// </summary>
		static _UpdateBuildAliasAsync_d__62()
		{
			// Looks up the nested type under the outer class's native class pointer by its native
			// name. That name contains angle brackets, which a C# identifier cannot, so the
			// wrapper class uses underscores instead.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildAliasAsync_d__62>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<UpdateBuildAliasAsync>d__62");
			// Runs the native class initializer so the type is ready before any of its fields are
			// read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildAliasAsync_d__62>.NativeClassPtr);
			// Names passed here must match the native field names exactly, including the
			// angle-bracket prefixes on the generated ones.
			NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildAliasAsync_d__62>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildAliasAsync_d__62>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildAliasAsync_d__62>.NativeClassPtr, "<>u__2");
		}

		/// <summary>
		/// Reference-typed field: the getter reads a raw object pointer and the setter stores one.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// The address is the native object pointer plus the field offset, and the offset
				// is queried on every access rather than cached. Il2CppObjectBaseToPtrNotNull
				// rejects a wrapper that has no native object behind it.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				// A zero pointer maps to null. Otherwise a new wrapper is built on each read, so
				// two reads give two distinct managed objects over the same native object.
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference. A null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field copied straight to and from the struct's memory, with no boxing and no
		/// write barrier.
		/// </summary>
		public unsafe SynchronizationContextRemover __u__1
		{
			get
			{
				return *(SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Read-only. The getter boxes a copy of the awaiter with il2cpp_value_box, so changes made
		/// through the returned wrapper do not reach the field in this struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
			}
		}
	}

	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<UpdateBuildRegionAsync>d__63")]
	public sealed class _UpdateBuildRegionAsync_d__63 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle below is filled in by the static constructor, one for each native field that
		/// a property exposes.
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
		/// Method handles are resolved by metadata token rather than by name; see the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408389, XrefRangeEnd = 408434, MetadataInitTokenRva = 41139964, MetadataInitFlagRva = 53621436)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// The wrapper holds a boxed struct, and unboxing yields a pointer to the data inside
			// that box. The native MoveNext therefore updates this boxed instance in place rather
			// than a copy. It takes no arguments, hence the null argument array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// A non-zero native exception pointer is rethrown as a managed exception; a zero
			// pointer means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408434, XrefRangeEnd = 408437, MetadataInitTokenRva = 41139992, MetadataInitFlagRva = 53621437)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack that holds the state machine's native
			// pointer. A null stateMachine becomes a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed struct just as MoveNext is, so whatever the native method
			// stores lands in this boxed instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the first static constructor: class pointer, class init, field handles,
		/// then method handles.
		/// </summary>
		static _UpdateBuildRegionAsync_d__63()
		{
			Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<UpdateBuildRegionAsync>d__63");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr);
			// The angle-bracket strings are the native field names; the properties expose them
			// under underscore names such as __1__state.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are resolved from this nested type's class pointer by
			// the fixed tokens 100666668 and 100666669.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, 100666668);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionAsync_d__63>.NativeClassPtr, 100666669);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no new struct is allocated.
		/// </summary>
		public _UpdateBuildRegionAsync_d__63(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written directly at its offset, with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only and boxed like the awaiter, so the builder returned is a copy. Calls on it
		/// that change builder state affect only that copy, not this struct's field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>> __t__builder
		{
			get
			{
				// The box is created from the field's address and the generic builder's native
				// class pointer, which must already be registered in the pointer store.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.EmptyResponse>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)));
			}
		}

		/// <summary>
		/// Request object held by the struct; it reads back as null when the native field is zero.
		/// </summary>
		public unsafe UpdateBuildRegionRequest request
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				return fieldValue == IntPtr.Zero ? null : new UpdateBuildRegionRequest(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The API instance stored in the struct. A new outer wrapper is built for each non-null
		/// read.
		/// </summary>
		public unsafe PlayFabMultiplayerInstanceAPI __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue == IntPtr.Zero ? null : new PlayFabMultiplayerInstanceAPI(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers dictionary. A zero field reads back as null, not as an empty dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Held as a plain native object, with no type conversion on read or write.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same raw copy behaviour as the __u__1 property of the alias struct: direct memory
		/// access, no write barrier.
		/// </summary>
		public unsafe SynchronizationContextRemover __u__1
		{
			get
			{
				return *(SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Boxed copy on read, as in the other two structs.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)));
			}
		}
	}

	[ObfuscatedName("PlayFab.PlayFabMultiplayerInstanceAPI/<UpdateBuildRegionsAsync>d__64")]
	public sealed partial class _UpdateBuildRegionsAsync_d__64 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles mirror those of _UpdateBuildRegionAsync_d__63 and are resolved with the
		/// same field names.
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
		/// Method handles resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408437, XrefRangeEnd = 408482, MetadataInitTokenRva = 41140088, MetadataInitFlagRva = 53621438)]
		public unsafe void MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// Runs the native MoveNext on the unboxed struct data, so state changes stay in this
			// boxed instance. Argument array is null because the method takes none.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			// Converts a native exception into a thrown managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408482, XrefRangeEnd = 408485, MetadataInitTokenRva = 41140140, MetadataInitFlagRva = 53621439)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = default(IntPtr);
			// One-slot stack argument array carrying the state machine's native pointer, zero when
			// stateMachine is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Like MoveNext, this targets the unboxed struct so any stored reference lands in this
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type named "&lt;UpdateBuildRegionsAsync&gt;d__64", initializes it,
		/// then caches the field handles and the two method handles in that order.
		/// </summary>
		static _UpdateBuildRegionsAsync_d__64()
		{
			Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<UpdateBuildRegionsAsync>d__64");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, "<>u__2");
			// The fixed tokens 100666670 and 100666671 select MoveNext and SetStateMachine for
			// this nested type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, 100666670);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._UpdateBuildRegionsAsync_d__64>.NativeClassPtr, 100666671);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _UpdateBuildRegionsAsync_d__64(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
