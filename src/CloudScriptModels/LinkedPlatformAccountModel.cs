/*
 * Wraps a native PlayFab linked-account object so managed code can create one, read or write its
 * Email, PlatformUserId and Username strings, and read its Platform value. The static constructor
 * looks up the native class, its four fields and its constructor once and caches the handles.
 * Every property then adds a field's offset to the object's address and reads or writes there
 * directly, with no lookup by name on each access. Objects come from the parameterless
 * constructor, which allocates a native object and runs its constructor, or from the pointer
 * constructor, which wraps one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace PlayFab.CloudScriptModels;

public class LinkedPlatformAccountModel : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Email, set by the static constructor; the accessors turn it into a byte
	/// offset on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Email;

	private static readonly IntPtr NativeFieldInfoPtr_Platform;

	private static readonly IntPtr NativeFieldInfoPtr_PlatformUserId;

	private static readonly IntPtr NativeFieldInfoPtr_Username;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkedPlatformAccountModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it throws comes back through intPtr and is rethrown as a managed exception on
		// the next line.
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static LinkedPlatformAccountModel()
	{
		// The class pointer must be resolved and the class initialised before the field and method
		// lookups below, because each of them is made against this pointer.
		Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.CloudScriptModels", "LinkedPlatformAccountModel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr);
		LinkedPlatformAccountModel.NativeFieldInfoPtr_Email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Email");
		LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Platform");
		LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "PlatformUserId");
		LinkedPlatformAccountModel.NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, "Username");
		LinkedPlatformAccountModel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPlatformAccountModel>.NativeClassPtr, 100664707);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also comes through here after allocating.
	/// </summary>
	public LinkedPlatformAccountModel(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe string Email
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email)));
		}
		set
		{
			// The new native string is stored through the GC write barrier rather than a plain
			// pointer write, so the collector tracks the new reference. Each set allocates a fresh
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Email)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<LoginIdentityProvider> Platform
	{
		get
		{
			// Boxes a copy of the nullable value stored inline in the object, so changing the
			// returned value does not change this object; the property has no setter.
			return new Il2CppSystem.Nullable<LoginIdentityProvider>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<LoginIdentityProvider>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Platform))));
		}
	}

	public unsafe string PlatformUserId
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_PlatformUserId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Username
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkedPlatformAccountModel.NativeFieldInfoPtr_Username)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
