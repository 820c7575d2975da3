/*
 * Exposes the native layouts of three value types nested in PlayFabClientAPI, for the Steam,
 * Twitch and Windows Hello login calls, so managed code can read and write their fields and drive
 * them. Each type keeps static native handles for its fields and methods. For the Steam and Twitch
 * types, a static constructor fills these handles once, before any accessor uses them. Each
 * accessor turns a field handle into a byte offset at call time and adds it to the native object's
 * address. Reference fields are wrapped or read as null, and stores to them go through the GC
 * write barrier, while struct fields are copied. MoveNext and SetStateMachine forward to the
 * native methods and rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CompilerServices = Il2CppSystem.Runtime.CompilerServices;
using Collections = Il2CppSystem.Collections.Generic;

namespace PlayFab;

public abstract partial class PlayFabClientAPI : Il2CppSystem.Object
{
	public sealed partial class _LoginWithSteamAsync_d__105 : Il2CppSystem.ValueType
	{
            /// <summary>
            /// Native field handles, resolved by name in the static constructor. Accessors ask for
            /// the field offset on every access instead of caching it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__2;
            private static readonly System.IntPtr NativeFieldInfoPtr___u__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__result_5__2;

            static _LoginWithSteamAsync_d__105()
            {
                // The nested type is looked up under PlayFabClientAPI's native class, so that
                // outer pointer must already be stored. The result is stored before the field
                // lookups below, which all read it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithSteamAsync>d__105");
                // Runs the native class initializer so the type's static state exists before any
                // field of an instance is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr);
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr, "<>u__2");
                NativeFieldInfoPtr___u__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr, "<>u__3");
                NativeFieldInfoPtr__result_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithSteamAsync_d__105>.NativeClassPtr, "<result>5__2");
            }

		/// <summary>
		/// Reference field: the getter wraps the stored native pointer, and the setter stores
		/// through the IL2CPP write barrier.
		/// </summary>
		public unsafe ClientModels.LoginResult _result_5__2
		{
			get
			{
				// The field's address is the native object pointer plus the field offset, and the
				// word stored there is itself an object pointer. For example, an object at 0x1000
				// with offset 0x40 yields the pointer held at 0x1040.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				ClientModels.LoginResult result;
				// A zero pointer means the native field holds null, so no wrapper is built.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is created on every read, so two reads give distinct managed
					// objects over the same native object.
					result = new ClientModels.LoginResult(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the IL2CPP garbage collector see the new reference; a raw
				// pointer store would bypass it. Only this instance goes through the NotNull
				// conversion; the value goes through the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct stored inline in the native object. The getter and setter copy its bytes directly
		/// at the computed address, with no boxing and no wrapper.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Dereferencing a typed pointer copies the whole struct, so the caller gets a
				// value, not a view into native memory.
				return *(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter struct stored inline; only a getter is exposed.
		/// </summary>
		public unsafe CompilerServices::TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				// il2cpp_value_box copies the struct at the field's address into a new boxed
				// object. The returned wrapper is therefore a snapshot, and changes made through
				// it do not reach this instance.
				return new CompilerServices::TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices::TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Same copy-on-read handling as __u__2, here for an awaiter over
		/// PlayFabResult&lt;ClientModels.AttributeInstallResult&gt;.
		/// </summary>
		public unsafe CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>> __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper over the native value type used for the Twitch login. The managed object refers to a
	/// boxed native instance, and its methods act on that box's data.
	/// </summary>
	[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithTwitchAsync>d__106")]
	public sealed class _LoginWithTwitchAsync_d__106 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for every exposed field, all filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// The two method handles are found by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Plain int, read and written in place at the computed address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Getter only. It returns a boxed copy of the inline builder, whose task result type is
		/// PlayFabResult&lt;ClientModels.LoginResult&gt;.
		/// </summary>
		public unsafe CompilerServices::AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Because this is a copy, calls made on the returned builder do not change the
				// builder stored in this instance.
				return new CompilerServices::AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices::AsyncTaskMethodBuilder<PlayFabResult<ClientModels.LoginResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Follows the null-checked wrap on read and write-barrier store on write used by
		/// _result_5__2 in the Steam type.
		/// </summary>
		public unsafe ClientModels.LoginWithTwitchRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				ClientModels.LoginWithTwitchRequest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ClientModels.LoginWithTwitchRequest(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A null native field reads back as null, not as an empty dictionary.
		/// </summary>
		public unsafe Collections.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Collections.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Collections.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed only as Il2CppSystem.Object, so the wrapper carries no more specific managed type
		/// even when the native object has one.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same handling as the Steam type's _result_5__2, but through this type's own field
		/// handle.
		/// </summary>
		public unsafe ClientModels.LoginResult _result_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				ClientModels.LoginResult result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ClientModels.LoginResult(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is copied directly, as in the Steam type's __u__1.
		/// </summary>
		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				return *(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed snapshot of the inline awaiter; there is no setter to write one back.
		/// </summary>
		public unsafe CompilerServices::TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new CompilerServices::TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices::TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Returns a boxed snapshot, as with __u__2.
		/// </summary>
		public unsafe CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>> __u__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompilerServices::TaskAwaiter<PlayFabResult<ClientModels.AttributeInstallResult>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Runs the native MoveNext through il2cpp_runtime_invoke with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373982, XrefRangeEnd = 374050, MetadataInitTokenRva = 41104808L, MetadataInitFlagRva = 53633803L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// The instance passed is the unboxed data pointer, not the box, because a value-type
			// instance method expects a pointer to the struct's fields. Its changes land in the
			// boxed object this wrapper refers to.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A native exception comes back through intPtr and is rethrown here as a managed
			// exception. A zero pointer means the call finished normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the given state machine to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374050, XrefRangeEnd = 374053, MetadataInitTokenRva = 41104824L, MetadataInitFlagRva = 53633804L)]
		public unsafe void SetStateMachine(CompilerServices::IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holding stateMachine's object pointer. A null
			// stateMachine goes through the plain conversion used for setter values.
			void* obj = stackalloc void*[1];
			void** intPtr2 = (void**)obj;
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Invoked on the unboxed data like MoveNext, then checked for a native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class, runs its initializer, then fills every field and method
		/// handle. Accessors rely on all of them being set, so the class pointer must be stored
		/// first.
		/// </summary>
		static _LoginWithTwitchAsync_d__106()
		{
			// The class is found by its nested name under PlayFabClientAPI's native class.
			Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<LoginWithTwitchAsync>d__106");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr);
			// The names passed here are the native field names, angle brackets included, and they
			// differ from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "request");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, "<>u__3");
			// Method handles are looked up by metadata token within this class.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, 100665732);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__106>.NativeClassPtr, 100665733);
		}

		/// <summary>
		/// Wraps an existing native boxed instance given by its pointer; no native object is
		/// created.
		/// </summary>
		public _LoginWithTwitchAsync_d__106(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("PlayFab.PlayFabClientAPI/<LoginWithWindowsHelloAsync>d__107")]
	public sealed partial class _LoginWithWindowsHelloAsync_d__107 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for this type's fields and its two methods, used the same way as in the Twitch
		/// type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_request;

		private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly IntPtr NativeFieldInfoPtr_customData;

		private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Forwards to the native MoveNext, as in the Twitch type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374053, XrefRangeEnd = 374121, MetadataInitTokenRva = 41104944L, MetadataInitFlagRva = 53633805L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr;
			// Uses the unboxed data pointer so the native method changes the boxed instance in
			// place.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// Turns a nonzero exception pointer from the native call into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the state machine argument to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374121, XrefRangeEnd = 374124, MetadataInitTokenRva = 41104976L, MetadataInitFlagRva = 53633806L)]
		public unsafe void SetStateMachine(CompilerServices::IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr;
			// A one-element stack array carrying stateMachine's object pointer as the only
			// argument.
			void* obj = stackalloc void*[1];
			void** intPtr2 = (void**)obj;
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out intPtr);
			// Any exception raised by the native SetStateMachine is rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
