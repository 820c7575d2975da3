using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace PlayFab.ServerModels;

/// <summary>
/// Wrapper over a native UserAndroidDeviceInfo object. Each property reads or writes the native
/// object's memory directly, so no field value is kept on the managed side.
/// </summary>
public class UserAndroidDeviceInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AndroidDeviceId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it. The allocation
	/// alone leaves every field at its zeroed default.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserAndroidDeviceInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor takes no arguments, so a null argument array is passed. An
		// exception thrown natively is returned through exc instead of unwinding into managed
		// code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Rethrows a native exception as a managed one. Without this call, a failed constructor
		// would leave a half-built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored first, because
	/// class_init and both lookups below read it back from the store.
	/// </summary>
	static UserAndroidDeviceInfo()
	{
		Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserAndroidDeviceInfo");
		// Initializes the native class's static state before any instance is created or any field
		// offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr);
		// Field lookup is by name, so this string must match the native field name exactly.
		NativeFieldInfoPtr_AndroidDeviceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, "AndroidDeviceId");
		// The parameterless constructor is found by metadata token, not by name, so the token must
		// match the assembly that is actually loaded.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAndroidDeviceInfo>.NativeClassPtr, 100664320);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, for pointers that come from
	/// the native side.
	/// </summary>
	public UserAndroidDeviceInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AndroidDeviceId
	{
		get
		{
			// The field offset counts from the start of the native object, header included, so it
			// is added to the object pointer itself.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId);
			// The field holds a reference to a native string, which is converted into a managed
			// string on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string. The reference is then stored
			// through the GC write barrier, because a plain pointer store could let the collector
			// miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AndroidDeviceId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Same pattern as UserAndroidDeviceInfo, with one string field, AppleSubjectId.
/// </summary>
public class UserAppleIdInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_AppleSubjectId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserAppleIdInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserAppleIdInfo()
	{
		Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserAppleIdInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr);
		NativeFieldInfoPtr_AppleSubjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, "AppleSubjectId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserAppleIdInfo>.NativeClassPtr, 100664321);
	}

	public UserAppleIdInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string AppleSubjectId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppleSubjectId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppleSubjectId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Same pattern as UserAndroidDeviceInfo, with one string field, CustomId.
/// </summary>
public class UserCustomIdInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CustomId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserCustomIdInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserCustomIdInfo()
	{
		Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserCustomIdInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr);
		NativeFieldInfoPtr_CustomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, "CustomId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserCustomIdInfo>.NativeClassPtr, 100664322);
	}

	public UserCustomIdInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CustomId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// User data record with three fields: a string value, an optional permission and the last update
/// time. Each field is looked up separately in the static constructor.
/// </summary>
public class UserDataRecord : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_LastUpdated;
	private static readonly nint NativeFieldInfoPtr_Permission;
	private static readonly nint NativeFieldInfoPtr_Value;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserDataRecord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserDataRecord()
	{
		Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserDataRecord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr);
		NativeFieldInfoPtr_LastUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "LastUpdated");
		NativeFieldInfoPtr_Permission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Permission");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserDataRecord>.NativeClassPtr, 100664323);
	}

	public UserDataRecord(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// DateTime is a struct stored inline in the object, so it is read and written by copying its
	/// bytes at the field offset.
	/// </summary>
	public unsafe Il2CppSystem.DateTime LastUpdated
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated);
			return *(Il2CppSystem.DateTime*)(void*)fieldPtr;
		}
		set
		{
			// There is no write barrier here, because the store copies a struct value rather than
			// an object reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppSystem.DateTime*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdated)) = value;
		}
	}

	/// <summary>
	/// Read-only here; there is no set accessor for this field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<UserDataPermission> Permission
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Permission);
			// The Nullable struct sits inline at the field address. Boxing it gives a wrapper over
			// a boxed object, not over the field, so no assignment made through the result changes
			// the record.
			return new Il2CppSystem.Nullable<UserDataPermission>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<UserDataPermission>>.NativeClassPtr, fieldPtr));
		}
	}

	public unsafe string Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Two string fields, each with its own field lookup in the static constructor and its own offset.
/// </summary>
public class UserFacebookInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FacebookId;
	private static readonly nint NativeFieldInfoPtr_FullName;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserFacebookInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserFacebookInfo()
	{
		Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserFacebookInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr);
		NativeFieldInfoPtr_FacebookId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FacebookId");
		NativeFieldInfoPtr_FullName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, "FullName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFacebookInfo>.NativeClassPtr, 100664324);
	}

	public UserFacebookInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string FacebookId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string FullName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Same pattern as UserAndroidDeviceInfo, with one string field, FacebookInstantGamesId.
/// </summary>
public class UserFacebookInstantGamesIdInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_FacebookInstantGamesId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserFacebookInstantGamesIdInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserFacebookInstantGamesIdInfo()
	{
		Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserFacebookInstantGamesIdInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr);
		NativeFieldInfoPtr_FacebookInstantGamesId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, "FacebookInstantGamesId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserFacebookInstantGamesIdInfo>.NativeClassPtr, 100664325);
	}

	public UserFacebookInstantGamesIdInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string FacebookInstantGamesId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FacebookInstantGamesId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Same pattern as UserAndroidDeviceInfo, with one string field, GameCenterId.
/// </summary>
public class UserGameCenterInfo : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_GameCenterId;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	[Il2CppInterop.Common.Attributes.CallerCount(2365)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UserGameCenterInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UserGameCenterInfo()
	{
		Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "UserGameCenterInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr);
		NativeFieldInfoPtr_GameCenterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, "GameCenterId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserGameCenterInfo>.NativeClassPtr, 100664326);
	}

	public UserGameCenterInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string GameCenterId
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCenterId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameCenterId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
