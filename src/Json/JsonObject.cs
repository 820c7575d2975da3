/*
 * Wraps a native IL2CPP object of the PlayFab.Json JsonObject class, a string-keyed collection of
 * objects, so managed code can call its dictionary and collection members. The static constructor
 * resolves the native class once and caches one field or method handle per member. Each method and
 * property other than _members follows the same path: it packs arguments into an array of native
 * pointers, calls il2cpp_runtime_invoke with the cached handle and this object's native pointer,
 * rethrows any native exception, then converts the result by unboxing a value or wrapping a
 * reference, with a zero pointer becoming null. _members skips invocation and reads or writes the
 * field at its native offset. All entries live in native memory; the wrapper keeps only the
 * pointer held by its base class.
 */
using System;
using System.Collections;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Timers;

using System.Runtime.Serialization.Json;

using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.AccessControl;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#region PlayFab Core

namespace PlayFab.Json
{
    /// <summary>
    /// The managed object holds no entries of its own, so two wrappers built on the same native
    /// pointer see and change the same data.
    /// </summary>
    public class JsonObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native handles, written once by the static constructor and read-only after that.
        /// The names carry each member's parameter and return types, so overloads such as the two
        /// Add and two Remove members get separate handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DICTIONARY_DEFAULT_SIZE;
        private static readonly nint NativeFieldInfoPtr__members;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetAtIndex_Internal_Static_Object_IDictionary_2_String_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle is ready before the first
        /// invoke. The class is found by assembly, namespace and name, stored in the shared pointer
        /// store that the allocating constructors read, and then initialised so static fields such
        /// as DICTIONARY_DEFAULT_SIZE hold their values before anything reads them.
        /// </summary>
        static JsonObject()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.Json", "JsonObject");
            Il2CppClassPointerStore<JsonObject>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name and their handles are used for offsets and static
            // reads, not for invocation.
            NativeFieldInfoPtr_DICTIONARY_DEFAULT_SIZE = IL2CPP.GetIl2CppField(classPtr, "DICTIONARY_DEFAULT_SIZE");
            NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(classPtr, "_members");

            // Methods are looked up by metadata token rather than by name, which keeps overloads
            // with the same name apart; each token belongs to the loaded assembly's metadata.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665420);
            NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665421);
            NativeMethodInfoPtr_get_Item_Public_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665422);
            NativeMethodInfoPtr_GetAtIndex_Internal_Static_Object_IDictionary_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665423);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665424);
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665425);
            NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665426);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665427);
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665428);
            NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665429);
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665430);
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665431);
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665432);
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665433);
            NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665434);
            NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_String_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665435);
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665436);
            NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665437);
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665438);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665439);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665440);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665441);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; both constructors below
        /// chain here after allocating.
        /// </summary>
        public JsonObject(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Two steps: the chained call allocates an uninitialised native object, then the native
        /// parameterless constructor runs on it. arguments is null because that constructor takes
        /// no parameters. If the native constructor throws, the exception is rethrown here after
        /// the allocation has already happened.
        /// </summary>
        public unsafe JsonObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObject>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same two steps, passing the comparer's pointer as the only argument.
        /// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so a null comparer is sent
        /// as a zero pointer and the native constructor deals with it.
        /// </summary>
        public unsafe JsonObject(Il2CppSystem.Collections.Generic.IEqualityComparer<string> comparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObject>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static value read from native memory into a local; no instance is needed, and the class
        /// initialisation in the static constructor makes the read valid.
        /// </summary>
        public static unsafe int DICTIONARY_DEFAULT_SIZE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DICTIONARY_DEFAULT_SIZE, &value);
                return value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _members
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for _members. The stored pointer is read directly, without any method
                // call.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the field holds nothing. Otherwise a new wrapper is made on
                // each read, over the same native dictionary.
                return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector tracks the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe void Add(string key, Il2CppSystem.Object value)
        {
            // Guards against a wrapper with no native object before any argument is converted; its
            // result is discarded. Every member below starts with the same call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[2];
            // Arguments go in parameter order: the key converted to a native string, then the
            // value's pointer, which is zero when value is null.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool ContainsKey(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A bool result comes back boxed; its pointer is unboxed to reach the raw value, which
            // is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a wrapper over whatever collection the native getter returns, or null when that
        /// pointer is zero; no entries are copied to the managed side.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<string> Keys
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.ICollection<string>(result);
            }
        }

        /// <summary>
        /// Removes by key only. The KeyValuePair overload further down is a separate native method
        /// with its own handle.
        /// </summary>
        public virtual unsafe bool Remove(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same pattern as Keys: one wrapper over the native collection, or null for a zero
        /// pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object> Values
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppSystem.Collections.Generic.ICollection<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Lookup by key; what happens for a missing key is up to the native getter, and any
        /// exception it raises is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        public virtual unsafe Il2CppSystem.Object this[string key]
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is always wrapped as a plain Il2CppSystem.Object whatever its native
                // type, so callers must cast or convert it to reach a specific type.
                return result == 0 ? null : new Il2CppSystem.Object(result);
            }
            // Sends the key and value in the same order as Add. The native setter, not this
            // wrapper, decides whether an existing key is replaced.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = stackalloc nint[2];
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(key);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe void Add(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // KeyValuePair is a value type whose wrapper holds a boxed native copy. Unboxing gives
            // a pointer to the pair's raw data, which is how a struct passed by value has to be
            // supplied to il2cpp_runtime_invoke.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // No arguments are needed; the native Clear acts on this object's own contents.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public virtual unsafe bool Contains(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // The pair is passed the same way as in Add, unboxed to its raw data. The result is a
            // boxed bool read as in ContainsKey.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public virtual unsafe int Count
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 result is unboxed and read directly from the pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool IsReadOnly
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed bool read as ContainsKey, with no arguments passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual unsafe bool Remove(Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object> item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = stackalloc nint[1];
            // Same unboxed pair argument as Add and Contains; the native method compares the whole
            // pair, not just the key.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns a wrapper over the native enumerator, or null when that pointer is zero. Moving
        /// through the entries is left to the native enumerator.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>> GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Object>>(result);
        }

        /// <summary>
        /// The untyped enumerator, under a public name here so it can be called directly; it uses
        /// its own cached handle and returns null for a zero pointer.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
        }

        /// <summary>
        /// Unlike the other members, the method to call comes from il2cpp_object_get_virtual_method
        /// on the object's actual native class, so an override in a native subclass is the one that
        /// runs.
        /// </summary>
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string is converted into a managed string before being returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
#endregion
