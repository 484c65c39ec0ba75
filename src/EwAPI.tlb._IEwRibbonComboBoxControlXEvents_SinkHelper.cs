namespace EwAPI
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Event sink a caller advises on the combo box's connection point; each method runs its
    /// handler when one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEwRibbonComboBoxControlXEvents_SinkHelper : _IEwRibbonComboBoxControlXEvents
    {
        public _IEwRibbonComboBoxControlXEvents_onSelectionChangeEventHandler m_onSelectionChangeDelegate;
        public _IEwRibbonComboBoxControlXEvents_onDropDownEventHandler m_onDropDownDelegate;
        public _IEwRibbonComboBoxControlXEvents_onSelectionEndOkEventHandler m_onSelectionEndOkDelegate;

        public void onSelectionChange() => m_onSelectionChangeDelegate?.Invoke();
        public void onDropDown() => m_onDropDownDelegate?.Invoke();
        public void onSelectionEndOk() => m_onSelectionEndOkDelegate?.Invoke();
    }
}
