/*
 * Wraps a native object whose single field is a nullable Conditionals value, and offers no setter
 * on the managed side. The static constructor resolves the class, field and constructor handles
 * once. The property reads the field by adding its offset to the object's Pointer.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

namespace PlayFab.AdminModels
{
    
    public class ApiCondition : Il2CppSystem.Object
    {
        
        static ApiCondition()
        {
            Il2CppClassPointerStore<global::PlayFab.AdminModels.ApiCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-CYRETIX.dll", "PlayFab.AdminModels", "ApiCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::PlayFab.AdminModels.ApiCondition>.NativeClassPtr);
            ApiCondition.NativeFieldInfoPtr_HasSignatureOrEncryption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::PlayFab.AdminModels.ApiCondition>.NativeClassPtr, "HasSignatureOrEncryption");
            ApiCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::PlayFab.AdminModels.ApiCondition>.NativeClassPtr, 100665140);
        }
        
        public ApiCondition(System.IntPtr pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2365)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ApiCondition() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::PlayFab.AdminModels.ApiCondition>.NativeClassPtr))
        {
            IntPtr exception;
            // Invokes the native constructor on the newly allocated object, and a non-zero
            // exception pointer is rethrown as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(ApiCondition.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Il2CppSystem.Nullable<global::PlayFab.AdminModels.Conditionals> HasSignatureOrEncryption
        {
            get
            {
                // The nullable struct is stored inline in the object, so it is the field's own
                // address that gets boxed, not a pointer stored there.
                IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ApiCondition.NativeFieldInfoPtr_HasSignatureOrEncryption);
                // Boxing copies the struct's bytes from the field address into a new native object
                // of the nullable class, and the wrapper holds that object. Because it is a copy,
                // it does not follow later changes to the field.
                return new Il2CppSystem.Nullable<global::PlayFab.AdminModels.Conditionals>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<global::PlayFab.AdminModels.Conditionals>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Resolved once, and the getter asks the runtime for this field's offset on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HasSignatureOrEncryption;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
