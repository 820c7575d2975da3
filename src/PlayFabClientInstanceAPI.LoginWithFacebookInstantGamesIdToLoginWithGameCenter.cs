/*
 * Gives managed code typed access to the fields of two native async state-machine structs that
 * PlayFabClientInstanceAPI uses for its Facebook Instant Games and Game Center login calls, and
 * lets the second one be stepped from managed code. Every property finds its field by adding a
 * byte offset to the struct's native address, where the offset comes from a field handle. Each
 * type's static constructor looks those handles up by name once, and the runtime runs it before
 * any member is touched. Reference fields are read as raw pointers and wrapped, and written
 * through the garbage collector's write barrier. Plain value fields are copied in place, and
 * awaiter and builder fields are returned as boxed copies. MoveNext and SetStateMachine pass the
 * call to the native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using PlayFab.ClientModels;

namespace PlayFab
{
	public partial class PlayFabClientInstanceAPI : global::Il2CppSystem.Object
	{
		public sealed partial class _LoginWithFacebookInstantGamesIdAsync_d__101 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// Request object the login call was started with. Like the other reference-typed
			/// properties here, the getter yields null when the native slot holds a zero pointer.
			/// Otherwise it builds a fresh wrapper on each read, so two reads give two managed
			/// objects over one native object.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.LoginWithFacebookInstantGamesIdRequest request
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull throws instead of returning zero when the
					// wrapper has no native object, so the offset is never added to a null
					// address. The offset is added to the boxed object's own address, matching how
					// il2cpp_field_get_offset measures from the start of the object.
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_request));
					// The slot holds a native object pointer, so one pointer-sized read fetches
					// the reference itself, not the object it points to.
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginWithFacebookInstantGamesIdRequest(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
					// lets the garbage collector record the new reference. Il2CppObjectBaseToPtr,
					// rather than the NotNull form, turns a null value into a zero pointer, so
					// assigning null clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The API instance that owns the running call, read and written with the same pointer
			/// scheme as request.
			/// </summary>
			public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___4__this));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// String-to-string header map carried with the call. When the native slot is zero the
			/// getter reports null rather than an empty map, so readers must handle null.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_extraHeaders));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Caller-supplied object carried through the call. It is exposed only as a base
			/// Il2CppSystem.Object wrapper, so callers must convert it themselves to reach a more
			/// specific type.
			/// </summary>
			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_customData));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LoginResult slot of the state machine. It reads as null while the native pointer is
			/// zero.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.LoginResult _result_5__2
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr__result_5__2));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginResult(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr__result_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline in the native struct. The getter copies its bytes out and the setter
			/// copies a new value in directly, with no wrapper and no write barrier.
			/// </summary>
			public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___u__1));
					// A direct dereference copies the whole struct. No zero check is needed
					// because an inline value field always has storage.
					return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
				}
				set
				{
					*(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Awaiter fields are get-only. il2cpp_value_box copies the struct found at the field's
			/// address into a new boxed object, so the result is a snapshot and changes made to it
			/// never reach the native field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___u__2));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Same boxed-copy read as the awaiter above, for an awaiter over a PlayFabResult of
			/// AttributeInstallResult.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<AttributeInstallResult>> __u__3
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithFacebookInstantGamesIdAsync_d__101.NativeFieldInfoPtr___u__3));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<AttributeInstallResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::PlayFab.PlayFabResult<AttributeInstallResult>>>.NativeClassPtr, pointer));
				}
			}
			/// <summary>
			/// Runs once before first use of the type and fills the cached handles that every
			/// property depends on. The class pointer must be resolved first because each later
			/// lookup reads it.
			/// </summary>
			static _LoginWithFacebookInstantGamesIdAsync_d__101()
			{
				// The nested type is found by its native name inside the outer class, so the
				// string has to match that name exactly, angle brackets included.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithFacebookInstantGamesIdAsync>d__101");
				// Runs the native class's own static initialization before any of its fields are
				// reached through these handles.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr);
				// Each field handle is looked up by the native field name, which is why the
				// strings use forms such as <>4__this instead of the property names.
				NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "request");
				NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "customData");
				NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "<>u__2");
				NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "<>u__3");
				NativeFieldInfoPtr__result_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithFacebookInstantGamesIdAsync_d__101>.NativeClassPtr, "<result>5__2");
			}

			/// <summary>
			/// Handles cached by the static constructor. Properties pass them to
			/// il2cpp_field_get_offset on every access rather than keeping the offset itself.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_request;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;
			private static readonly IntPtr NativeFieldInfoPtr_customData;
			private static readonly IntPtr NativeFieldInfoPtr___u__1;
			private static readonly IntPtr NativeFieldInfoPtr___u__2;
			private static readonly IntPtr NativeFieldInfoPtr___u__3;
			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;
		}

		[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<LoginWithGameCenterAsync>d__102")]
		public sealed partial class _LoginWithGameCenterAsync_d__102 : global::Il2CppSystem.ValueType
		{
			/// <summary>
			/// State number of the async method, stored as a plain int and so read and written in
			/// place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___1__state));
					// Reads the int straight from the struct's memory, with no boxing or wrapper
					// involved.
					return *(int*)(void*)pointer;
				}
				set
				{
					*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Builder behind the Task of PlayFabResult&lt;LoginResult&gt;. Like the awaiters it is
			/// returned as a boxed copy, so changes to the returned struct itself are not written
			/// back to the native field.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>> __t__builder
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::PlayFab.PlayFabResult<global::PlayFab.ClientModels.LoginResult>>>.NativeClassPtr, pointer));
				}
			}

			/// <summary>
			/// Game Center request the call was started with, handled the same way as request in
			/// the Instant Games type.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.LoginWithGameCenterRequest request
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_request));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginWithGameCenterRequest(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_request)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning API instance. Reads give null if the native slot is zero.
			/// </summary>
			public unsafe global::PlayFab.PlayFabClientInstanceAPI __4__this
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___4__this));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_extraHeaders));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_extraHeaders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Object customData
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_customData));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_customData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// LoginResult slot of the Game Center state machine. Assigning null stores a zero
			/// pointer through the write barrier.
			/// </summary>
			public unsafe global::PlayFab.ClientModels.LoginResult _result_5__2
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr__result_5__2));
					global::System.IntPtr intPtr = *(IntPtr*)(void*)(pointer);
					return (intPtr == IntPtr.Zero) ? null : new global::PlayFab.ClientModels.LoginResult(intPtr);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr__result_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored inline and copied in and out directly, as in the Instant Games type.
			/// </summary>
			public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get
				{
					global::System.IntPtr pointer = (global::System.IntPtr)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___u__1));
					return *(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)(void*)pointer;
				}
				set
				{
					*(global::PlayFab.PlayFabUtil.SynchronizationContextRemover*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___u__1)) = value;
				}
			}

			/// <summary>
			/// Advances the native state machine one step. The call targets the unboxed struct data
			/// because the native method works on the value in place, so field changes it makes are
			/// seen by later property reads on this same wrapper.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384541, XrefRangeEnd = 384605, MetadataInitTokenRva = 41103532L, MetadataInitFlagRva = 53625694L)]
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe void MoveNext()
			{
				global::System.IntPtr intPtr;
				// No arguments are passed, hence null for the argument array. An exception thrown
				// natively comes back through intPtr instead of unwinding into managed code.
				IL2CPP.il2cpp_runtime_invoke(_LoginWithGameCenterAsync_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Turns a non-zero native exception pointer into a thrown managed exception, so
				// failures inside MoveNext surface at this call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands a state-machine reference to this struct's native SetStateMachine, again
			/// targeting the unboxed data.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384605, XrefRangeEnd = 384608, MetadataInitTokenRva = 41103560L, MetadataInitFlagRva = 53625695L)]
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				// il2cpp_runtime_invoke takes an array of argument pointers. One stack slot holds
				// the native pointer of stateMachine, which is zero when stateMachine is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				global::System.IntPtr intPtr;
				// As in MoveNext, the struct data pointer is passed as the target, so the native
				// method may update this struct in place.
				IL2CPP.il2cpp_runtime_invoke(_LoginWithGameCenterAsync_d__102.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Besides the field handles, this type also caches two method handles, fetched by
			/// token rather than by name, which MoveNext and SetStateMachine need.
			/// </summary>
			static _LoginWithGameCenterAsync_d__102()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<LoginWithGameCenterAsync>d__102");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr);
				// Field handles resolve by exact native name, including the state and builder
				// fields.
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>1__state");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>t__builder");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_request = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "request");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>4__this");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_extraHeaders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "extraHeaders");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr_customData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "customData");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr__result_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<result>5__2");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>u__1");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___u__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>u__2");
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeFieldInfoPtr___u__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, "<>u__3");
				// MoveNext and SetStateMachine depend on these two handles. They are looked up
				// after the class pointer is stored, which the lookup needs.
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, 100666044);
				PlayFabClientInstanceAPI._LoginWithGameCenterAsync_d__102.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_LoginWithGameCenterAsync_d__102>.NativeClassPtr, 100666045);
			}

			/// <summary>
			/// Wraps an existing native boxed struct at pointer. No native memory is allocated
			/// here.
			/// </summary>
			public _LoginWithGameCenterAsync_d__102(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles for this type, one per native field, filled once by the static
			/// constructor and then only read.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_request;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_extraHeaders;

			private static readonly IntPtr NativeFieldInfoPtr_customData;

			private static readonly IntPtr NativeFieldInfoPtr__result_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr___u__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__3;

			/// <summary>
			/// Method handles passed to il2cpp_runtime_invoke by MoveNext and SetStateMachine.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
