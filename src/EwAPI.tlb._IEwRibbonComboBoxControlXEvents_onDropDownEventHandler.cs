/*
 * Declares a parameterless void handler type matching the interface's onDropDown signature.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;


    [ComVisible(false)]
    public delegate void _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler();
}
