/*
 * Declares a parameterless handler type, hidden from COM, shaped like onSelectionChange.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler();
}
