/*
 * Gives managed code access to the native fields and methods of two IL2CPP value types. These
 * types back the async UpdateCharacterStatisticsAsync and UpdatePlayerStatisticsAsync calls of
 * PlayFabClientInstanceAPI. Each wrapper holds a pointer to a boxed native struct. A property
 * reaches its field by adding the runtime offset of a field handle to that pointer, then reads or
 * writes the memory there. The field and method handles are resolved once, by name or by metadata
 * token, in each type's static constructor. MoveNext and SetStateMachine forward into the native
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
	{
		public sealed partial class _UpdateCharacterStatisticsAsync_d__160 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Step counter of the async state machine, stored as a plain int inside the native
			/// struct. It is read and written in place with no write barrier, since it holds no
			/// object reference for the garbage collector to track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull gives the address of the boxed native object.
					// The offset returned for the field handle is added to that address to reach
					// the int.
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Task builder for the character-statistics call, with only a getter. The getter
			/// passes the field's address to il2cpp_value_box together with the builder type's
			/// class pointer from Il2CppClassPointerStore, and wraps the result in a new builder
			/// wrapper on each read.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterStatisticsResult>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UpdateCharacterStatisticsResult>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Request given to the async call. A zero pointer in the field reads back as null. Any
			/// other value is wrapped in a new UpdateCharacterStatisticsRequest on every read, so
			/// two reads return two distinct wrapper objects over the same native object.
			/// </summary>
			public unsafe UpdateCharacterStatisticsRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_request));
					if (!(intPtr == IntPtr.Zero))
					{
						return new UpdateCharacterStatisticsRequest(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference held inside this object. A raw pointer
					// write, as used for the int state, would bypass that barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The PlayFabClientInstanceAPI instance the call was started on. It is read and
			/// written the same way as request, returning null for a zero pointer.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___4__this));
					if (!(intPtr == IntPtr.Zero))
					{
						return new PlayFabClientInstanceAPI(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra headers for the call, as a native string-to-string dictionary. Zero reads as
			/// null, and setting goes through the write barrier like every reference field here.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_extraHeaders));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Dictionary<string, string>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried with the call. It is always returned as a base
			/// Il2CppSystem.Object wrapper, whatever its native type is.
			/// </summary>
			public unsafe Il2CppSystem.Object customData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_customData));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Object(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Struct slot of type PlayFabUtil.SynchronizationContextRemover. Like the state int,
			/// it is copied in and out directly through a typed pointer, with no boxing and no
			/// write barrier.
			/// </summary>
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					return *(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___u__1));
				}
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// TaskAwaiter slot. Like the builder, it is boxed from the field's address with the
			/// awaiter type's class pointer, and it has only a getter.
			/// </summary>
			public unsafe TaskAwaiter<Il2CppSystem.Object> __u__2
			{
				get
				{
					return new TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___u__2)));
				}
			}

			static _UpdateCharacterStatisticsAsync_d__160()
			{
				// The nested class is found by its runtime name under PlayFabClientInstanceAPI's
				// class pointer. Its class initializer runs before any lookup. Every later lookup
				// in this constructor uses this class pointer, so this line has to come first.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UpdateCharacterStatisticsAsync>d__160");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr);
				// Fields are looked up by their runtime names, including the angle-bracket ones,
				// which is why these strings differ from the C# property names.
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, "<>u__2");
				// The two method handles are resolved by metadata token rather than by name.
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, 100666160);
				PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdateCharacterStatisticsAsync_d__160>.NativeClassPtr, 100666161);
			}

			/// <summary>
			/// Wraps a pointer to an existing boxed native instance, passing it to the base wrapper
			/// unchanged.
			/// </summary>
			public _UpdateCharacterStatisticsAsync_d__160(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UpdatePlayerStatisticsAsync>d__161")]
		public sealed partial class _UpdatePlayerStatisticsAsync_d__161 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Advances the native state machine by one step, through the method handle resolved in
			/// the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387821, XrefRangeEnd = 387870, MetadataInitTokenRva = 41140920L, MetadataInitFlagRva = 53622646L)]
			public unsafe void MoveNext()
			{
				IntPtr exc;
				// The box is unboxed first because a value type's native method expects a pointer
				// to the struct data, not to the object header. The method takes no arguments, so
				// null stands in for the argument array.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// A native exception comes back in exc and is rethrown here as a managed
				// exception, so a failure inside the state machine reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387870, XrefRangeEnd = 387873, MetadataInitTokenRva = 41140940L, MetadataInitFlagRva = 53622647L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// The argument is converted to a raw object pointer with Il2CppObjectBaseToPtr,
				// unlike the receiver, which uses the NotNull variant.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exc;
				// il2cpp_runtime_invoke takes an array of argument addresses, so the address of
				// the local holding the object pointer serves as a one-element argument array.
				IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&value), out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static _UpdatePlayerStatisticsAsync_d__161()
			{
				// Same setup as the character-statistics type, bound to the nested class of the
				// player-statistics call. The class pointer is set and initialized before the
				// field and method lookups that depend on it.
				Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UpdatePlayerStatisticsAsync>d__161");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr);
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, "<>u__2");
				// MoveNext and SetStateMachine above invoke these two handles, so both rely on
				// this static constructor having run.
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, 100666162);
				PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161>.NativeClassPtr, 100666163);
			}

			/// <summary>
			/// Wraps a pointer to an existing boxed native instance of the player-statistics state
			/// machine.
			/// </summary>
			public _UpdatePlayerStatisticsAsync_d__161(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Step counter of the player-statistics state machine, read and written in place as a
			/// plain int like the character-statistics one.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Task builder typed for PlayFabResult of UpdatePlayerStatisticsResult. It is boxed
			/// from the field's address, and a new wrapper is returned on each read.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<UpdatePlayerStatisticsResult>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<PlayFabResult<UpdatePlayerStatisticsResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<UpdatePlayerStatisticsResult>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Player-statistics request. Zero reads as null, and any other pointer is wrapped in a
			/// new UpdatePlayerStatisticsRequest each time.
			/// </summary>
			public unsafe UpdatePlayerStatisticsRequest request
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_request));
					if (!(intPtr == IntPtr.Zero))
					{
						return new UpdatePlayerStatisticsRequest(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier, because the field holds an object
					// reference inside a native object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Instance the player-statistics call runs on, read and written with the same
			/// null-on-zero and write-barrier rules as request.
			/// </summary>
			public unsafe PlayFabClientInstanceAPI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___4__this));
					if (!(intPtr == IntPtr.Zero))
					{
						return new PlayFabClientInstanceAPI(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Extra headers for the player-statistics call. Zero reads as null, and a set goes
			/// through the write barrier.
			/// </summary>
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_extraHeaders));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Dictionary<string, string>(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(arg, arg + (int)IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._UpdatePlayerStatisticsAsync_d__161.NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle for the state field. il2cpp_field_get_offset turns it into the byte offset
			/// that the state property adds to the object pointer.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the builder field, used with il2cpp_value_box in the builder getter.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			/// <summary>
			/// Handle for the request field. The request getter and setter both rely on it, so it
			/// has to be resolved before either is used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			/// <summary>
			/// Handle for the customData field, resolved in the static constructor by its runtime
			/// name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_customData;

			/// <summary>
			/// Handle for the SynchronizationContextRemover slot, resolved by the angle-bracket
			/// name "&lt;&gt;u__1".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Handle for the TaskAwaiter slot, resolved by the angle-bracket name "&lt;&gt;u__2".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			/// <summary>
			/// Native method handle that MoveNext passes to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Native method handle that SetStateMachine passes to il2cpp_runtime_invoke, along
			/// with its single pointer argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
