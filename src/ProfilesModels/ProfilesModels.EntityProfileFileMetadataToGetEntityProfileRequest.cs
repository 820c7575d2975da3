/*
 * Wraps four native IL2CPP model classes from the PlayFab-ASM.dll assembly so managed code can
 * create them and read or write their fields in native memory. Each class's static constructor
 * resolves the native class, its field handles and its constructor once. Every property then adds
 * the field's runtime offset to the object's native address and reads or writes there. String and
 * object fields are converted across the boundary and written through the garbage collector's
 * write barrier. Value fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace PlayFab.ProfilesModels
{
	/// <summary>
	/// Managed proxy over a native object: it holds only the native pointer and keeps no field
	/// values on the managed side.
	/// </summary>
	public class EntityProfileFileMetadata : Il2CppSystem.Object
	{
		/// <summary>
		/// These attributes only carry scan metadata and have no effect on how the constructor
		/// runs.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe EntityProfileFileMetadata() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr))
		{
			// The native constructor runs on the object allocated in the this(...) call. Without
			// this step the native fields would stay zeroed, with no defaults set by the game
			// code. Any exception thrown on the native side comes back in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Opaque native field handles. They are filled once by the static constructor, which must
		/// run before any property can compute an offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Checksum;
		private static readonly nint NativeFieldInfoPtr_FileName;
		private static readonly nint NativeFieldInfoPtr_LastModified;
		private static readonly nint NativeFieldInfoPtr_Size;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The order matters. The class pointer has to be stored and the class initialised before
		/// fields and methods are looked up on it.
		/// </summary>
		static EntityProfileFileMetadata()
		{
			// If the name lookup fails, the class pointer is empty and every later lookup and
			// allocation built on it fails too.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "EntityProfileFileMetadata");
			// Runs the native static initialiser so that native static state exists before any
			// instance is created or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr);
			// Fields are found by their native names, so renaming a field on the native side
			// breaks this lookup even though this code still compiles.
			NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr, "Checksum");
			NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr, "FileName");
			NativeFieldInfoPtr_LastModified = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr, "LastModified");
			NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr, "Size");
			// The constructor is found by a metadata token, not by a name, so the token has to
			// match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityProfileFileMetadata>.NativeClassPtr, 100664358);
		}
		
		/// <summary>
		/// Wraps an existing native object without running the native constructor. The getters of
		/// other classes in this file use it to wrap the pointers they read.
		/// </summary>
		public EntityProfileFileMetadata(nint pointer) : base(pointer){}
		
		public unsafe string Checksum
		{
			get
			{
				// The address is the object's native base plus the field offset. For example, an
				// offset of 16 points 16 bytes past the start of the object, where the string
				// reference is stored.
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum));
				// The slot holds a native string reference, which is converted into a new managed
				// string on every read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted to a native string and stored through the write barrier
				// so the garbage collector tracks the new reference. A plain pointer write would
				// skip that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Checksum)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string FileName
		{
			get
			{
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppSystem.DateTime LastModified
		{
			get
			{
				// DateTime is a value type stored inline in the object, so it is read and written
				// directly with no conversion and no barrier.
				return *(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastModified));
			}
			set
			{
				*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastModified)) = value;
			}
		}
		
		public unsafe int Size
		{
			get
			{
				// A plain int stored inline: an unchecked 4-byte read at the offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Size)) = value;
			}
		}
	}
}

namespace PlayFab.ProfilesModels
{
	/// <summary>
	/// Same wrapper pattern, with two strings and an int. EntityStatisticValue uses this type as
	/// the value type of its child-statistics dictionary.
	/// </summary>
	public class EntityStatisticChildValue : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe EntityStatisticChildValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr))
		{
			// The native constructor sets field defaults, and a native exception is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Field handles for the three native fields, resolved by name in the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ChildName;
		private static readonly nint NativeFieldInfoPtr_Metadata;
		private static readonly nint NativeFieldInfoPtr_Value;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static EntityStatisticChildValue()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "EntityStatisticChildValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr);
			NativeFieldInfoPtr_ChildName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr, "ChildName");
			NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr, "Metadata");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticChildValue>.NativeClassPtr, 100664359);
		}
		
		/// <summary>
		/// Dictionary wrappers built by EntityStatisticValue.ChildStatistics use this constructor
		/// for their values.
		/// </summary>
		public EntityStatisticChildValue(nint pointer) : base(pointer){}
		
		public unsafe string ChildName
		{
			get
			{
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildName));
				// Every read converts again, so repeated reads give separate managed strings with
				// equal text.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string Metadata
		{
			get
			{
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Read and written in place, so a new value is visible to native code at once.
		/// </summary>
		public unsafe int Value
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)) = value;
			}
		}
	}
}

namespace PlayFab.ProfilesModels
{
	/// <summary>
	/// Holds a name, metadata string, version, an optional int value and a dictionary of child
	/// values keyed by string.
	/// </summary>
	public class EntityStatisticValue : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2365)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368)]
		public unsafe EntityStatisticValue() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Five field handles plus the constructor handle, all resolved before first use by the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ChildStatistics;
		private static readonly nint NativeFieldInfoPtr_Metadata;
		private static readonly nint NativeFieldInfoPtr_Name;
		private static readonly nint NativeFieldInfoPtr_Value;
		private static readonly nint NativeFieldInfoPtr_Version;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static EntityStatisticValue()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "EntityStatisticValue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr);
			NativeFieldInfoPtr_ChildStatistics = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, "ChildStatistics");
			NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, "Metadata");
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, "Value");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, "Version");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.EntityStatisticValue>.NativeClassPtr, 100664360);
		}
		
		public EntityStatisticValue(nint pointer) : base(pointer){}
		
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.ProfilesModels.EntityStatisticChildValue> ChildStatistics
		{
			get
			{
				// Reads the raw object reference stored in the field slot.
				var returnPointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildStatistics));
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping an empty pointer. Otherwise a new wrapper is made over the
				// same native dictionary, and changes to it change the native one.
				return returnPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, PlayFab.ProfilesModels.EntityStatisticChildValue>(returnPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the given wrapper through the write barrier, so the
				// field refers to that native dictionary.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildStatistics)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe string Metadata
		{
			get
			{
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string Name
		{
			get
			{
				var fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe Il2CppSystem.Nullable<int> Value
		{
			get
			{
				// The native Nullable<int> is boxed from the field's address and then wrapped.
				// Boxing copies the struct, so changing the returned wrapper does not reach the
				// field. There is no setter, so this property is read-only from managed code.
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Int32>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value))));
			}
		}
		
		public unsafe int Version
		{
			get
			{
				// Plain inline int, read and written at the field offset like Size and Value
				// above.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}
	}
}

namespace PlayFab.ProfilesModels
{
	/// <summary>
	/// Request model that inherits from the common request base. Its pointer constructor passes
	/// straight to that base.
	/// </summary>
	public class GetEntityProfileRequest : PlayFab.Internal.PlayFabRequestCommon
	{
		/// <summary>
		/// Scan metadata only. It does not change what the constructor does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(136)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 22292, RefRangeEnd = 22428, XrefRangeStart = 22292, XrefRangeEnd = 22428)]
		public unsafe GetEntityProfileRequest() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr))
		{
			// The native constructor sets up both this class's fields and the inherited ones
			// before any property is used.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		private static readonly nint NativeFieldInfoPtr_DataAsObject;
		private static readonly nint NativeFieldInfoPtr_Entity;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static GetEntityProfileRequest()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ProfilesModels", "GetEntityProfileRequest");
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr);
			NativeFieldInfoPtr_DataAsObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr, "DataAsObject");
			NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr, "Entity");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayFab.ProfilesModels.GetEntityProfileRequest>.NativeClassPtr, 100664361);
		}
		
		/// <summary>
		/// Used when a native request object already exists and only needs a managed view.
		/// </summary>
		public GetEntityProfileRequest(nint pointer) : base(pointer){}
		
		public unsafe Il2CppSystem.Nullable<bool> DataAsObject
		{
			get
			{
				// Same boxing approach as EntityStatisticValue.Value. The wrapper holds a copy of
				// the native Nullable<bool>, and no setter is exposed.
				return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<System.Boolean>>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataAsObject))));
			}
		}
		
		public unsafe PlayFab.ProfilesModels.EntityKey Entity
		{
			get
			{
				// The slot holds an object reference, which may be zero if no entity has been set.
				var returnPointer = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
				// Returns null for an unset entity. Otherwise it wraps the native EntityKey, and
				// changes made through the wrapper affect the object this request refers to.
				return returnPointer == IntPtr.Zero ? null : new PlayFab.ProfilesModels.EntityKey(returnPointer);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the key's native pointer through the write barrier so the garbage
				// collector sees the request's reference to it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
