namespace EwAPI
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// Event sink a caller advises on the project's connection point; each method hands the object
    /// to its handler when one is set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IEwProjectXEvents_SinkHelper : _IEwProjectXEvents
    {
        public _IEwProjectXEvents_onProjectObjectDeleteEventHandler m_onProjectObjectDeleteDelegate;
        public _IEwProjectXEvents_onProjectObjectUpdateEventHandler m_onProjectObjectUpdateDelegate;

        public void onProjectObjectDelete(object IEwObjectX) => m_onProjectObjectDeleteDelegate?.Invoke(IEwObjectX);
        public void onProjectObjectUpdate(object IEwObjectX) => m_onProjectObjectUpdateDelegate?.Invoke(IEwObjectX);
    }
}
