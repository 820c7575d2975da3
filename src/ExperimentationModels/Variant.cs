/*
 * Exposes a native runtime object that holds the fields of a variant: text fields, a control flag,
 * a traffic percentage and a list of variables. The static constructor resolves the class, seven
 * field handles and the native parameterless constructor, and every member below depends on those
 * handles. Each property reads or writes object memory at the field's offset instead of calling a
 * native accessor. Reference fields are stored through a garbage-collector write barrier, and
 * value fields are stored with plain memory writes.
 */
namespace PlayFab.ExperimentationModels {
	public class Variant : Il2CppSystem.Object {
		/// <summary>
		/// Field handles used only to get byte offsets; they are set once by the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Description;
		private static readonly nint NativeFieldInfoPtr_Id;
		private static readonly nint NativeFieldInfoPtr_IsControl;
		private static readonly nint NativeFieldInfoPtr_Name;
		private static readonly nint NativeFieldInfoPtr_TitleDataOverrideId;
		private static readonly nint NativeFieldInfoPtr_TrafficPercentage;
		private static readonly nint NativeFieldInfoPtr_Variables;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates an empty native object, wraps its pointer, and then runs the native
		/// parameterless constructor on it, rethrowing any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Variant() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr)) {
			nint exception;
			nint* args = null;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Variant.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// The class pointer must be resolved and the class initialised first, because every field
		/// and method lookup below takes it.
		/// </summary>
		static Variant() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ExperimentationModels", "Variant");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr);
			Variant.NativeFieldInfoPtr_Description = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "Description");
			Variant.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "Id");
			Variant.NativeFieldInfoPtr_IsControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "IsControl");
			Variant.NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "Name");
			Variant.NativeFieldInfoPtr_TitleDataOverrideId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "TitleDataOverrideId");
			Variant.NativeFieldInfoPtr_TrafficPercentage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "TrafficPercentage");
			Variant.NativeFieldInfoPtr_Variables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, "Variables");
			// The constructor is the only method resolved, looked up by metadata token; every
			// property below goes through raw field offsets.
			Variant.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Variant>.NativeClassPtr, 100664650);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public Variant(nint pointer) : base(pointer) {
		}
		/// <summary>
		/// The getter reads the native string pointer stored at the object pointer plus this
		/// field's offset, then converts it to a managed string.
		/// </summary>
		public unsafe string Description {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Description));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				// The converted native string is stored through the write barrier so the collector
				// tracks the new reference.
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Description)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string Id {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Id));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// A bool field holds no reference, so it is read straight from memory at its offset with
		/// no conversion.
		/// </summary>
		public unsafe bool IsControl {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_IsControl));
				return *(bool*)fieldAddress;
			}
			// Plain store with no write barrier, because the value is not a reference.
			set {
				*(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_IsControl)) = value;
			}
		}
		public unsafe string Name {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string TitleDataOverrideId {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_TitleDataOverrideId));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_TitleDataOverrideId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Read and written as an unsigned 4-byte value at the field offset, with no range check on
		/// either side.
		/// </summary>
		public unsafe uint TrafficPercentage {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_TrafficPercentage));
				return *(uint*)fieldAddress;
			}
			// Plain store with no barrier, because the value is not a reference.
			set {
				*(uint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_TrafficPercentage)) = value;
			}
		}
		/// <summary>
		/// Returns a wrapper around the native list stored in the Variables field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Variable> Variables {
			get {
				nint fieldAddress = ( nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Variables));
				// The field holds a native list pointer, or 0 when no list is set.
				nint listPointer = *(nint*)fieldAddress;
				Il2CppSystem.Collections.Generic.List<Variable> list;
				// A zero pointer means no list, so null is returned instead of a wrapper around
				// address 0.
				if (listPointer == 0) {
					list = null;
				} else {
					// A new managed wrapper is created on each read, but it refers to the same
					// native list, so changes made through it are seen by every reader.
					list = new Il2CppSystem.Collections.Generic.List<Variable>(listPointer);
				}
				return list;
			}
			set {
				nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr yields 0 for a null list, so assigning null clears the
				// field rather than throwing, unlike the NotNull call used for the owning object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, ( nint) ((byte*) objectPointer +( int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Variant.NativeFieldInfoPtr_Variables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
