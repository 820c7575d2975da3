/*
 * Wraps three native IL2CPP objects from the PlayFab multiplayer models (a credentials rollover
 * request, its response, and server details) so managed code can create them and read or write
 * their fields. Each static constructor finds the native class, initializes it, and caches handles
 * for its fields and its parameterless constructor. The instance constructors and property
 * accessors then rely on those cached handles, which C# guarantees are set before first use. Each
 * property locates its field as the object pointer plus the field's native offset and converts the
 * value between managed and native form on every get and set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using PlayFab.Internal;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace PlayFab.MultiplayerModels;

public class RolloverContainerRegistryCredentialsRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Handle to the native parameterless constructor; it is resolved once in the static
	/// constructor and used by every managed `new`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialized native object, hands its pointer to the IntPtr constructor to
	/// bind this wrapper, then runs the native constructor body on it.
	/// </summary>
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RolloverContainerRegistryCredentialsRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsRequest>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// The last argument receives a native exception object, or zero if the constructor ran
		// cleanly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		// Rethrows a native failure as a managed exception, so a failed native constructor does
		// not leave a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static RolloverContainerRegistryCredentialsRequest()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it from the store.
		Il2CppClassPointerStore<RolloverContainerRegistryCredentialsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "RolloverContainerRegistryCredentialsRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsRequest>.NativeClassPtr);
		// Finds the constructor by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsRequest>.NativeClassPtr, 100664517);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor also ends up here.
	/// </summary>
	public RolloverContainerRegistryCredentialsRequest(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class RolloverContainerRegistryCredentialsResponse : PlayFabResultCommon
{
	/// <summary>
	/// Field handles, not offsets; each accessor asks for the offset again through
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DnsName;

	private static readonly nint NativeFieldInfoPtr_Password;

	private static readonly nint NativeFieldInfoPtr_Username;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RolloverContainerRegistryCredentialsResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static RolloverContainerRegistryCredentialsResponse()
	{
		Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "RolloverContainerRegistryCredentialsResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr);
		NativeFieldInfoPtr_DnsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr, "DnsName");
		NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr, "Password");
		NativeFieldInfoPtr_Username = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr, "Username");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RolloverContainerRegistryCredentialsResponse>.NativeClassPtr, 100664518);
	}

	public RolloverContainerRegistryCredentialsResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string DnsName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DnsName);
			// Reads the native string pointer stored in the field and builds a managed string from
			// it, so each get returns a fresh conversion.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native string and stores it through the GC write
			// barrier, so the native collector knows the object now references it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DnsName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Password
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Password), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Username
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Username), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
public class ServerDetails : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_IPV4Address;

	private static readonly nint NativeFieldInfoPtr_Ports;

	private static readonly nint NativeFieldInfoPtr_Region;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Same construction path as the request class: allocate natively, bind the wrapper, invoke the
	/// native constructor, then rethrow any native exception.
	/// </summary>
	[CallerCount(2365)]
	[CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerDetails()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ServerDetails()
	{
		// Resolves ServerDetails in the same assembly and namespace as the two classes above, then
		// caches its three field handles and constructor handle.
		Il2CppClassPointerStore<ServerDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MultiplayerModels", "ServerDetails");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr);
		NativeFieldInfoPtr_IPV4Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr, "IPV4Address");
		NativeFieldInfoPtr_Ports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr, "Ports");
		NativeFieldInfoPtr_Region = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr, "Region");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerDetails>.NativeClassPtr, 100664519);
	}

	public ServerDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string IPV4Address
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPV4Address);
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IPV4Address), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Unlike the string properties, this one returns a wrapper over the native list instead of a
	/// converted copy, so edits through it change this object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Port> Ports
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ports);
			IntPtr intPtr = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.List<Port> result;
			// A zero field pointer maps to null, so callers never get a wrapper around a null
			// native object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get creates a new wrapper object; two reads give distinct managed instances
				// over the same native list.
				result = new(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field; the write barrier keeps the native collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ports), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Region
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region);
			// Converted the same way as IPV4Address: the string pointer at the field offset
			// becomes a new managed string on each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Region), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
