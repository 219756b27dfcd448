namespace AxAwn3 {
    
    /// <summary>
    /// Second vehicle interface, between IAxAwnVehicle and IAxAwnVehicle3. Only the type is used
    /// here, so no member is declared. Its IID is not given in these files, so it carries no Guid
    /// and no ComImport: a cast of the component's object to it needs that IID from the type
    /// library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IAxAwnVehicle2 : IAxAwnVehicle {
    }
}
