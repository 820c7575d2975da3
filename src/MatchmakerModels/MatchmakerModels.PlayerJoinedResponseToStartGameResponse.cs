/*
 * Exposes four native PlayFab matchmaker classes (one request and three responses) as managed
 * wrapper classes built on Il2CppInterop. Each class's static constructor first looks up its
 * native class in the "PlayFab-ASM.dll" image and runs the native class initializer. It then
 * caches the field handles and the parameterless constructor's method handle that the instance
 * members rely on. The public parameterless constructor allocates a new native object and runs the
 * native constructor on it, while the IntPtr constructor only wraps an object that already exists.
 * Property accessors find each field's offset from its cached handle on every access, and string
 * values are converted between managed and native forms in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using PlayFab.Internal;
using System;

namespace PlayFab.MatchmakerModels;

/// <summary>
/// Wrapper that adds no fields of its own, so its only behaviour is building or wrapping a native
/// PlayerJoinedResponse.
/// </summary>
public class PlayerJoinedResponse : PlayFabResultCommon
{
	/// <summary>
	/// Handle for the native parameterless constructor, assigned once by the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native object is allocated first and handed to the IntPtr constructor to be wrapped, so
	/// the object already exists when the native constructor is invoked on it in the body.
	/// </summary>
	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerJoinedResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerJoinedResponse>.NativeClassPtr))
	{
		// exc receives a native exception pointer if the invoked constructor throws, and
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order is required: the class pointer must be stored before class_init and the token
	/// lookup, because both read it back from Il2CppClassPointerStore.
	/// </summary>
	static PlayerJoinedResponse()
	{
		Il2CppClassPointerStore<PlayerJoinedResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "PlayerJoinedResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerJoinedResponse>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerJoinedResponse>.NativeClassPtr, 100664543);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor, so its fields keep
	/// whatever values the native side already holds.
	/// </summary>
	public PlayerJoinedResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Request wrapper with two native string fields, LobbyId and PlayFabId, reached through the
/// properties below.
/// </summary>
public class PlayerLeftRequest : PlayFabRequestCommon
{
	/// <summary>
	/// Field handle whose offset the LobbyId accessors look up on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LobbyId;

	private static readonly IntPtr NativeFieldInfoPtr_PlayFabId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLeftRequest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerLeftRequest()
	{
		Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "PlayerLeftRequest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly or
		// the handle will not resolve.
		NativeFieldInfoPtr_LobbyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr, "LobbyId");
		NativeFieldInfoPtr_PlayFabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr, "PlayFabId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftRequest>.NativeClassPtr, 100664544);
	}

	public PlayerLeftRequest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native LobbyId reference field as a managed string.
	/// </summary>
	public unsafe string LobbyId
	{
		get
		{
			// The address of the field slot is the object's base pointer plus the field offset.
			// The slot holds a pointer to a native string, which is read and converted to a
			// managed copy.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string that is stored through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector is told about the new
			// reference. A raw pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as LobbyId, applied to the PlayFabId field slot.
	/// </summary>
	public unsafe string PlayFabId
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
/// <summary>
/// Response wrapper that, like PlayerJoinedResponse, only constructs or wraps a native object.
/// </summary>
public class PlayerLeftResponse : PlayFabResultCommon
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerLeftResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerLeftResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerLeftResponse()
	{
		Il2CppClassPointerStore<PlayerLeftResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "PlayerLeftResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerLeftResponse>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerLeftResponse>.NativeClassPtr, 100664545);
	}

	public PlayerLeftResponse(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Result wrapper that holds the game identifier and the server's IPv4 address, IPv6 address, port
/// and public DNS name.
/// </summary>
public class StartGameResponse : PlayFabResultCommon
{
	private static readonly IntPtr NativeFieldInfoPtr_GameID;

	private static readonly IntPtr NativeFieldInfoPtr_ServerIPV4Address;

	private static readonly IntPtr NativeFieldInfoPtr_ServerIPV6Address;

	private static readonly IntPtr NativeFieldInfoPtr_ServerPort;

	private static readonly IntPtr NativeFieldInfoPtr_ServerPublicDNSName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(136)]
	[CachedScanResults(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartGameResponse()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static StartGameResponse()
	{
		// The class pointer is resolved and initialized before the five field handles and the
		// constructor handle are looked up from it.
		Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.MatchmakerModels", "StartGameResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr);
		NativeFieldInfoPtr_GameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, "GameID");
		NativeFieldInfoPtr_ServerIPV4Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, "ServerIPV4Address");
		NativeFieldInfoPtr_ServerIPV6Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, "ServerIPV6Address");
		NativeFieldInfoPtr_ServerPort = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, "ServerPort");
		NativeFieldInfoPtr_ServerPublicDNSName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, "ServerPublicDNSName");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartGameResponse>.NativeClassPtr, 100664547);
	}

	public StartGameResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// GameID uses the same offset-and-convert pattern as the request's string properties.
	/// </summary>
	public unsafe string GameID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameID);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native ServerIPV4Address string slot and converts the value in each
	/// direction.
	/// </summary>
	public unsafe string ServerIPV4Address
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIPV4Address);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIPV4Address)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native ServerIPV6Address string slot and converts the value in each
	/// direction.
	/// </summary>
	public unsafe string ServerIPV6Address
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIPV6Address);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerIPV6Address)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The port is a value type stored inline in the object, so both accessors copy four raw bytes
	/// with no string conversion and no write barrier. For example, with a field offset of 16, the
	/// uint at base+16 is read or overwritten directly.
	/// </summary>
	public unsafe uint ServerPort
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPort);
			// The stored uint is returned unchanged, with no check that it fits a port number
			// range.
			return *(uint*)intPtr;
		}
		set
		{
			*(uint*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPort))) = value;
		}
	}

	/// <summary>
	/// ServerPublicDNSName uses the same reference-field pattern: a converted string on read, and a
	/// barrier-guarded store on write.
	/// </summary>
	public unsafe string ServerPublicDNSName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPublicDNSName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPublicDNSName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
