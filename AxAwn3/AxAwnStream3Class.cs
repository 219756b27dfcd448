namespace AxAwn3 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// TypeLibType FHidden hides the class from type-library browsers, and without FCanCreate it is
    /// not creatable through COM by type-library consumers.
    /// Instances come from IAxAwnFactory.CreateAxAwnStream.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("BB839174-4828-4418-8648-FA17537C5560")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class AxAwnStream3Class : IAxAwnStream, AxAwnStream3 {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Open();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Create();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Close();
        
        /// <summary>
        /// Data is a raw unmanaged pointer to a buffer that must hold at least Len bytes. The
        /// caller owns that memory and must keep it valid for the whole call. TypeLibFunc FHidden
        /// hides the member from type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern int Read([System.Runtime.InteropServices.InAttribute()] System.IntPtr Data, [System.Runtime.InteropServices.InAttribute()] int Len);
        
        /// <summary>
        /// Same rule as Read: Data must point to Len readable bytes, owned by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern int Write([System.Runtime.InteropServices.InAttribute()] System.IntPtr Data, [System.Runtime.InteropServices.InAttribute()] int Len);
    }
    
    /// <summary>
    /// Coclass interface of AxAwnStream3Class, with the Guid of its default interface IAxAwnStream.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2E0DD6E0-E782-11D3-AC31-B23DADE8AF50")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AxAwnStream3Class))]
    public interface AxAwnStream3 : IAxAwnStream {
    }
}
