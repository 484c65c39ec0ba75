/*
 * Declares a handler type for one object argument passed in as IDispatch.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// ComVisible(false) hides this delegate from COM clients.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IEwProjectXEvents_onProjectObjectDeleteEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
}
