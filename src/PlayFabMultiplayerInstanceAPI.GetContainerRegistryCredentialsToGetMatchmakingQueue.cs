/*
 * Lets managed code read and drive the native state objects of three PlayFab multiplayer async
 * operations: fetching container registry credentials, getting a match and getting a matchmaking
 * queue. Each nested type's static constructor resolves its native class by name under the outer
 * class, initializes it, and caches handles for its fields and methods. Every property turns a
 * cached field handle into an offset from the instance's native address. MoveNext and
 * SetStateMachine forward to native methods through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The cached handles are the only shared state, and the static
 * constructor runs before any instance member can use them.
 */
namespace PlayFab {
public partial class PlayFabMultiplayerInstanceAPI : Il2CppSystem.Object {
public sealed partial class _GetContainerRegistryCredentialsAsync_d__28 : Il2CppSystem.ValueType {
/// <summary>
/// Handle to the native customData field, set once by the static constructor; the accessors pass it
/// to il2cpp_field_get_offset to locate the field inside an instance.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr_customData;
/// <summary>
/// Handle to the native &lt;&gt;u__1 field, which holds a SynchronizationContextRemover stored
/// inline rather than as a reference.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
/// <summary>
/// Handle to the native &lt;&gt;u__2 field, a TaskAwaiter over Il2CppSystem.Object stored inline in
/// the instance.
/// </summary>
private static readonly System.IntPtr NativeFieldInfoPtr___u__2;

/// <summary>
/// Runs before any member of this type is used, so the field handles below are always filled before
/// an accessor reads them.
/// </summary>
static _GetContainerRegistryCredentialsAsync_d__28()
{
// The class pointer is stored first because the init call and every field lookup below read it
// back from Il2CppClassPointerStore. The lookup uses the nested type's native name, angle brackets
// included, under the outer class's pointer.
Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetContainerRegistryCredentialsAsync>d__28");
// Runs the native class's static initialization before any of its fields are resolved or touched.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28>.NativeClassPtr);
// Fields are found by their native names, so each string here must match the native field name
// exactly, including the <> prefixes on the later ones.
NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28>.NativeClassPtr, "customData");
NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28>.NativeClassPtr, "<>u__1");
NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28>.NativeClassPtr, "<>u__2");
}

