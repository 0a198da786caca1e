namespace P2EDEVMODELib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The coclass interface: `new P2EDEVMODE()` creates a P2EDEVMODEClass and hands it back
    /// through this interface, which shares the GUID of _DP2EDEVMODE.
    /// </summary>
    [ComImport]
    [Guid("D5939EFA-CBA7-4808-BE51-33FB57162583")]
    [CoClass(typeof(P2EDEVMODEClass))]
    public interface P2EDEVMODE : _DP2EDEVMODE, _DP2EDEVMODEEvents_Event
    {
    }

    /// <summary>
    /// The component's event interface; its GUID is the one _DP2EDEVMODEEvents_EventProvider.Init
    /// looks up on the connection point container. It declares no events.
    /// </summary>
    [ComImport]
    [Guid("4990C079-CE77-424F-91D9-D6F37EA42FFA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DP2EDEVMODEEvents
    {
    }

    [ComEventInterface(typeof(_DP2EDEVMODEEvents), typeof(_DP2EDEVMODEEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DP2EDEVMODEEvents_Event
    {
    }

    internal sealed partial class _DP2EDEVMODEEvents_EventProvider
    {
        /// <summary>
        /// Releases what Init set up: each sink helper's connection, then the connection point.
        /// Nothing is held when Init never ran.
        /// </summary>
        public void Finalize()
        {
            if (m_ConnectionPoint == null)
                return;
            foreach (_DP2EDEVMODEEvents_SinkHelper sink in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(sink.m_dwCookie);
            m_aEventSinkHelpers = null;
            m_ConnectionPoint = null;
        }
    }
}
