/*
 * Wraps the native state of an asynchronous coupon redemption on PlayFabClientInstanceAPI, with
 * field properties that work like the purchase wrapper's: the cached field offset plus the
 * object's native address, proxies for references, and write-barrier stores. MoveNext and
 * SetStateMachine forward to native methods that the static constructor resolves by metadata
 * token. Both pass the unboxed address of this value as the instance, so the native code changes
 * the fields in place, and both turn a reported native exception into a managed one after the
 * call. The static constructor has to run before any member is used, since every member reads the
 * pointers it caches.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace PlayFab;

public partial class PlayFabClientInstanceAPI : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabClientInstanceAPI/<RedeemCouponAsync>d__119")]
	public sealed class _RedeemCouponAsync_d__119 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs one step of the native method with no arguments, so the argument array is null.
		/// Unboxing passes a pointer to the struct data inside the box, which lets the native step
		/// update this object's fields directly. A non-zero exception pointer in num makes
		/// RaiseExceptionIfNecessary throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385620, XrefRangeEnd = 385669, MetadataInitTokenRva = 41109096L, MetadataInitFlagRva = 53625730L)]
		public unsafe void MoveNext()
		{
			nint num = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Field info pointers, assigned once in the static constructor and turned into byte
		/// offsets on each property access.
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
		/// Method info pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the two forwarding methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Builds a one-slot argument array on the stack holding the native pointer of
		/// stateMachine, or zero when it is null, and invokes the native method on this value's
		/// unboxed data.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385669, XrefRangeEnd = 385672, MetadataInitTokenRva = 41109120L, MetadataInitFlagRva = 53625731L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			nint num = default(nint);
			nint* ptr = stackalloc nint[1];
			int num2 = 0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			*(nint*)((ulong)ptr + (ulong)((nint)num2) * (ulong)sizeof(nint)) = intPtr;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
			// Throws a managed exception if the native call reported one; otherwise the call
			// returns normally.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The nested class is found under the parent API's class pointer and stored first, since
		/// the field and method lookups below all search that class.
		/// </summary>
		static _RedeemCouponAsync_d__119()
		{
			Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientInstanceAPI>.NativeClassPtr, "<RedeemCouponAsync>d__119");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "request");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "extraHeaders");
			NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "customData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, "<>u__2");
			// Methods are looked up by metadata token rather than by name; a token that does not
			// match this class would leave the pointer unusable for the forwarding calls.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, 100666078);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RedeemCouponAsync_d__119>.NativeClassPtr, 100666079);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object; nothing is allocated, and the pointer
		/// must stay valid while properties are used.
		/// </summary>
		public _RedeemCouponAsync_d__119(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at the native address plus the field offset; the setter writes
				// the same location.
				return *(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RedeemCouponResult>> __t__builder
		{
			get
			{
				// Wraps a boxed copy of the builder struct at the field address, so changes
				// through the result do not reach this object's field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RedeemCouponResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.ClientModels.RedeemCouponResult>>>.NativeClassPtr, (nint)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe PlayFab.ClientModels.RedeemCouponRequest request
		{
			get
			{
				// A zero reference maps to null; otherwise a new managed wrapper is created on
				// every get, so two reads give different wrapper objects over the same native
				// request.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
				global::PlayFab.ClientModels.RedeemCouponRequest result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.ClientModels.RedeemCouponRequest(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the runtime tracks the reference; null
				// stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabClientInstanceAPI __4__this
		{
			get
			{
				// Returns the owning API instance, or null if the field holds zero.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::PlayFab.PlayFabClientInstanceAPI result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new global::PlayFab.PlayFabClientInstanceAPI(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders
		{
			get
			{
				// Null when no header dictionary is stored in the field.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object customData
		{
			get
			{
				// Wrapped as a plain object; callers must cast it to the type they expect.
				nint intPtr = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
				Il2CppSystem.Object result;
				if (intPtr == 0)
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
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((ulong)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
		{
			get
			{
				// Returns the struct by value, so edits must be written back through the setter to
				// take effect.
				return *(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(PlayFabUtil.SynchronizationContextRemover*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2
		{
			get
			{
				// Like the builder, this wraps a boxed copy of the awaiter, not a live view of the
				// field.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, (nint)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2))));
			}
		}
	}
}
