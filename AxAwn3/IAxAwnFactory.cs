/*
 * Declares a dual COM factory interface whose eight methods each return an interface pointer from
 * the component, wrapped by the runtime, for orders, streams, references, headers, data, send
 * objects, files and vehicles.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Marked FDual, so its members are reachable both through the vtable and through IDispatch
    /// with the DispIds 1 to 8 below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C0508C03-173C-44CF-8357-1F1A89D68657")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxAwnFactory {
        
        /// <summary>
        /// A null pointer from the component comes back as null, so callers should check the result
        /// before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnOrder2 CreateAxAwnOrder2();
        
        /// <summary>
        /// Returns the coclass interface AxAwnStream3 rather than IAxAwnStream. Because
        /// AxAwnStream3 inherits IAxAwnStream, the wrapped result works wherever IAxAwnStream is
        /// expected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AxAwnStream3 CreateAxAwnStream();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnRef CreateAxAwnRef();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnHeader CreateAxAwnHeader();
        
        /// <summary>
        /// Returns the older IAxAwnData; IAxAwnFactory2 adds CreateAxAwnData2 for IAxAwnData2,
        /// which carries the Data string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnData CreateAxAwnData();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnSend CreateAxAwnSend();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnFile CreateAxAwnFile();
        
        /// <summary>
        /// This is the last slot, DispId 8. IAxAwnFactory2 redeclares all eight methods in this
        /// order, so a method added here must also be added there at the same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnVehicle2 CreateAxAwnVehicle2();
    }
}
