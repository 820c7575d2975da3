/*
 * Gives managed code access to a native PlayFab.AdminModels PushNotificationRegistrationModel
 * object with the same two fields as PushNotificationRegistration. Native handles are resolved
 * once in the static constructor and shared by all instances. Each accessor adds a field's offset
 * to the object's address: the string field is read directly and written through a GC write
 * barrier, and the nullable Platform value is returned as a boxed copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
public class PushNotificationRegistrationModel : Il2CppSystem.Object
{

private static readonly IntPtr NativeFieldInfoPtr_NotificationEndpointARN;

private static readonly IntPtr NativeFieldInfoPtr_Platform;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Creates the native object first so that this wrapper has a pointer, then invokes the native
/// constructor on it. RaiseExceptionIfNecessary turns a non-zero exception pointer into a managed
/// throw.
/// </summary>
[CallerCount(2365)]
[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe PushNotificationRegistrationModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr)) {
	IntPtr intPtr;
	
	IntPtr* param = null;
	
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out intPtr);
	
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

static PushNotificationRegistrationModel()
{
	// The native class is located by assembly, namespace and type name. Each later lookup in this
	// constructor depends on this pointer being set.
	Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PushNotificationRegistrationModel");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr);
	NativeFieldInfoPtr_NotificationEndpointARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "NotificationEndpointARN");
	NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, "Platform");
	// The constructor is found by metadata token, not by name, and the default constructor above
	// invokes the method handle stored here.
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationRegistrationModel>.NativeClassPtr, 100665299);
}

/// <summary>
/// Used when a native object already exists, for example one returned from native code; no native
/// constructor runs.
/// </summary>
public PushNotificationRegistrationModel(IntPtr pointer) : base(pointer)
{
}
public unsafe string NotificationEndpointARN
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_NotificationEndpointARN = NativeFieldInfoPtr_NotificationEndpointARN;
	
	// The slot holds a native string pointer, which Il2CppStringToManaged converts into a managed
	// string copy.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_NotificationEndpointARN)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_NotificationEndpointARN = NativeFieldInfoPtr_NotificationEndpointARN;
	
	// The managed value is first converted to a native string, then stored with a write barrier so
	// the garbage collector sees the reference.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_NotificationEndpointARN)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public unsafe Il2CppSystem.Nullable<PushNotificationPlatform> Platform
{
	get {
	// The offset is added to the object's base address to reach the inline Nullable value, for
	// example base plus 24 if the offset is 24.
	IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
	// The value is boxed as a copy, so the result does not track later changes to the field.
	return new Il2CppSystem.Nullable<PushNotificationPlatform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PushNotificationPlatform>>.NativeClassPtr, intPtr));
}
}
}
}
