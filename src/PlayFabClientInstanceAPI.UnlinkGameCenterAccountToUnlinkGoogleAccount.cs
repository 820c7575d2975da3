/*
 * Wraps two native async state machines of PlayFabClientInstanceAPI, one that unlinks a Game
 * Center account and one that unlinks a Google account, so managed code can read and write their
 * fields and drive them. Each type's static constructor finds the native nested class by name,
 * initialises it, and caches field handles by name and method handles by token. Every accessor and
 * invoke depends on those cached handles. Field properties add a field's offset to the wrapped
 * object's address, then dereference plain values, wrap stored pointers for references, or box the
 * bytes for struct fields. Reference writes go through the GC write barrier, and MoveNext and
 * SetStateMachine forward to native code and rethrow native exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Object
{
	public sealed partial class _UnlinkGameCenterAccountAsync_d__144 : ValueType
	{
		/// <summary>
		/// Runs once before the type is used. The class pointer is stored first because each field
		/// and method lookup below passes it, and class init readies the native class before any
		/// handle is taken from it.
		/// </summary>
		static _UnlinkGameCenterAccountAsync_d__144()
		{
			// The native nested name contains angle brackets that a C# identifier cannot, so the
			// lookup passes the native string while the managed type spells it with underscores.
			Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkGameCenterAccountAsync>d__144");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr);
			// Each field handle is found by its native name. The properties turn the handle into a
			// byte offset on every access, so a name that does not match leaves that property
			// without a valid handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, "<>u__2");
			// Methods are found by metadata token instead of by name; the numbers must match the
			// native image this wrapper was built for.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, 100666128);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <_UnlinkGameCenterAccountAsync_d__144>.NativeClassPtr, 100666129);
		}

		/// <summary>
		/// Wraps the native object at pointer; every property below reads and writes through that
		/// address rather than holding its own copy.
		/// </summary>
		public _UnlinkGameCenterAccountAsync_d__144(nint pointer) : base(pointer)
		{
		}
		
		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the object's address plus the field offset; the setter writes
				// the same spot, so a new state is seen by native code at once.
				return *(int*)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		
		public unsafe AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGameCenterAccountResult>> __t__builder
		{
			get
			{
				// Boxes the builder's bytes into a new native object and wraps it, so the result
				// is a boxed copy; with no setter, changes to it never reach the state machine.
				return new AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGameCenterAccountResult>>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGameCenterAccountResult>>>.NativeClassPtr), ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))));
			}
		}
		
		public unsafe ClientModels.UnlinkGameCenterAccountRequest request
		{
			get
			{
				// Reads the raw pointer stored in the field.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				// Zero means the field holds null; otherwise a new wrapper is made, so two reads
				// give different managed objects over the same native request.
				if (num == 0) return null; else return new ClientModels.UnlinkGameCenterAccountRequest(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference;
				// a plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Same pattern as request: null for a zero pointer, else a fresh wrapper around
				// the owning API instance.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
					return null;
				return new PlayFabClientInstanceAPI(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference write, so it also goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				// A zero pointer becomes null, so callers must handle a missing header dictionary.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				if (num == 0)
				{
					return null;
				}
				return new Dictionary<string, string>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded store, as for the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Object customData
		{
			get
			{
				// Wrapped as a plain Object, so callers must cast to whatever type they stored.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				if (num == 0)
				{
					return null;
				}
				return new Object(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded store of the custom data reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// The struct is read directly from native memory as an unmanaged value, so the
				// caller gets a by-value copy rather than a wrapper.
				return *(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}
		
		public unsafe TaskAwaiter<Object> __u__2
		{
			get
			{
				// Boxed the same way as the builder, so the awaiter returned is a copy and has no
				// setter.
				return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box((Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr), ((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2)))));
			}
		}
	}
	
	[ObfuscatedName("PlayFab.PlayFabClientInstanceAPI/<UnlinkGoogleAccountAsync>d__145")]
	public sealed partial class _UnlinkGoogleAccountAsync_d__145 : ValueType
	{
		/// <summary>
		/// Handles cached once by the static constructor below and shared by all instances of this
		/// type.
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
		/// Native method handles used by MoveNext and SetStateMachine.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386999, XrefRangeEnd = 387048, MetadataInitTokenRva = 41137788L, MetadataInitFlagRva = 53622614L)]
		public unsafe void MoveNext()
		{
			// Passes the unboxed address, the struct data inside the box, as the native this, with
			// no arguments; any native exception comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// Turns a captured native exception into a managed throw; without it a failure inside
			// the native step would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387048, XrefRangeEnd = 387051, MetadataInitTokenRva = 41137828L, MetadataInitFlagRva = 53622615L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array on the stack holding the native pointer of stateMachine,
			// as il2cpp_runtime_invoke expects an array of argument pointers.
			nint* array = stackalloc nint[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Same unboxed this as MoveNext, now with the single argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same setup order as the Game Center type: class pointer, class init, then the field and
		/// method handles that every member here depends on.
		/// </summary>
		static _UnlinkGoogleAccountAsync_d__145()
		{
			// Looks up the Google variant by its native nested name under the same outer class.
			Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<UnlinkGoogleAccountAsync>d__145");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, "<>u__2");
			// Token lookups for the two methods wrapped above.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, 100666130);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnlinkGoogleAccountAsync_d__145>.NativeClassPtr, 100666131);
		}

		/// <summary>
		/// Wraps an existing native instance by address, as for the Game Center type.
		/// </summary>
		public _UnlinkGoogleAccountAsync_d__145(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state int at object address plus offset; the setter writes it in
				// place.
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGoogleAccountResult>> __t__builder
		{
			get
			{
				// Boxed copy of the builder with its Google result type; there is no setter, so
				// edits to the copy are lost.
				return new AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGoogleAccountResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ClientModels.UnlinkGoogleAccountResult>>>.NativeClassPtr, (nint)(void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe ClientModels.UnlinkGoogleAccountRequest request
		{
			get
			{
				// Raw request pointer from the field.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				ClientModels.UnlinkGoogleAccountRequest result;
				// Zero maps to null; any other value gets a new wrapper on each read.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new ClientModels.UnlinkGoogleAccountRequest(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded write of the request reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Reads the stored pointer to the owning API instance.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				PlayFabClientInstanceAPI result;
				// Null for a zero pointer, else a fresh wrapper.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new PlayFabClientInstanceAPI(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded write of the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<string, string> extraHeaders
		{
			get
			{
				// Raw pointer to the header dictionary.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Dictionary<string, string> result;
				// A zero pointer becomes null; otherwise a new dictionary wrapper is built.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = new Dictionary<string, string>(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-guarded write, matching the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
