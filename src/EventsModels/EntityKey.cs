/*
 * Exposes a native runtime object that pairs an Id string with a Type string, reading and writing
 * it through the Il2CppInterop runtime API. The static constructor resolves the native class, its
 * two backing fields and five methods once, and every other member depends on those handles. The
 * Id and Type properties call the native accessor methods through il2cpp_runtime_invoke and
 * rethrow any native exception. The backing-field properties skip those methods and read or write
 * the object's memory at the field offset instead.
 */
namespace PlayFab.EventsModels {
	public class EntityKey : Il2CppSystem.Object {
		/// <summary>
		/// Native field handles used to find each backing field's byte offset inside the object;
		/// they are written only by the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__Type_k__BackingField;
		/// <summary>
		/// Native method handles passed to il2cpp_runtime_invoke, one per accessor plus the
		/// parameterless constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Id_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_Type_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		public unsafe string Id {
			[Il2CppInterop.Common.Attributes.CallerCount(7)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11819, RefRangeEnd = 11826, XrefRangeStart = 11819, XrefRangeEnd = 11826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// Called once before the argument array is built, so a wrapper with no native
				// object fails before any native call is made.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The getter takes no parameters, so a null argument array is passed.
				nint* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				// A non-zero exception pointer from the native call is turned into a managed
				// exception here, before the result is used.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a native string pointer, which is converted to a managed
				// string for the caller.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(28)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11827, RefRangeEnd = 11855, XrefRangeStart = 11827, XrefRangeEnd = 11855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// il2cpp_runtime_invoke takes an array of argument pointers, so the single string
				// argument needs one slot.
				nint* args = stackalloc nint[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter returns void, so the result pointer is not read.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		public unsafe string Type {
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11810, RefRangeEnd = 11818, XrefRangeStart = 11810, XrefRangeEnd = 11818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			// Works the same way as the Id setter, using the Type setter's method handle.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* args = stackalloc nint[1];
				*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		/// <summary>
		/// First allocates an empty native object of this class and hands its pointer to the
		/// pointer constructor. Only after that does the body run the native parameterless
		/// constructor on that object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe EntityKey() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr)) {
			// At this point the wrapper already holds the new native object, so the instance
			// pointer can be passed to the native constructor.
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Order matters: every field and method lookup below takes the class pointer, so it is
		/// resolved and the native class initialised first.
		/// </summary>
		static EntityKey() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.EventsModels", "EntityKey");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr);
			// Backing fields are looked up by their exact native names, angle brackets included.
			EntityKey.NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Id>k__BackingField");
			EntityKey.NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, "<Type>k__BackingField");
			// Methods are looked up by metadata token rather than by name, with one token for each
			// accessor and one for the constructor.
			EntityKey.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664651);
			EntityKey.NativeMethodInfoPtr_set_Id_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664652);
			EntityKey.NativeMethodInfoPtr_get_Type_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664653);
			EntityKey.NativeMethodInfoPtr_set_Type_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664654);
			EntityKey.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityKey>.NativeClassPtr, 100664655);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public EntityKey(nint pointer) : base(pointer) {
		}
		/// <summary>
		/// Reads and writes the field that backs Id directly, without calling the native getter or
		/// setter.
		/// </summary>
		public unsafe string _Id_k__BackingField {
			get {
				// The field address is the object pointer plus the field's byte offset. For
				// example, an offset of 16 gives the object pointer plus 16, and the native string
				// pointer stored there is read and converted.
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a reference through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the garbage collector is told about the new reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same raw-memory access as the Id backing field, using the Type field's offset.
		/// </summary>
		public unsafe string _Type_k__BackingField {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EntityKey.NativeFieldInfoPtr__Type_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
