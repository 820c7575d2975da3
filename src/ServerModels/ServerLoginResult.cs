/*
 * Exposes the fields of a native login result object to managed code. The static constructor
 * resolves the native class, one handle per field and the constructor before any instance exists.
 * Every property then finds its field at the object's address plus the field's runtime offset.
 * Reference-typed fields are wrapped in new managed objects on read and written through the
 * garbage collector's write barrier, strings are converted on each access, and the value-typed
 * fields are read in place or boxed.
 */
namespace PlayFab.ServerModels;

public class ServerLoginResult : PlayFab.Internal.PlayFabResultCommon
{
	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so its fields keep whatever the
	/// native side already holds.
	/// </summary>
	public unsafe ServerLoginResult(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeFieldInfoPtr_EntityToken;

	private static readonly nint NativeFieldInfoPtr_InfoResultPayload;

	private static readonly nint NativeFieldInfoPtr_LastLoginTime;

	private static readonly nint NativeFieldInfoPtr_NewlyCreated;

	private static readonly nint NativeFieldInfoPtr_PlayFabId;

	private static readonly nint NativeFieldInfoPtr_SessionTicket;

	private static readonly nint NativeFieldInfoPtr_SettingsForUser;

	private static readonly nint NativeFieldInfoPtr_TreatmentAssignment;

	/// <summary>
	/// Resolved by metadata token rather than by name, unlike the field handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(136)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerLoginResult() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr))
	{
		nint exc;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor call; a native exception is returned through exc and rethrown by the next
		// line.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe ServerLoginResult()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ServerLoginResult");
		// Initialises the native class before its field handles are looked up and before any
		// object of it is allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr);
		// One handle per native field, looked up by its exact name; the properties below turn
		// these into byte offsets on each access.
		NativeFieldInfoPtr_EntityToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "EntityToken");
		NativeFieldInfoPtr_InfoResultPayload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "InfoResultPayload");
		NativeFieldInfoPtr_LastLoginTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "LastLoginTime");
		NativeFieldInfoPtr_NewlyCreated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "NewlyCreated");
		NativeFieldInfoPtr_PlayFabId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "PlayFabId");
		NativeFieldInfoPtr_SessionTicket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "SessionTicket");
		NativeFieldInfoPtr_SettingsForUser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "SettingsForUser");
		NativeFieldInfoPtr_TreatmentAssignment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, "TreatmentAssignment");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ServerLoginResult>.NativeClassPtr, 100664265);
	}

	public unsafe EntityTokenResponse EntityToken
	{
		get
		{
			// Reads the raw reference stored in the field; a zero pointer means the native field
			// is null.
			var intPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken));
			EntityTokenResponse entityTokenResponse;
			if (intPtr == 0)
			{
				entityTokenResponse = null;
			}
			else
			{
				var intPtr2 = intPtr;
				// A fresh wrapper is built on every read, so two reads give distinct managed
				// objects over the same native object and reference equality between them does not
				// hold.
				entityTokenResponse = new EntityTokenResponse(intPtr2);
			}
			return entityTokenResponse;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with the variant that has no not-null check, so assigning
			// null stores a zero pointer; the write barrier keeps the garbage collector aware of
			// the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityToken)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GetPlayerCombinedInfoResultPayload InfoResultPayload
	{
		get
		{
			var intPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoResultPayload));
			GetPlayerCombinedInfoResultPayload getPlayerCombinedInfoResultPayload;
			if (intPtr == 0)
			{
				getPlayerCombinedInfoResultPayload = null;
			}
			else
			{
				var intPtr2 = intPtr;
				// Same rule as EntityToken: zero gives null, anything else a new wrapper.
				getPlayerCombinedInfoResultPayload = new GetPlayerCombinedInfoResultPayload(intPtr2);
			}
			return getPlayerCombinedInfoResultPayload;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfoResultPayload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> LastLoginTime
	{
		get
		{
			// Takes the address of the nullable field itself, not a pointer stored in it, because
			// the nullable is a value type laid out inline in the object.
			var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLoginTime);
			// Boxing copies the inline value into a new native object, so changing the returned
			// wrapper does not alter this result's field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime> >.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool NewlyCreated
	{
		get
		{
			var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyCreated);
			// A plain value field: it is read and written directly at its address, with no write
			// barrier, since it holds no reference.
			return *(bool*)intPtr;
		}
		set
		{
			var intPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewlyCreated);
			*(bool*)intPtr = value;
		}
	}

	public unsafe string PlayFabId
	{
		get
		{
			// Converts the native string to a new managed string on every read, so repeated reads
			// allocate again.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)));
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string before being stored through
			// the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayFabId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SessionTicket
	{
		get
		{
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionTicket)));
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SessionTicket)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UserSettings SettingsForUser
	{
		get
		{
			// A zero pointer gives null; otherwise a new wrapper over the same native settings
			// object.
			var intPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsForUser));
			UserSettings userSettings;
			if (intPtr == 0)
			{
				userSettings = null;
			}
			else
			{
				var intPtr2 = intPtr;
				userSettings = new UserSettings(intPtr2);
			}
			return userSettings;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingsForUser)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TreatmentAssignment TreatmentAssignment
	{
		get
		{
			// Same wrapping rule: null for zero, otherwise a new wrapper on each read.
			var intPtr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreatmentAssignment));
			TreatmentAssignment treatmentAssignment;
			if (intPtr == 0)
			{
				treatmentAssignment = null;
			}
			else
			{
				var intPtr2 = intPtr;
				treatmentAssignment = new TreatmentAssignment(intPtr2);
			}
			return treatmentAssignment;
		}
		set
		{
			var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null clears the native field to zero, which the getter above then reports as
			// null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TreatmentAssignment)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
