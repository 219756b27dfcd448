/*
 * Describes a dual COM interface for a data object. ObjType and DataLen are read-only, and the
 * hidden GetData and SetData move the content as a VARIANT. Callers can bind through the vtable or
 * late through IDispatch by DispId.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// The Guid is the interface ID used in QueryInterface, so it must equal the native interface's
    /// IID, or every cast to this interface fails.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C3CD7669-CA6B-11D3-8225-00E04C3910F3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxAwnData {
        
        /// <summary>
        /// ObjType returns an AxAwnObjType value, and the ComAliasName is type-library metadata
        /// that does not change how the value marshals.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
        [System.Runtime.InteropServices.DispId(1)]
        AxAwnObjType ObjType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("AxAwn3.AxAwnObjType")]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(2)]
        int DataLen {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
        }
        
        /// <summary>
        /// Returns a VARIANT converted to object. Len is the requested length, which relates to
        /// DataLen. TypeLibFunc FHidden hides the member from browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetData([System.Runtime.InteropServices.InAttribute()] int Len);
        
        /// <summary>
        /// Data is passed by reference as a VARIANT built from the object's runtime type; for
        /// example, a string becomes VT_BSTR and an int becomes VT_I4. The component therefore
        /// receives whatever type the caller boxes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void SetData([System.Runtime.InteropServices.InAttribute()] int Len, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Data);
    }
}
