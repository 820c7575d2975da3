/*
 * Wraps two native async state machines nested in PlayFabClientInstanceAPI, one for a Twitch login
 * and one for a Windows Hello login, so managed code can read and write their fields and step
 * them. Each wrapper holds a pointer to a boxed native value. Every property adds a field offset
 * to that object's address and reads or writes memory there; the offset is looked up on each
 * access from a field handle. The static constructors must run before any member is used, because
 * they resolve the native class, initialise it and fill in the field and method handles. MoveNext
 * and SetStateMachine forward to the native methods and rethrow any native exception on the
 * managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	public sealed partial class _LoginWithTwitchAsync_d__112 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// State counter of the Twitch login machine, read and written as a raw 32-bit int at its
		/// native offset; it holds no object reference, so no write barrier is needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from the handle filled in by the static constructor and is
				// added to the address of the wrapped native object.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes the login task with a PlayFabResult of LoginResult; only a getter
		/// is exposed.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the struct's bytes into a new boxed object, so the
				// returned wrapper holds a snapshot, and changes made through it do not reach this
				// field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Login request held by this machine.
		/// </summary>
		public unsafe PlayFab.ClientModels.LoginWithTwitchRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// A zero pointer maps to null; otherwise a new wrapper is made around the same
				// native object on every read, so two reads give two distinct managed objects.
				return (intPtr == default(IntPtr)) ? null : new PlayFab.ClientModels.LoginWithTwitchRequest(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the garbage collector's write barrier rather
				// than by a plain pointer write, so the collector sees the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayFabClientInstanceAPI instance the machine belongs to; it follows the same null and
		/// write-barrier rules as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == default(IntPtr)) ? null : new PlayFabClientInstanceAPI(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-to-string map held under the name extraHeaders; it follows the same null and
		/// write-barrier rules as request.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Whatever its native type, this value is wrapped only as the base Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// LoginResult held by the machine; a zero pointer reads as null.
		/// </summary>
		public unsafe PlayFab.ClientModels.LoginResult _result_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				return (intPtr == default(IntPtr)) ? null : new PlayFab.ClientModels.LoginResult(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// The struct is copied straight out by a pointer cast, which relies on the managed
				// SynchronizationContextRemover having the same layout as the native field. The
				// setter writes the whole struct back in place.
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter for a task of Il2CppSystem.Object; like the builder, it is returned as a boxed
		/// copy and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Awaiter for a task of PlayFabResult of AttributeInstallResult; it is also returned as a
		/// boxed copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>> __u__3
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<PlayFabResult<PlayFab.ClientModels.AttributeInstallResult>>>.NativeClassPtr, fieldPtr));
			}
		}

		static _LoginWithTwitchAsync_d__112()
		{
			// The nested-type lookup starts from the outer class pointer, so
			// PlayFabClientInstanceAPI's class pointer must already be set; the native type is
			// matched by its exact name string.
			Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithTwitchAsync>d__112");
			// The class is initialised before its fields are looked up, and so before any property
			// can compute an offset.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr);
			// Each field is found by its exact native name, and each property depends on the
			// handle found here.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, "<>u__3");
			// Both methods are found by the metadata token passed in rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, 100666064);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithTwitchAsync_d__112>.NativeClassPtr, 100666065);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native object is created.
		/// </summary>
		public _LoginWithTwitchAsync_d__112(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<LoginWithWindowsHelloAsync>d__113")]
	public sealed partial class _LoginWithWindowsHelloAsync_d__113 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are resolved once in the static constructor, and the properties below pass
		/// them to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly System.IntPtr NativeFieldInfoPtr_request;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr_extraHeaders;

		private static readonly System.IntPtr NativeFieldInfoPtr_customData;

		private static readonly System.IntPtr NativeFieldInfoPtr__result_5__2;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

		private static readonly System.IntPtr NativeFieldInfoPtr___u__3;

		/// <summary>
		/// Method handles used by MoveNext and SetStateMachine in il2cpp_runtime_invoke.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State counter of the Windows Hello machine, stored as a raw int with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>> __t__builder
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes a copy of the builder field, so writes through the returned wrapper do not
				// change the machine.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// Windows Hello login request held by this machine.
		/// </summary>
		public unsafe PlayFab.ClientModels.LoginWithWindowsHelloRequest request
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// A zero pointer reads as null; otherwise each read makes a new wrapper.
				return (intPtr == default(IntPtr)) ? null : new PlayFab.ClientModels.LoginWithWindowsHelloRequest(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the write barrier so the garbage collector
				// tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _LoginWithWindowsHelloAsync_d__113()
		{
			// Depends on the outer class pointer already being set, because the nested type is
			// looked up under it by name.
			Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithWindowsHelloAsync>d__113");
			// Initialises the class before its fields are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr);
			// The names must match the native fields exactly, since every property reads its
			// offset through these handles.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "customData");
			NativeFieldInfoPtr__result_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<result>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, "<>u__3");
			// MoveNext and SetStateMachine are looked up by token, each with its own token.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, 100666066);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoginWithWindowsHelloAsync_d__113>.NativeClassPtr, 100666067);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating.
		/// </summary>
		public _LoginWithWindowsHelloAsync_d__113(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Steps the native login machine once by invoking its MoveNext on the boxed value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385278, XrefRangeEnd = 385342, MetadataInitTokenRva = 41104996L, MetadataInitFlagRva = 53625716L)]
		public unsafe void MoveNext()
		{
			IntPtr exc = IntPtr.Zero;
			// il2cpp_object_unbox gives the address of the struct data inside the box, which a
			// value-type method takes as its this; MoveNext has no parameters, so the argument
			// array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// If the native method throws, the runtime fills exc; a non-zero value is raised as a
			// managed exception, and zero leaves the call to return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the native machine the IAsyncStateMachine reference given by stateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385342, XrefRangeEnd = 385345, MetadataInitTokenRva = 41105028L, MetadataInitFlagRva = 53625717L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// array on the stack holds the native pointer of stateMachine.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// As in MoveNext, the call runs on the unboxed struct data, not on the box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, out exc);
			// A native exception from SetStateMachine is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
