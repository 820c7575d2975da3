/*
 * Wraps a native PlayFab.AdminModels RandomResultTable object that holds a TableId string and a
 * list of ResultTableNode entries. The static constructor resolves the class, the Nodes and
 * TableId field handles and the parameterless constructor. The accessors read and write those
 * fields at their native offsets. Nodes hands back a wrapper around the native list object itself,
 * and only a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
public class RandomResultTable : Il2CppSystem.Object
{

private static readonly IntPtr NativeFieldInfoPtr_Nodes;

private static readonly IntPtr NativeFieldInfoPtr_TableId;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates the native object, wraps it and runs its native constructor with no arguments. A
/// reported native exception is rethrown here.
/// </summary>
[CallerCount(2365)]
[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe RandomResultTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr)) {
	IntPtr intPtr;
	
	IntPtr* param = null;
	
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out intPtr);
	
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

static RandomResultTable()
{
	Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "RandomResultTable");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr);
	NativeFieldInfoPtr_Nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr, "Nodes");
	NativeFieldInfoPtr_TableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr, "TableId");
	// The method handle stored here is the one the default constructor invokes.
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomResultTable>.NativeClassPtr, 100665300);
}

/// <summary>
/// Adopts an existing native object as is, without running its constructor.
/// </summary>
public RandomResultTable(IntPtr pointer) : base(pointer)
{
}
public unsafe Il2CppSystem.Collections.Generic.List<ResultTableNode> Nodes
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Nodes = NativeFieldInfoPtr_Nodes;
	
	// The field holds a reference, so the list pointer is read out of the slot at the field's
	// offset.
	IntPtr listPointer = *(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Nodes));
	Il2CppSystem.Collections.Generic.List<ResultTableNode> result;
	// A zero pointer means the native field is empty, so null is returned instead of a wrapper
	// around address zero.
	if (listPointer == IntPtr.Zero) {
	result = null;} else {
	// The wrapper points at the same native list, so adding or removing nodes through it changes
	// this table's list.
	result = new Il2CppSystem.Collections.Generic.List<ResultTableNode>(listPointer);}
	
	return result;
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_Nodes = NativeFieldInfoPtr_Nodes;
	
	// Il2CppObjectBaseToPtr is used rather than the NotNull variant so that a null list is stored
	// as a zero pointer. The getter maps that zero back to null.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}

public unsafe string TableId
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_TableId = NativeFieldInfoPtr_TableId;
	
	// The native string at the field's offset is converted into a managed string.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TableId)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_TableId = NativeFieldInfoPtr_TableId;
	
	// The converted string is stored through the GC write barrier so the collector tracks the new
	// reference.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_TableId)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}
}
}
