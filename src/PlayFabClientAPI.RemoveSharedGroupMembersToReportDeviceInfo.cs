/*
 * Lets managed code reach three native async state-machine structs nested in PlayFabClientAPI, one
 * each for RemoveSharedGroupMembersAsync, ReportAdActivityAsync and ReportDeviceInfoAsync. It can
 * read and write their fields and run their MoveNext and SetStateMachine methods. Each static
 * constructor resolves the native class by its nested name under PlayFabClientAPI, runs its class
 * initializer, and caches field and method handles. Every property and method then relies on those
 * handles. Properties find a field's address by adding its runtime-reported offset to the object
 * pointer. Reference fields map a zero pointer to null on read and pass through the GC write
 * barrier on write. Methods forward to native code through runtime invoke and rethrow any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net.Http;
using Il2CppSystem.Runtime.CompilerServices;
using PlayFab.ClientModels;

namespace PlayFab
{
	public abstract partial class PlayFabClientAPI : Object
	{
		public sealed partial class _RemoveSharedGroupMembersAsync_d__121 : ValueType
		{
			static _RemoveSharedGroupMembersAsync_d__121() {
				Il2CppClassPointerStore<_RemoveSharedGroupMembersAsync_d__121>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<RemoveSharedGroupMembersAsync>d__121");
				// Runs the native class initializer, so the type is ready before any instance
				// field is touched through these handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemoveSharedGroupMembersAsync_d__121>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_RemoveSharedGroupMembersAsync_d__121>.NativeClassPtr;
				// Fields are looked up by their exact native names, including the angle brackets,
				// so these strings must match the native type character for character.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				// Methods are resolved by metadata token, not by name, so each token must match
				// this specific nested type.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665762);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665763);
			}

			/// <summary>
			/// Wraps an existing native object pointer; nothing is allocated or copied here.
			/// </summary>
			public _RemoveSharedGroupMembersAsync_d__121(nint pointer) : base(pointer) {
			}

			public unsafe int __1__state
			{
				get {
					// The field address is the object base plus the field offset. For example, an
					// object at 0x1000 with offset 0x10 gives 0x1010. The NotNull conversion keeps
					// a wrapper without a native pointer from being dereferenced as address zero.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				// The int is written in place, so the change is visible to the native state
				// machine at once.
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<RemoveSharedGroupMembersResult>> __t__builder
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder struct into a new boxed object. Changes
					// made through the returned wrapper therefore do not reach the state machine,
					// and no setter is offered.
					return new AsyncTaskMethodBuilder<PlayFabResult<RemoveSharedGroupMembersResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<RemoveSharedGroupMembersResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe RemoveSharedGroupMembersRequest request
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					nint valuePtr = *(nint*)fieldAddress;
					// A zero pointer reads as null; any other value gets a fresh wrapper on each
					// read, so two reads return different wrapper instances for the same native
					// object.
					return valuePtr == 0 ? null : new RemoveSharedGroupMembersRequest(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes go through the GC write barrier so the collector tracks the new
					// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
					// be stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					nint valuePtr = *(nint*)fieldAddress;
					// Same zero-to-null rule as request; the wrapper views the native dictionary
					// rather than copying it.
					return valuePtr == 0 ? null : new Dictionary<string, string>(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Object customData
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					nint valuePtr = *(nint*)fieldAddress;
					// Wrapped as a plain Object, so callers must cast or inspect it to learn its
					// real type.
					return valuePtr == 0 ? null : new Object(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The struct is read by direct dereference, so the caller gets a copy;
					// changing that copy does not update the field unless it is assigned back
					// through the setter.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
				}
				set {
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Object> __u__2
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// Like the builder, the awaiter is returned as a boxed copy and is read-only
					// from this side.
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, fieldAddress));
				}
			}
		}

		/// <summary>
		/// Mirrors the RemoveSharedGroupMembers wrapper field for field. Only the request type and
		/// the builder's result type differ, being ReportAdActivityRequest and
		/// ReportAdActivityResult.
		/// </summary>
		[ObfuscatedName("PlayFab.PlayFabClientAPI/<ReportAdActivityAsync>d__122")]
		public sealed class _ReportAdActivityAsync_d__122 : ValueType
		{
			/// <summary>
			/// Each handle stays zero until the static constructor below fills it; the properties
			/// and methods depend on them being set.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_request;
			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			private static readonly nint NativeFieldInfoPtr_customData;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			/// <summary>
			/// Handles to the native MoveNext and SetStateMachine, used by the forwarding methods
			/// below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374931, XrefRangeEnd = 374982, MetadataInitTokenRva = 41111004L, MetadataInitFlagRva = 53621818L)]
			public unsafe void MoveNext() {
				nint exception;
				// MoveNext has no parameters, so a null argument array is passed.
				nint* args = null;
				// The boxed wrapper is unboxed so the native method receives a pointer to the
				// struct's data, which value-type instance methods expect as this. Each call then
				// advances the real state machine, not a copy.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				// Turns a non-zero native exception pointer into a managed exception thrown here;
				// a zero pointer returns normally.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374982, XrefRangeEnd = 374985, MetadataInitTokenRva = 41111044L, MetadataInitFlagRva = 53621819L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine) {
				nint exception;
				// One argument slot on the stack holds the native pointer of stateMachine; a null
				// stateMachine is passed as zero.
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Uses the same unboxed this as MoveNext, so the builder stored in the struct is
				// the one that sees the state machine.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same setup order as the first wrapper: store the class pointer, initialize the
			/// class, then cache field and method handles.
			/// </summary>
			static _ReportAdActivityAsync_d__122() {
				Il2CppClassPointerStore<_ReportAdActivityAsync_d__122>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayFabClientAPI>.NativeClassPtr, "<ReportAdActivityAsync>d__122");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReportAdActivityAsync_d__122>.NativeClassPtr);
				nint classPtr = Il2CppClassPointerStore<_ReportAdActivityAsync_d__122>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
				NativeFieldInfoPtr_request = IL2CPP.GetIl2CppField(classPtr, "request");
				NativeFieldInfoPtr_extraHeaders = IL2CPP.GetIl2CppField(classPtr, "extraHeaders");
				NativeFieldInfoPtr_customData = IL2CPP.GetIl2CppField(classPtr, "customData");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(classPtr, "<>u__2");
				// These tokens belong to this nested type; reusing the first wrapper's tokens
				// would bind the wrong methods.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
			}

			public _ReportAdActivityAsync_d__122(nint pointer) : base(pointer) {
			}

			public unsafe int __1__state
			{
				get {
					// Same offset arithmetic as above, using this type's own field handle, so the
					// offsets can differ from the first wrapper's.
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldAddress;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<PlayFabResult<ReportAdActivityResult>> __t__builder
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Returns a boxed copy of the builder whose result type is PlayFabResult of
					// ReportAdActivityResult.
					return new AsyncTaskMethodBuilder<PlayFabResult<ReportAdActivityResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<PlayFabResult<ReportAdActivityResult>>>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe ReportAdActivityRequest request
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request));
					nint valuePtr = *(nint*)fieldAddress;
					// Zero reads as null; otherwise the pointer is wrapped as a
					// ReportAdActivityRequest.
					return valuePtr == 0 ? null : new ReportAdActivityRequest(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through the write barrier so the GC sees the stored request.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_request)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Dictionary<string, string> extraHeaders
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders));
					nint valuePtr = *(nint*)fieldAddress;
					// Zero reads as null; otherwise returns a wrapper over the native header
					// dictionary.
					return valuePtr == 0 ? null : new Dictionary<string, string>(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraHeaders)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Object customData
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData));
					nint valuePtr = *(nint*)fieldAddress;
					return valuePtr == 0 ? null : new Object(valuePtr);
				}
				set {
					nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores any Object reference, or zero for null, through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe PlayFabUtil.SynchronizationContextRemover __u__1
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Returns a copy of the struct; assign it back through the setter to change
					// the field.
					return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
				}
				set {
					*(PlayFabUtil.SynchronizationContextRemover*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			public unsafe TaskAwaiter<Object> __u__2
			{
				get {
					nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					// Returns a boxed copy of the awaiter; edits to it do not reach the state
					// machine.
					return new TaskAwaiter<Object>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Object>>.NativeClassPtr, fieldAddress));
				}
			}
		}

		[ObfuscatedName("PlayFab.PlayFabClientAPI/<ReportDeviceInfoAsync>d__123")]
		public sealed partial class _ReportDeviceInfoAsync_d__123 : ValueType
		{
			/// <summary>
			/// Field handles for the ReportDeviceInfoAsync state machine, named the same as in the
			/// two wrappers above.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr_request;
			private static readonly nint NativeFieldInfoPtr_extraHeaders;
			private static readonly nint NativeFieldInfoPtr_customData;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeFieldInfoPtr___u__2;
			/// <summary>
			/// Method handles for this type's MoveNext and SetStateMachine.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374985, XrefRangeEnd = 375034, MetadataInitTokenRva = 41111136L, MetadataInitFlagRva = 53621820L)]
			public unsafe void MoveNext() {
				nint exception;
				nint* args = null;
				// Passes the unboxed struct pointer with no arguments, so the native code updates
				// this instance's fields in place.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				// Any native exception is rethrown here, after the native step has returned.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
