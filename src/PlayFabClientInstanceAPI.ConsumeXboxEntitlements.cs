/*
 * Wraps the native async state machine behind ConsumeXboxEntitlementsAsync so managed code can
 * reach its fields and drive it. The static constructor first resolves the native nested class and
 * then, through it, each field and method handle. Each property adds a field's offset to the
 * object pointer to read or write it in place. MoveNext and SetStateMachine invoke the native
 * methods on the unboxed struct data, so they act on the same instance the properties read. Native
 * exceptions are rethrown as managed ones.
 */
using System;
using System.Collections.Generic;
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
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<ConsumeXboxEntitlementsAsync>d__21")]
	public sealed class _ConsumeXboxEntitlementsAsync_d__21 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer and does not allocate a new one.
		/// </summary>
		public _ConsumeXboxEntitlementsAsync_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before any use of the class, so every handle below is set before a property
		/// or method needs it.
		/// </summary>
		static _ConsumeXboxEntitlementsAsync_d__21()
		{
			// The class pointer must be stored first, because every field and method lookup after
			// it resolves against it.
			Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<ConsumeXboxEntitlementsAsync>d__21");
			// Runs the native class initializer before fields and methods are looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, "<>u__2");
			// Methods are looked up by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConsumeXboxEntitlementsAsync_d__21>.NativeClassPtr, 100665883);
		}

		/// <summary>
		/// Handle for the native field; the property uses it only to ask the runtime for the
		/// field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		public unsafe int __1__state
		{
			get
			{
				// Address of the int slot, found as base pointer plus field offset; reads and
				// writes go straight to native memory.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ConsumeXboxEntitlementsResult>> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxing copies the builder out of the state machine, so the returned wrapper
				// holds a snapshot and there is no setter to write changes back.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ConsumeXboxEntitlementsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ConsumeXboxEntitlementsResult>>>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_request;

		public unsafe ConsumeXboxEntitlementsRequest request
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ConsumeXboxEntitlementsRequest result;
				// A zero pointer means no request is stored, so null is returned instead of a
				// wrapper around address zero.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on each read, so two reads give distinct managed
					// objects for one native request.
					result = new ConsumeXboxEntitlementsRequest(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the GC write barrier so the collector tracks the new reference.
				// A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value2 = *(IntPtr*)(void*)value;
				PlayFabClientInstanceAPI result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the owning API instance stored in the state machine; a zero slot gives
					// null.
					result = new PlayFabClientInstanceAPI(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		/// <summary>
		/// Same pattern as request: null for a zero slot, otherwise a fresh wrapper over the native
		/// dictionary.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain pointer store here would bypass the write barrier, so the collector
				// might not see the dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The stored object is wrapped only as a plain Il2CppSystem.Object, whatever
					// its native type.
					result = new Il2CppSystem.Object(value2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The struct is read directly from native memory and returned by value.
				return *(PlayFabUtil.SynchronizationContextRemover*)(void*)value;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// A boxed copy of the awaiter is returned; changes to it do not reach the field.
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380259, XrefRangeEnd = 380308, MetadataInitTokenRva = 41070328L, MetadataInitFlagRva = 53599749L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// il2cpp_object_unbox gives the address of the struct data inside the box, which a
			// value-type method needs as its instance. The native MoveNext therefore updates the
			// very object these properties read. It takes no arguments, so null is passed, and its
			// return value is ignored.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A nonzero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380308, XrefRangeEnd = 380311, MetadataInitTokenRva = 41070360L, MetadataInitFlagRva = 53599750L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// A one-entry argument array holds the state machine's native pointer; a null argument
			// passes zero.
			void* ptr = stackalloc void*[1 * sizeof(void*)];
			*(long*)ptr = (long)value;
			IntPtr intPtr;
			// Like MoveNext, this runs on the unboxed struct so the native call sees this
			// instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Rethrows any native exception from SetStateMachine as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
