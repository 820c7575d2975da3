using PlayFab.Internal;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#pragma warning disable CS9074

namespace PlayFab.ServerModels
{
    /// <summary>
    /// Managed view over a native ResultTableNode. Every property reads or writes the native
    /// object's memory directly, so nothing is cached on the managed side and changes made natively
    /// show up on the next read.
    /// </summary>
    public class ResultTableNode : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ResultItem;
        private static readonly nint NativeFieldInfoPtr_ResultItemType;
        private static readonly nint NativeFieldInfoPtr_Weight;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CallerCount(2365)]
        [CachedScanResults(RefRangeStart = 12003, RefRangeEnd = 14368, XrefRangeStart = 12003, XrefRangeEnd = 14368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ResultTableNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates, so the native constructor is run explicitly here.
            // If it throws natively, the exception is rethrown as Il2CppException.
            var ret = IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be resolved first, because the field
        /// and constructor handles below are all looked up against it.
        /// </summary>
        static ResultTableNode() {
            Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("PlayFab-ASM.dll", "PlayFab.ServerModels", "ResultTableNode");
            // Runs the native class's static initialisation before any instance is allocated or
            // any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr);
            NativeFieldInfoPtr_ResultItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, "ResultItem");
            NativeFieldInfoPtr_ResultItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, "ResultItemType");
            NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, "Weight");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultTableNode>.NativeClassPtr, 100664243);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public ResultTableNode(System.IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe System.String ResultItem
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItem));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The string reference is stored through the GC write barrier so the collector
                // sees the new reference. A plain pointer write here could leave it unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr +
                                                             (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItem)),
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe ResultTableNodeType ResultItemType
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItemType));
                // The enum is stored inline in the object, so a raw dereference is enough and no
                // write barrier is needed.
                return *(ResultTableNodeType*) ptr;
            }
            set
            {
                *(ResultTableNodeType*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResultItemType)) = value;
            }
        }
        
        public unsafe System.Int32 Weight
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
                // Weight is read and written as a raw 32-bit int at the field's offset, with no
                // range check on either side.
                return *(int*) ptr;
            }
            set
            {
                *(int*) (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
            }
        }
    }
}
