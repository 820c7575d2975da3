/*
 * Wraps native async state-machine objects that live in the IL2CPP runtime so that managed code
 * can read and write their fields and drive their two methods. Each static constructor finds the
 * native nested type by name under the PlayFabClientAPI class pointer, initializes that class, and
 * caches field and method handles in static fields. Each property accessor adds the field's
 * runtime offset to the wrapper's native pointer and reads or writes memory at that address.
 * MoveNext and SetStateMachine forward to the native methods through il2cpp_runtime_invoke and
 * surface any native exception as a managed one, so the static constructor must have run before
 * any accessor or method is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace PlayFab
{
	// Token: 0x02000414 RID: 1044
	public abstract partial class PlayFabClientAPI : Object
	{
		// Token: 0x06001174 RID: 4468 RVA: 0x0000F9D4 File Offset: 0x0000DBD4
		public sealed partial class _LinkAndroidDeviceIDAsync_d__73 : ValueType
		{
            /// <summary>
            /// Native field handle for the "&lt;&gt;u__2" slot, filled once by the static
            /// constructor and read by the __u__2 getter to find that field's offset inside the
            /// object.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

            /// <summary>
            /// Runs once before the wrapper is first used; the three steps depend on each other,
            /// because the field lookup needs the class pointer that the first step stores.
            /// </summary>
            static _LinkAndroidDeviceIDAsync_d__73()
            {
                // Resolves the nested native type by its exact runtime name under the outer
                // PlayFabClientAPI class pointer and stores it in the generic pointer store, where
                // the getters and boxing calls later find it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkAndroidDeviceIDAsync_d__73>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkAndroidDeviceIDAsync>d__73");
                // Makes sure the native class's own static initialization has run before any of
                // its fields are touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkAndroidDeviceIDAsync_d__73>.NativeClassPtr);
                // Looks up the field by its exact native name; a misspelled name here would leave
                // the handle unusable and break the __u__2 getter.
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LinkAndroidDeviceIDAsync_d__73>.NativeClassPtr, "<>u__2");
            }

			// Token: 0x170006C6 RID: 1734
			// (get) Token: 0x06001175 RID: 4469 RVA: 0x0000F9E6 File Offset: 0x0000DBE6
			public unsafe TaskAwaiter<Object> __u__2
			{
				get
				{
					// Address of the awaiter inside the native object is the base pointer plus the
					// field offset, e.g. a base of 0x1000 with an offset of 0x18 gives 0x1018.
					IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAndroidDeviceIDAsync_d__73.NativeFieldInfoPtr___u__2));
					// The awaiter is a value type, so it is boxed with its own class pointer from
					// the pointer store, and the resulting boxed object is what the TaskAwaiter
					// wrapper is built around.
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, value));
				}
			}
		}
		// Token: 0x02000415 RID: 1045
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkAppleAsync>d__74")]
		public sealed class _LinkAppleAsync_d__74 : ValueType
		{
			// Token: 0x04001E93 RID: 7827
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			// Token: 0x04001E94 RID: 7828
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			// Token: 0x04001E95 RID: 7829
			private static readonly IntPtr NativeFieldInfoPtr_request;

			// Token: 0x04001E96 RID: 7830
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			// Token: 0x04001E97 RID: 7831
			private static readonly IntPtr NativeFieldInfoPtr_customData;

			// Token: 0x04001E98 RID: 7832
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			// Token: 0x04001E99 RID: 7833
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			// Token: 0x04001E9A RID: 7834
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			// Token: 0x04001E9B RID: 7835
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Token: 0x06001179 RID: 4473 RVA: 0x0000FA10 File Offset: 0x0000DC10
			// Note: this type is marked as 'beforefieldinit'.
			static _LinkAppleAsync_d__74()
			{
				// Same lookup as the other wrapper, but for the LinkApple state machine; every
				// cached handle below hangs off this class pointer.
				Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkAppleAsync>d__74");
				// Initialization must come before the field and method lookups that follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr);
				// Field handles are resolved by their exact native names, one per exposed
				// property; each property reads its offset from the matching handle.
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "request");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "customData");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, "<>u__2");
				// The two method handles come from numeric tokens rather than names, and MoveNext
				// and SetStateMachine invoke through them; swapping the two tokens would call the
				// wrong native method.
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, 100665668);
				PlayFabClientAPI._LinkAppleAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkAppleAsync_d__74>.NativeClassPtr, 100665669);
			}

			// Token: 0x0600117A RID: 4474 RVA: 0x0000215F File Offset: 0x0000035F
			public _LinkAppleAsync_d__74(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x170006C7 RID: 1735
			// (get) Token: 0x0600117E RID: 4478 RVA: 0x0000FAB8 File Offset: 0x0000DCB8
			// (set) Token: 0x0600117F RID: 4479 RVA: 0x0000FACF File Offset: 0x0000DCCF
			public unsafe int __1__state
			{
				get
				{
					// The state integer sits at base pointer plus field offset; the getter reads
					// it in place rather than going through any runtime call.
					IntPtr source = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___1__state));
					// Reads four bytes as an int straight from native memory.
					return *(int*)((void*)source);
				}
				// Writes the int directly at the same computed address; no write barrier is needed
				// because an int holds no object reference.
				set
				{
					*(int*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x170006C8 RID: 1736
			// (get) Token: 0x06001180 RID: 4480 RVA: 0x0000FAE8 File Offset: 0x0000DCE8
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>> __t__builder
			{
				get
				{
					// Computes where the builder struct begins inside the native object.
					IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___t__builder));
					// The builder is boxed with the class pointer for
					// AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>, so the wrapper sees a
					// separate boxed object rather than the field slot itself; the property has no
					// setter.
					return new AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<EmptyResult>>>.NativeClassPtr, value));
				}
			}

			// Token: 0x170006C9 RID: 1737
			// (get) Token: 0x06001182 RID: 4482 RVA: 0x0000FB20 File Offset: 0x0000DD20
			// (set) Token: 0x06001183 RID: 4483 RVA: 0x0000FB39 File Offset: 0x0000DD39
			public unsafe LinkAppleRequest request
			{
				get
				{
					// Finds the slot that holds the request reference.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_request));
					// Dereferences the slot to get the native object pointer stored there.
					IntPtr num = *(IntPtr*)((void*)pointer);
					LinkAppleRequest result;
					// A zero pointer means no request object is set, so the getter returns null
					// instead of wrapping a null address.
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A nonzero pointer is wrapped in a new LinkAppleRequest on each call, so
						// two reads give two distinct wrapper instances over the same native
						// object.
						result = new LinkAppleRequest(num);
					}
					return result;
				}
				set
				{
					// Takes the native pointer of this wrapper itself; the call name signals that
					// this instance must be backed by a live native object.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// learns of the new reference; writing the pointer with a plain store, as the
					// int setter does, would bypass it. A null value passes a zero pointer, which
					// the getter maps back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170006CA RID: 1738
			// (get) Token: 0x06001184 RID: 4484 RVA: 0x0000FB58 File Offset: 0x0000DD58
			// (set) Token: 0x06001185 RID: 4485 RVA: 0x0000FB82 File Offset: 0x0000DD82
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					// Same read pattern as request: locate the slot, dereference it, and wrap it
					// or return null.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_extraHeaders));
					IntPtr num = *(IntPtr*)((void*)pointer);
					Dictionary<string, string> result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native dictionary pointer in a managed Il2CppSystem Dictionary
						// proxy; the key and value types must match the native field, or the proxy
						// would misread the object.
						result = new Dictionary<string, string>(num);
					}
					return result;
				}
				set
				{
					// Setter mirrors the request setter: it resolves this object's pointer and
					// then stores through the write barrier.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170006CB RID: 1739
			// (get) Token: 0x06001186 RID: 4486 RVA: 0x0000FBA0 File Offset: 0x0000DDA0
			// (set) Token: 0x06001187 RID: 4487 RVA: 0x0000FBB9 File Offset: 0x0000DDB9
			public unsafe Object customData
			{
				get
				{
					// Finds the customData slot; this field has the base Object type, so the
					// getter can only wrap it as a plain Object.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_customData));
					IntPtr num = *(IntPtr*)((void*)pointer);
					Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Returns a generic Object wrapper; callers that need a more specific type
						// must cast or rewrap it themselves.
						result = new Object(num);
					}
					return result;
				}
				set
				{
					// Stores the new reference with the write barrier, as the other reference
					// setters do.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170006CC RID: 1740
			// (get) Token: 0x06001188 RID: 4488 RVA: 0x0000FBD8 File Offset: 0x0000DDD8
			// (set) Token: 0x06001189 RID: 4489 RVA: 0x0000FBEF File Offset: 0x0000DDEF
			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					// This field holds a struct, so the getter reads it by value straight from
					// memory rather than boxing it.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___u__1));
					// Reinterprets the bytes at the field address as a
					// SynchronizationContextRemover; this works only if the managed struct's
					// layout matches the native one.
					return *(PlayFabUtil.SynchronizationContextRemover*)((void*)pointer);
				}
				// Copies the whole struct into the field in place, with no write barrier, so it
				// relies on the struct layout matching as well.
				set
				{
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			// Token: 0x170006CD RID: 1741
			// (get) Token: 0x0600118A RID: 4490 RVA: 0x0000FC08 File Offset: 0x0000DE08
			public unsafe TaskAwaiter<Object> __u__2
			{
				get
				{
					// Locates the second awaiter slot in this state machine.
					IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkAppleAsync_d__74.NativeFieldInfoPtr___u__2));
					// Boxes the awaiter the same way as in the LinkAndroidDeviceID wrapper, so
					// reads go through a boxed object, and this property has no setter.
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, value));
				}
			}

			// Token: 0x0600117B RID: 4475 RVA: 0x0000FA98 File Offset: 0x0000DC98
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372037, XrefRangeEnd = 372040, MetadataInitTokenRva = 41097444L, MetadataInitFlagRva = 53633740L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// Stack space for a single argument pointer, matching the one parameter of the
				// native method.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				// The native method is an instance method on a value type, so it receives the
				// unboxed data pointer of this object rather than the boxed object; the
				// stateMachine argument is passed as a native object pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkAppleAsync_d__74.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				// If the native call stored an exception pointer, it is rethrown here as a managed
				// exception; otherwise execution simply continues.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			// Token: 0x0600117C RID: 4476 RVA: 0x0000FA0E File Offset: 0x0000DC0E
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371988, XrefRangeEnd = 372037, MetadataInitTokenRva = 41097388L, MetadataInitFlagRva = 53633739L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// Runs one step of the native state machine with no arguments, again passing the
				// unboxed data pointer so the native code mutates this object's fields in place.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkAppleAsync_d__74.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				// A native exception from that step becomes a managed exception here instead of
				// being silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		// Token: 0x02000416 RID: 1046
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<LinkCustomIDAsync>d__75")]
		public sealed partial class _LinkCustomIDAsync_d__75 : ValueType
		{
			// Token: 0x04001E9C RID: 7836
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			// Token: 0x04001E9D RID: 7837
			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			// Token: 0x04001E9E RID: 7838
			private static readonly IntPtr NativeFieldInfoPtr_request;

			// Token: 0x04001E9F RID: 7839
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			// Token: 0x04001EA0 RID: 7840
			private static readonly IntPtr NativeFieldInfoPtr_customData;

			// Token: 0x04001EA1 RID: 7841
			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			// Token: 0x04001EA2 RID: 7842
			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			// Token: 0x04001EA3 RID: 7843
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			// Token: 0x04001EA4 RID: 7844
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			// Token: 0x06001192 RID: 4498 RVA: 0x0000FC44 File Offset: 0x0000DE44
			// Note: this type is marked as 'beforefieldinit'.
			static _LinkCustomIDAsync_d__75()
			{
				// Same initialization sequence for the LinkCustomID state machine, with its own
				// nested type name and its own handles.
				Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LinkCustomIDAsync>d__75");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr);
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "<>1__state");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "<>t__builder");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "request");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "extraHeaders");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "customData");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "<>u__1");
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, "<>u__2");
				// The method tokens differ from the LinkApple wrapper's, so each wrapper calls
				// only its own native MoveNext and SetStateMachine.
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, 100665670);
				PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayFabClientAPI._LinkCustomIDAsync_d__75>.NativeClassPtr, 100665671);
			}

			// Token: 0x06001193 RID: 4499 RVA: 0x0000215F File Offset: 0x0000035F
			public _LinkCustomIDAsync_d__75(IntPtr pointer) : base(pointer)
			{
			}

			// Token: 0x170006D4 RID: 1748
			// (get) Token: 0x06001195 RID: 4501 RVA: 0x0000FD34 File Offset: 0x0000DF34
			// (set) Token: 0x06001196 RID: 4502 RVA: 0x0000FD4B File Offset: 0x0000DF4B
			public unsafe int __1__state
			{
				get
				{
					// Offset of the state int inside this state machine; the same offset-plus-base
					// pattern applies throughout this class.
					IntPtr source = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___1__state));
					// Reads the int in place, like the LinkApple state getter.
					return *(int*)((void*)source);
				}
				// Writes the int directly, with no write barrier, since it holds no reference.
				set
				{
					*(int*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			// Token: 0x170006D5 RID: 1749
			// (get) Token: 0x06001197 RID: 4503 RVA: 0x0000FD64 File Offset: 0x0000DF64
			public unsafe AsyncTaskMethodBuilder<PlayFabResult<LinkCustomIDResult>> __t__builder
			{
				get
				{
					// Locates the builder struct for the LinkCustomID result type.
					IntPtr value = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr___t__builder));
					// Boxes it with the class pointer for
					// AsyncTaskMethodBuilder<PlayFabResult<LinkCustomIDResult>>; the builder's
					// result type differs from the LinkApple wrapper's, which uses EmptyResult.
					return new AsyncTaskMethodBuilder<PlayFabResult<LinkCustomIDResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<LinkCustomIDResult>>>.NativeClassPtr, value));
				}
			}

			// Token: 0x170006D6 RID: 1750
			// (get) Token: 0x06001199 RID: 4505 RVA: 0x0000FD9C File Offset: 0x0000DF9C
			// (set) Token: 0x0600119A RID: 4506 RVA: 0x0000FDB5 File Offset: 0x0000DFB5
			public unsafe LinkCustomIDRequest request
			{
				get
				{
					// Finds and then dereferences the request slot below, as in the other request
					// getter.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_request));
					IntPtr num = *(IntPtr*)((void*)pointer);
					LinkCustomIDRequest result;
					// A zero slot yields null; any other value becomes a new LinkCustomIDRequest
					// wrapper.
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LinkCustomIDRequest(num);
					}
					return result;
				}
				set
				{
					// Setter resolves this object's pointer before computing the target slot.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the request pointer through the GC write barrier; a null request
					// stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170006D7 RID: 1751
			// (get) Token: 0x0600119B RID: 4507 RVA: 0x0000FDD4 File Offset: 0x0000DFD4
			// (set) Token: 0x0600119C RID: 4508 RVA: 0x0000FDFE File Offset: 0x0000DFFE
			public unsafe Dictionary<string, string> extraHeaders
			{
				get
				{
					// Reads the headers slot with the same null check as the other reference
					// getters.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_extraHeaders));
					IntPtr num = *(IntPtr*)((void*)pointer);
					Dictionary<string, string> result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native dictionary in a managed proxy of the same key and value
						// types.
						result = new Dictionary<string, string>(num);
					}
					return result;
				}
				set
				{
					// Stores the headers reference through the write barrier.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x170006D8 RID: 1752
			// (get) Token: 0x0600119D RID: 4509 RVA: 0x0000FE1C File Offset: 0x0000E01C
			// (set) Token: 0x0600119E RID: 4510 RVA: 0x0000FE35 File Offset: 0x0000E035
			public unsafe Object customData
			{
				get
				{
					// Reads customData and returns it as a plain Object wrapper, or null when the
					// slot is zero.
					IntPtr pointer = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_customData));
					IntPtr num = *(IntPtr*)((void*)pointer);
					Object result;
					if (num == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Object(num);
					}
					return result;
				}
				set
				{
					// Reference store for customData, again through the write barrier.
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			// Token: 0x06001194 RID: 4500 RVA: 0x0000FCCC File Offset: 0x0000DECC
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372091, XrefRangeEnd = 372094, MetadataInitTokenRva = 41097560L, MetadataInitFlagRva = 53633742L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				// One-slot argument array for the single stateMachine parameter.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				// Calls the native SetStateMachine on the unboxed data of this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
				// Rethrows any native exception raised by that call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			// Token: 0x06001195 RID: 4501 RVA: 0x0000FD4B File Offset: 0x0000DF4B
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372040, XrefRangeEnd = 372091, MetadataInitTokenRva = 41097516L, MetadataInitFlagRva = 53633741L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// Advances the native LinkCustomID state machine one step in place, using the
				// unboxed data pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayFabClientAPI._LinkCustomIDAsync_d__75.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
				// Native exceptions from the step are rethrown here as managed exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
