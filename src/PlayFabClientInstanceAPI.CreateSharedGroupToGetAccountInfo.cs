/*
 * Lets managed code read and drive the native async state machines behind three PlayFab client
 * calls (shared-group creation, cloud script execution and account info lookup). Each property
 * finds its field by adding the runtime-reported field offset to the object's native pointer, then
 * reads or writes that memory in place. Reference fields come back as new managed wrappers, or
 * null for a zero pointer, and are stored through the garbage collector's write barrier. A static
 * constructor resolves the native nested class, initializes it and caches field and method handles
 * that every accessor depends on. MoveNext and SetStateMachine pass calls on to the native methods
 * and turn any native exception into a managed one.
 */
using System;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : global::Il2CppSystem.Object
{
	public sealed partial class _CreateSharedGroupAsync_d__22 : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Integer state slot of the state machine. It holds no object reference, so both getter
		/// and setter touch the raw four bytes directly, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. For
				// example, an object at native address P whose field sits at offset 16 is read at
				// P + 16.
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___1__state));
				return *(int*)objectPointer;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Read-only, because the builder is a struct embedded in this struct, not a pointer to a
		/// separate object.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CreateSharedGroupResult>> __t__builder
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___t__builder));
				// Boxes the bytes at the field address into a new native object and wraps that
				// box. The result refers to the box, not to this struct's storage.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CreateSharedGroupResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.CreateSharedGroupResult>>>.NativeClassPtr, objectPointer));
			}
		}

		/// <summary>
		/// The request object the call was started with, held by native reference.
		/// </summary>
		public unsafe global::PlayFab.ClientModels.CreateSharedGroupRequest request
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_request));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::PlayFab.ClientModels.CreateSharedGroupRequest result;
				// A zero pointer maps to null instead of a wrapper around address zero. Each
				// non-null read builds a fresh wrapper, so two reads give distinct managed
				// instances over the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.ClientModels.CreateSharedGroupRequest(intPtr);
				}
				return result;
			}
			set
			{
				// The containing object's pointer is fetched once and used both as the owner and
				// as the base for the field address.
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the collector sees the new reference. Il2CppObjectBaseToPtr lets a
				// null value be stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The API instance that owns the pending call, read and written with the same null-mapping
		/// and write-barrier pattern as request.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				PlayFabClientInstanceAPI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayFabClientInstanceAPI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Extra headers dictionary kept for the call; null when the native slot is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Caller-supplied custom data. The wrapper is typed only as the base object, so reaching a
		/// concrete type takes a further conversion by the caller.
		/// </summary>
		public unsafe global::Il2CppSystem.Object customData
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct stored inline, read and written by raw memory copy like the state integer.
		/// </summary>
		public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___u__1));
				// Reinterprets the bytes at the field address as the managed struct, so that
				// struct's layout has to match the native one byte for byte.
				return *(PlayFabUtil.SynchronizationContextRemover*)objectPointer;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		/// <summary>
		/// Awaiter for the object-returning task. Like the builder, it is exposed through a boxed
		/// copy and has no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._CreateSharedGroupAsync_d__22.NativeFieldInfoPtr___u__2));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, objectPointer));
			}
		}
	}

	/// <summary>
	/// The same kind of wrapper for the cloud script call. The static constructor locates the
	/// native type by the nested name "&lt;ExecuteCloudScriptAsync&gt;d__23" under the outer API
	/// class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<ExecuteCloudScriptAsync>d__23")]
	public sealed class _ExecuteCloudScriptAsync_d__23 : global::Il2CppSystem.ValueType
	{
		
		/// <summary>
		/// Native field handles stay zero until the static constructor assigns them. Every accessor
		/// below turns one of them into a byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___t__builder;
		
		private static readonly nint NativeFieldInfoPtr_request;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr_extraHeaders;
		
		private static readonly nint NativeFieldInfoPtr_customData;
		
		private static readonly nint NativeFieldInfoPtr___u__1;
		
		private static readonly nint NativeFieldInfoPtr___u__2;
		
		/// <summary>
		/// Handle for the native MoveNext method, resolved by metadata token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		
		/// <summary>
		/// Handle for the native SetStateMachine method, resolved the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		
		/// <summary>
		/// Advances the native state machine one step by invoking its MoveNext on this struct's
		/// data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380363, XrefRangeEnd = 380412, MetadataInitTokenRva = 41080476L, MetadataInitFlagRva = 53599753L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			// MoveNext takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// il2cpp_object_unbox yields a pointer to the struct's fields inside the box, which is
			// what an instance method on a value type expects as its receiver. The void method's
			// return value is not used.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception. A zero exc means success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		
		/// <summary>
		/// Hands the native state machine a reference to its boxed state machine object through one
		/// pointer argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380412, XrefRangeEnd = 380415, MetadataInitTokenRva = 41080484L, MetadataInitFlagRva = 53599754L)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IntPtr exc;
			// A one-slot argument array on the stack holds the single pointer argument. A null
			// stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Same receiver handling as MoveNext: the unboxed data pointer, not the box itself.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Runs before any member of this type is used, so all handles are filled before an
		/// accessor or method reads them.
		/// </summary>
		static _ExecuteCloudScriptAsync_d__23()
		{
			// The outer class pointer has to be registered already, because the nested type is
			// found beneath it by name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<ExecuteCloudScriptAsync>d__23");
			// Runs the native class initializer before field and method lookups, so the class is
			// fully set up on the native side.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the managed property
			// names.
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "<>1__state");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "<>t__builder");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "request");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "<>4__this");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "extraHeaders");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "customData");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "<>u__1");
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, "<>u__2");
			// Methods are resolved by metadata token rather than by name. These two tokens must
			// match the native class.
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, 100665886);
			PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23>.NativeClassPtr, 100665887);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address. Nothing is allocated, and the
		/// pointer is kept by the base wrapper.
		/// </summary>
		public _ExecuteCloudScriptAsync_d__23(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Same raw integer access as the state field of the shared-group wrapper, using this
		/// type's cached handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___1__state));
				return *(int*)objectPointer;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		/// <summary>
		/// The builder here produces a cloud script result. It is read through a boxed copy, with
		/// no setter.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ExecuteCloudScriptResult>> __t__builder
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___t__builder));
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ExecuteCloudScriptResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<global::PlayFab.ClientModels.ExecuteCloudScriptResult>>>.NativeClassPtr, objectPointer));
			}
		}
		
		/// <summary>
		/// The cloud script request. A zero pointer reads as null, and each other read gives a new
		/// wrapper.
		/// </summary>
		public unsafe global::PlayFab.ClientModels.ExecuteCloudScriptRequest request
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_request));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::PlayFab.ClientModels.ExecuteCloudScriptRequest result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.ClientModels.ExecuteCloudScriptRequest(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the collector tracks the new request
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Owning API instance for this call.
		/// </summary>
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				PlayFabClientInstanceAPI result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new PlayFabClientInstanceAPI(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the owner reference, which may be null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Headers dictionary for the cloud script call.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_extraHeaders));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Custom data carried with the call, typed only as the base object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object customData
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_customData));
				IntPtr intPtr = *(IntPtr*)objectPointer;
				global::Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Inline struct copied directly to and from native memory. It relies on matching layout.
		/// </summary>
		public unsafe global::PlayFab.PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___u__1));
				return *(PlayFabUtil.SynchronizationContextRemover*)objectPointer;
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___u__1)) = value;
			}
		}
		
		/// <summary>
		/// Boxed copy of the awaiter field. Changes to it do not reach the state machine.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object> __u__2
		{
			get
			{
				IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabClientInstanceAPI._ExecuteCloudScriptAsync_d__23.NativeFieldInfoPtr___u__2));
				return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Il2CppSystem.Object>>.NativeClassPtr, objectPointer));
			}
		}
	}
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<GetAccountInfoAsync>d__24")]
	public sealed partial class _GetAccountInfoAsync_d__24 : global::Il2CppSystem.ValueType
	{
		
		/// <summary>
		/// Handles for the account info state machine. Their order and meaning mirror the cloud
		/// script type, and they stay zero until initialized.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		
		private static readonly nint NativeFieldInfoPtr___t__builder;
		
		private static readonly nint NativeFieldInfoPtr_request;
		
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		private static readonly nint NativeFieldInfoPtr_extraHeaders;
		
		private static readonly nint NativeFieldInfoPtr_customData;
		
		private static readonly nint NativeFieldInfoPtr___u__1;
		
		private static readonly nint NativeFieldInfoPtr___u__2;

		/// <summary>
		/// Method handle used by MoveNext below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method handle for SetStateMachine on this type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Steps the account info state machine. The pattern is the same as the cloud script
		/// MoveNext: a null argument list, an unboxed receiver and a rethrown native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380415, XrefRangeEnd = 380464, MetadataInitTokenRva = 41081932L, MetadataInitFlagRva = 53599755L)]
		public unsafe void MoveNext()
		{
			IntPtr exc;
			IntPtr* ptr = null;
			// The receiver is the unboxed data pointer of this struct's box.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabClientInstanceAPI._GetAccountInfoAsync_d__24.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			// Any exception raised inside the native MoveNext surfaces here as a managed
			// exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
