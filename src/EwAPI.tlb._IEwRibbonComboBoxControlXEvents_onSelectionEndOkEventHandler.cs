/*
 * Declares a void, argument-free handler type with the same shape as onSelectionEndOk.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler();
}
