namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Dispatch-only event interface of a project; the object is passed late-bound as IDispatch.
    /// </summary>
    [ComImport, Guid("98B01AB8-046F-4FC4-B053-65F120CDF7B6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwProjectXEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void onProjectObjectDelete([In][MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void onProjectObjectUpdate([In][MarshalAs(UnmanagedType.IDispatch)] object IEwObjectX);
    }
}