/// <summary>
/// Exposes the native customData reference as a managed wrapper, mapping a zero pointer to null in
/// both directions of use.
/// </summary>
public unsafe Il2CppSystem.Object customData {
get {
// The field address is the instance's native address plus the field's offset; for example, an
// instance at 0x1000 with an offset of 0x18 gives a field at 0x1018.
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28.NativeFieldInfoPtr_customData));
// The field holds a reference, so the value read here is the native object's address, not the
// object itself.
nint objectPointer = *(nint*)fieldAddress;
Il2CppSystem.Object wrapper;
// A zero address means the native field is empty, and callers get null instead of a wrapper around
// nothing.
if (objectPointer == 0) {
wrapper = null;
} else {
// Each read builds a fresh wrapper around the same native object, so two reads yield two distinct
// managed objects.
wrapper = new Il2CppSystem.Object(objectPointer);
}
return wrapper;
}
set {
// The instance address is fetched once and reused for both the owner argument and the field
// address below.
nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores the new reference through the garbage collector's write barrier rather than a raw pointer
// write, so the collector learns that this object now refers to value.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// SynchronizationContextRemover is kept inline in the native instance, so it is read and written
/// as raw bytes rather than through a wrapper.
/// </summary>
public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28.NativeFieldInfoPtr___u__1));
// Dereferencing the typed pointer copies the struct, so changing the returned value does not
// change the native field.
return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
}
// Writes the whole struct directly into the field's bytes; no write barrier is used here, unlike
// the reference setters.
set {
*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28.NativeFieldInfoPtr___u__1)) = value;
}
}
/// <summary>
/// Returns the awaiter stored inline in the instance, wrapped for managed use.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetContainerRegistryCredentialsAsync_d__28.NativeFieldInfoPtr___u__2));
// il2cpp_value_box copies the field's bytes into a new boxed object, so the wrapper returned is a
// snapshot; calls on it act on the copy, not on the field inside the instance.
return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
}
}
}
/// <summary>
/// Wraps the native state object of the get-match operation, whose fields carry the request,
/// headers, custom data, the awaiters and the builder that completes with a PlayFabResult of
/// GetMatchResult.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabMultiplayerInstanceAPI/<GetMatchAsync>d__29")]
public sealed class _GetMatchAsync_d__29 : Il2CppSystem.ValueType {
/// <summary>
/// Advances the native state machine by running its MoveNext on the instance's own data.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406682, XrefRangeEnd = 406731, MetadataInitTokenRva = 41087744L, MetadataInitFlagRva = 53614043L)]
public unsafe void MoveNext() {
nint exception;
// MoveNext takes no parameters, so a null argument array is passed.
nint* arguments = null;
// The wrapper refers to a boxed value, and il2cpp_object_unbox yields a pointer to its data, which
// is the form a value type's native method expects as its receiver. The return value is unused
// because the method returns void.
nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
// Turns a non-zero native exception pointer from the call into a managed exception; when it is
// zero, nothing is thrown.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Hands the native state machine the IAsyncStateMachine it should use, forwarding the call to the
/// native method.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406731, XrefRangeEnd = 406734, MetadataInitTokenRva = 41087772L, MetadataInitFlagRva = 53614044L)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
nint exception;
// One slot on the stack suffices because the native method takes a single argument, passed as the
// native address of stateMachine.
nint* arguments = stackalloc nint[1];
*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
// As in MoveNext, the receiver is the unboxed data pointer, and the one-slot array is passed as
// the argument list.
nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
// Any exception raised inside the native SetStateMachine surfaces here as a managed exception.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Handle to the native &lt;&gt;1__state field, the integer that records where the state machine
/// resumes.
/// </summary>
private static readonly nint NativeFieldInfoPtr___1__state;
/// <summary>
/// Handle to the native &lt;&gt;t__builder field, which holds the AsyncTaskMethodBuilder inline.
/// </summary>
private static readonly nint NativeFieldInfoPtr___t__builder;
private static readonly nint NativeFieldInfoPtr_request;
/// <summary>
/// Handle to the native &lt;&gt;4__this field, the PlayFabMultiplayerInstanceAPI instance the
/// operation runs on.
/// </summary>
private static readonly nint NativeFieldInfoPtr___4__this;
private static readonly nint NativeFieldInfoPtr_extraHeaders;
private static readonly nint NativeFieldInfoPtr_customData;
private static readonly nint NativeFieldInfoPtr___u__1;
private static readonly nint NativeFieldInfoPtr___u__2;
/// <summary>
/// Native method handles for MoveNext and SetStateMachine, resolved by token in the static
/// constructor and passed to il2cpp_runtime_invoke.
/// </summary>
private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
/// <summary>
/// Same order as the first nested type: resolve and store the class pointer, initialize it, then
/// look up fields and methods, which all depend on that pointer.
/// </summary>
static _GetMatchAsync_d__29() {
Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetMatchAsync>d__29");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr);
// Each field handle is stored through the fully qualified type name; the accessors below read
// these same static fields.
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "<>1__state");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "<>t__builder");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "request");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "<>4__this");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "extraHeaders");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "customData");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "<>u__1");
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, "<>u__2");
// Methods are resolved by metadata token, not by name, so each handle is bound to the one method
// its token identifies in the loaded metadata.
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, 100666600);
PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29>.NativeClassPtr, 100666601);
}
/// <summary>
/// Wraps an existing native object at the given address; nothing is allocated on the native side.
/// </summary>
public _GetMatchAsync_d__29(nint pointer) : base(pointer) {
}
/// <summary>
/// Gives direct access to the native state integer; an int is read and written in place with no
/// wrapper or boxing.
/// </summary>
public unsafe int __1__state {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___1__state));
// Reads the four bytes at base address plus field offset as an int.
return *(int*)fieldAddress;
}
set {
*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___1__state)) = value;
}
}
/// <summary>
/// The builder lives inline in the instance; the getter returns it boxed and wrapped, so the result
/// is a copy of the field.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>> __t__builder {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___t__builder));
// Boxing copies the builder's bytes at the time of the call; later changes to the native field do
// not show in this wrapper.
return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<PlayFabResult<PlayFab.MultiplayerModels.GetMatchResult>>>.NativeClassPtr, fieldAddress));
}
}
/// <summary>
/// The GetMatchRequest the operation was started with, read as a nullable reference.
/// </summary>
public unsafe PlayFab.MultiplayerModels.GetMatchRequest request {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_request));
nint objectPointer = *(nint*)fieldAddress;
PlayFab.MultiplayerModels.GetMatchRequest wrapper;
// A zero pointer means no request is stored, so null is returned.
if (objectPointer == 0) {
wrapper = null;
} else {
wrapper = new PlayFab.MultiplayerModels.GetMatchRequest(objectPointer);
}
return wrapper;
}
set {
nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The write barrier keeps the collector informed that the state object now refers to the new
// request.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_request)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// The outer API instance the operation belongs to, exposed through the same read-pointer-then-wrap
/// pattern.
/// </summary>
public unsafe PlayFabMultiplayerInstanceAPI __4__this {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___4__this));
nint objectPointer = *(nint*)fieldAddress;
PlayFabMultiplayerInstanceAPI wrapper;
if (objectPointer == 0) {
wrapper = null;
} else {
// Wraps the native instance in a new PlayFabMultiplayerInstanceAPI wrapper on every read.
wrapper = new PlayFabMultiplayerInstanceAPI(objectPointer);
}
return wrapper;
}
set {
nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// The extra headers dictionary held by the operation, exposed as a managed wrapper over the native
/// Dictionary of string to string.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> extraHeaders {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_extraHeaders));
nint objectPointer = *(nint*)fieldAddress;
Il2CppSystem.Collections.Generic.Dictionary<string, string> wrapper;
// An empty field yields null, not an empty dictionary.
if (objectPointer == 0) {
wrapper = null;
} else {
wrapper = new Il2CppSystem.Collections.Generic.Dictionary<string, string>(objectPointer);
}
return wrapper;
}
set {
nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// Stores the dictionary reference through the write barrier, like the other reference fields.
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_extraHeaders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// The custom data object carried by the operation; same null mapping and write barrier as the
/// request and headers.
/// </summary>
public unsafe Il2CppSystem.Object customData {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_customData));
nint objectPointer = *(nint*)fieldAddress;
Il2CppSystem.Object wrapper;
if (objectPointer == 0) {
wrapper = null;
} else {
wrapper = new Il2CppSystem.Object(objectPointer);
}
return wrapper;
}
set {
nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (nint)((byte*)instancePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr_customData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
/// <summary>
/// Inline SynchronizationContextRemover; the getter returns a copy and the setter overwrites the
/// field's bytes in place.
/// </summary>
public unsafe PlayFabUtil.SynchronizationContextRemover __u__1 {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___u__1));
return *(PlayFabUtil.SynchronizationContextRemover*)fieldAddress;
}
set {
*(PlayFabUtil.SynchronizationContextRemover*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___u__1)) = value;
}
}
/// <summary>
/// Inline TaskAwaiter over Il2CppSystem.Object, returned as a boxed copy of the field.
/// </summary>
public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object> __u__2 {
get {
nint fieldAddress = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayFabMultiplayerInstanceAPI._GetMatchAsync_d__29.NativeFieldInfoPtr___u__2));
// The boxed copy does not write back, so state changes made through the returned awaiter stay on
// the copy.
return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Object>>.NativeClassPtr, fieldAddress));
}
}
}
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PlayFab.PlayFabMultiplayerInstanceAPI/<GetMatchmakingQueueAsync>d__30")]
public sealed partial class _GetMatchmakingQueueAsync_d__30 : Il2CppSystem.ValueType {
/// <summary>
/// Runs the native MoveNext of the matchmaking-queue state machine on its unboxed data, with no
/// arguments.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406734, XrefRangeEnd = 406783, MetadataInitTokenRva = 41087960L, MetadataInitFlagRva = 53614045L)]
public unsafe void MoveNext() {
nint exception;
nint* arguments = null;
// The receiver is the pointer to the value's data inside the box, obtained by il2cpp_object_unbox.
nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
// A native exception from the step is rethrown here as a managed exception.
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Forwards SetStateMachine to the native method of the matchmaking-queue state machine.
/// </summary>
[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406783, XrefRangeEnd = 406786, MetadataInitTokenRva = 41087992L, MetadataInitFlagRva = 53614046L)]
public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
nint exception;
// A one-slot stack array holds the native address of the single stateMachine argument.
nint* arguments = stackalloc nint[1];
*arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
}
/// <summary>
/// Field handles for the matchmaking-queue state machine, matching the get-match type's field names
/// one for one.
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
/// Method handles for this type's MoveNext and SetStateMachine, filled from metadata tokens in the
/// static constructor.
/// </summary>
private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
/// <summary>
/// The class pointer must be stored and the class initialized before the field and method lookups,
/// which all read that pointer.
/// </summary>
static _GetMatchmakingQueueAsync_d__30() {
Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI>.NativeClassPtr, "<GetMatchmakingQueueAsync>d__30");
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr);
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "<>1__state");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "<>t__builder");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_request = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "request");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "<>4__this");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_extraHeaders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "extraHeaders");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr_customData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "customData");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "<>u__1");
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeFieldInfoPtr___u__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, "<>u__2");
// Each method token here is distinct from the get-match type's tokens, so each handle points at
// this type's own method.
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, 100666602);
PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFabMultiplayerInstanceAPI._GetMatchmakingQueueAsync_d__30>.NativeClassPtr, 100666603);
}
/// <summary>
/// Wraps an already existing native matchmaking-queue state object at the given address.
/// </summary>
public _GetMatchmakingQueueAsync_d__30(nint pointer) : base(pointer) {
}
}
}
}
