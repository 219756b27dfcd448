/*
 * Extends IAxAwnFactory with creators for IAxAwnOrder3, IAxAwnVehicle3 and IAxAwnData2. .NET COM
 * interop builds each interface's vtable only from its own declarations, so the eight base methods
 * are repeated first with their original DispIds 1 to 8. The three new methods follow at DispIds
 * 201 to 203, so both older and newer objects can be created through the same reference.
 */
namespace AxAwn3 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Has a distinct IID from IAxAwnFactory, so casting an object that supports only the older
    /// interface to this one fails.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3D1BA94F-D9A6-4009-8298-62721CCA6952")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxAwnFactory2 : IAxAwnFactory {
        
        /// <summary>
        /// A redeclared base member that hides IAxAwnFactory.CreateAxAwnOrder2 in C#; its position
        /// here, not its name, decides which native function a call reaches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnOrder2 CreateAxAwnOrder2();
        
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
        /// Still returns IAxAwnData; callers that need the Data string use CreateAxAwnData2 below
        /// instead.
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
        /// Last of the repeated base slots; inserting a member above this point would shift the
        /// three additions below onto the wrong native functions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnVehicle2 CreateAxAwnVehicle2();
        
        /// <summary>
        /// DispIds jump from 8 to 201 for the additions, so late-bound callers must use those
        /// numbers; this interface has no members in the gap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnOrder3 CreateAxAwnOrder3();
        
        /// <summary>
        /// Returns IAxAwnVehicle3, alongside the older CreateAxAwnVehicle2 kept above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnVehicle3 CreateAxAwnVehicle3();
        
        /// <summary>
        /// The result also satisfies IAxAwnData, since IAxAwnData2 derives from it, so it can
        /// replace CreateAxAwnData in code that reads only ObjType or DataLen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAxAwnData2 CreateAxAwnData2();
    }
}
