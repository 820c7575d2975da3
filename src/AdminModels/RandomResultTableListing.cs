/*
 * Wraps a native PlayFab.AdminModels RandomResultTableListing object with three fields: a
 * CatalogVersion string, a Nodes list and a TableId string. The static constructor binds the
 * native class, resolves a field handle for each of the three fields and finds the parameterless
 * constructor by token; all instances share these handles. Each accessor adds a field's native
 * offset to the object's address. Strings are converted on every read and write, while Nodes is
 * handed back as a wrapper around the live native list, or null when the field is empty.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
public class RandomResultTableListing : Il2CppSystem.Object
{

private static readonly IntPtr NativeFieldInfoPtr_CatalogVersion;

private static readonly IntPtr NativeFieldInfoPtr_Nodes;

private static readonly IntPtr NativeFieldInfoPtr_TableId;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates a native instance, attaches this wrapper to it and invokes the native parameterless
/// constructor. An exception raised in native code comes back through intPtr and is rethrown by
/// RaiseExceptionIfNecessary.
/// </summary>
[CallerCount(2365)]
[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe RandomResultTableListing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr)) {
	IntPtr intPtr;
	
	IntPtr* param = null;
	
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out intPtr);
	
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

static RandomResultTableListing()
{
	// Class initialization must happen before the field lookups, and all of them read the class
	// pointer stored on this line.
	Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RandomResultTableListing");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr);
	NativeFieldInfoPtr_CatalogVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "CatalogVersion");
	NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "Nodes");
	NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, "TableId");
	// This is the constructor handle that the default constructor invokes with an empty argument
	// list.
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomResultTableListing>.NativeClassPtr, 100665301);
}

/// <summary>
/// Wraps a native object that already exists, leaving its field values as they are.
/// </summary>
public RandomResultTableListing(IntPtr pointer) : base(pointer)
{
}
public unsafe string CatalogVersion
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_CatalogVersion = NativeFieldInfoPtr_CatalogVersion;
	
	// Example: with a field offset of 16, the native string pointer is read at objectPointer plus
	// 16 and converted to a managed string.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_CatalogVersion)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_CatalogVersion = NativeFieldInfoPtr_CatalogVersion;
	
	// The write barrier makes the garbage collector aware that this object now references the new
	// native string.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_CatalogVersion)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public unsafe Il2CppSystem.Collections.Generic.List<ResultTableNode> Nodes
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Nodes = NativeFieldInfoPtr_Nodes;
	
	// A reference field, so the slot at the offset holds the address of the native list.
	IntPtr listPointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Nodes));
	Il2CppSystem.Collections.Generic.List<ResultTableNode> result;
	// An unset list field reads as a zero pointer, and the getter returns null for it rather than
	// a wrapper.
	if (listPointer == IntPtr.Zero) {
	result = null;} else {
	// The wrapper shares the native list, so edits made through it are seen by the listing object.
	result = new Il2CppSystem.Collections.Generic.List<ResultTableNode>(listPointer);}
	
	return result;
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Nodes = NativeFieldInfoPtr_Nodes;
	
	// A null value becomes a zero pointer here, which the getter turns back into null.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

public unsafe string TableId
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_TableId = NativeFieldInfoPtr_TableId;
	
	// The TableId string is read and converted the same way as CatalogVersion, using this field's
	// own offset.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TableId)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_TableId = NativeFieldInfoPtr_TableId;
	
	// The managed string is converted to a native one and written through the GC write barrier.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TableId)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}
}
}
