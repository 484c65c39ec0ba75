/*
 * Declares a late-bound COM interface of three parameterless notifications invoked through
 * IDispatch.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    /// <summary>
    /// The GUID identifies this interface when COM queries for it.
    /// </summary>
    [ComImport, Guid("F2C5F743-E735-4D99-A72E-5BC213E2E491"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IEwRibbonComboBoxControlXEvents
    {
        /// <summary>
        /// Invoke routes calls by these DispIds, not by member order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void onSelectionChange();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void onDropDown();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void onSelectionEndOk();
    }
}
