/*
 * Wraps a native PlayFab.AdminModels PushNotificationRegistration object so managed code can
 * create one and read or write its fields in place. The static constructor looks up the native
 * class, two field handles and the parameterless constructor once. Every accessor then turns a
 * field handle into a byte offset from the wrapped object's address. NotificationEndpointARN reads
 * and writes a native string reference, while Platform can only be read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace PlayFab.AdminModels
{
public class PushNotificationRegistration : Il2CppSystem.Object
{

private static readonly IntPtr NativeFieldInfoPtr_NotificationEndpointARN;

private static readonly IntPtr NativeFieldInfoPtr_Platform;

private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Allocates a native instance and binds this wrapper to it through the pointer constructor, then
/// runs the native parameterless constructor. Any native exception reported through intPtr is
/// rethrown as a managed one.
/// </summary>
[CallerCount(2365)]
[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe PushNotificationRegistration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr)) {
	IntPtr intPtr;
	
	// A null argument array is enough because the native constructor takes no parameters.
	IntPtr* param = null;
	
	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out intPtr);
	
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
}

static PushNotificationRegistration()
{
	// The class pointer has to be stored first, because the class init and every field and method
	// lookup below read it.
	Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.AdminModels", "PushNotificationRegistration");
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr);
	NativeFieldInfoPtr_NotificationEndpointARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, "NotificationEndpointARN");
	NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, "Platform");
	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PushNotificationRegistration>.NativeClassPtr, 100665298);
}

/// <summary>
/// Wraps an existing native object without running its native constructor.
/// </summary>
public PushNotificationRegistration(IntPtr pointer) : base(pointer)
{
}
public unsafe string NotificationEndpointARN
{
	get {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_NotificationEndpointARN = NativeFieldInfoPtr_NotificationEndpointARN;
	
	// Example: if the field offset is 16, the string reference is read from the pointer-sized slot
	// at objectPointer plus 16 and then converted to a managed string.
	return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_NotificationEndpointARN)));
}
	set {
	IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	
	IntPtr nativeFieldInfoPtr_NotificationEndpointARN = NativeFieldInfoPtr_NotificationEndpointARN;
	
	// The store goes through the GC write barrier so the collector records the new string
	// reference now held by this object.
	IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_NotificationEndpointARN)), IL2CPP.ManagedStringToIl2Cpp(value));
}
}

public unsafe Il2CppSystem.Nullable<PushNotificationPlatform> Platform
{
	get {
	// Platform is a value-type field stored inline, so the field's own address is passed for
	// boxing rather than a pointer read from it.
	IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Platform));
	// il2cpp_value_box copies the field's bytes into a new boxed object, which is then wrapped as
	// the result. No setter exists for this field.
	return new Il2CppSystem.Nullable<PushNotificationPlatform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PushNotificationPlatform>>.NativeClassPtr, intPtr));
}
}
}
}
