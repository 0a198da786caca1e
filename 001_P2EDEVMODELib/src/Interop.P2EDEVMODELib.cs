/*
 * Wires managed code to the event connection point of a COM object. The provider stores the given
 * object as a connection point container, and Init then looks up the connection point for the
 * event interface's GUID and starts an empty list for sink helpers. Each sink helper carries a
 * cookie field that starts at zero.
 */
namespace P2EDEVMODELib {
    using System;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DP2EDEVMODEEvents_SinkHelper : P2EDEVMODELib._DP2EDEVMODEEvents {
        
        public int m_dwCookie;
        
        internal _DP2EDEVMODEEvents_SinkHelper() {
            this.m_dwCookie = 0;
        }
    }
    
    internal sealed partial class _DP2EDEVMODEEvents_EventProvider : P2EDEVMODELib._DP2EDEVMODEEvents_Event, System.IDisposable {
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCPOut;
            // The container matches connection points by interface ID, so this GUID selects the
            // event interface's point.
            System.Guid iid = typeof(_DP2EDEVMODEEvents).GUID;
            pCPOut = null;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out pCPOut);
            this.m_ConnectionPoint = pCPOut;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        public _DP2EDEVMODEEvents_EventProvider(object obj) {
            // Throws InvalidCastException if obj lacks the container interface; a null obj passes
            // the cast and fails only when Init uses it.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(obj));
        }
        
        public void Dispose() {
            this.Finalize();
            // Keeps the garbage collector from finalizing the object again after Dispose has run.
            System.GC.SuppressFinalize(this);
        }
    }
}
