/*
 * Declares a handler type whose single argument arrives as an IDispatch pointer.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// Not exported to COM, and the argument is marshalled in only.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwProjectXEvents_onProjectObjectUpdateEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
}
