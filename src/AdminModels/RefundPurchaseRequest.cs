/*
 * Exposes a native PlayFab.AdminModels RefundPurchaseRequest to managed code. The class derives
 * from PlayFabRequestCommon and carries three string fields: OrderId, PlayFabId and Reason. The
 * static constructor resolves the native class, the three field handles and the parameterless
 * constructor once. Each property reads the native string reference at its field offset and
 * converts it, and writes a converted string back through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
public class RefundPurchaseRequest : PlayFab.Internal.PlayFabRequestCommon
{

private static readonly IntPtr NativeFieldInfoPtr_OrderId;

private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

private static readonly IntPtr NativeFieldInfoPtr_Reason;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates the native request and binds this wrapper to it, then runs the native constructor with
/// no arguments. A native exception is surfaced as a managed one after the call.
/// </summary>
[CallerCount(2365)]
[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe RefundPurchaseRequest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr)) {
	IntPtr intPtr;
	
	// The native constructor takes no parameters, so no argument array is built.
	IntPtr* param = null;
	
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out intPtr);
	
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

static RefundPurchaseRequest()
{
	// The class pointer is stored first because class init and the field and method lookups all
	// read it.
	Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RefundPurchaseRequest");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr);
	NativeFieldInfoPtr_OrderId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr, "OrderId");
	NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr, "PlayFabId");
	NativeFieldInfoPtr_Reason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr, "Reason");
	// The default constructor invokes this handle; it is looked up by metadata token rather than
	// by name.
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefundPurchaseRequest>.NativeClassPtr, 100665302);
}

/// <summary>
/// Passes an existing native pointer up to PlayFabRequestCommon without running the native
/// constructor.
/// </summary>
public RefundPurchaseRequest(IntPtr pointer) : base(pointer)
{
}
public unsafe string OrderId
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_OrderId = NativeFieldInfoPtr_OrderId;
	
	// Example: with an offset of 24, the slot at objectPointer plus 24 holds the native OrderId
	// string, which is converted to a managed string.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_OrderId)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_OrderId = NativeFieldInfoPtr_OrderId;
	
	// Storing through the write barrier keeps the garbage collector informed of the new reference.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_OrderId)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public unsafe string PlayFabId
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_PlayFabId = NativeFieldInfoPtr_PlayFabId;
	
	// Uses PlayFabId's own field offset, so each property reads a separate slot within the same
	// object.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PlayFabId)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_PlayFabId = NativeFieldInfoPtr_PlayFabId;
	
	// The managed value is converted to a native string before it is written into the PlayFabId
	// slot.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public unsafe string Reason
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Reason = NativeFieldInfoPtr_Reason;
	
	// Reason is read with the same offset-based pattern used for the other string fields.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Reason)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Reason = NativeFieldInfoPtr_Reason;
	
	// The converted Reason string is written through the GC write barrier.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Reason)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}
}
}
