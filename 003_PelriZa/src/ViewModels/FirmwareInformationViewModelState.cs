namespace PelriZa.ViewModels
{
    /// <summary>
    /// States of the firmware information screens, from the first inspection through to updating
    /// firmware. Unloaded is the state before the first inspection; the plain page calls it
    /// FirmwareInformationViewModel.BrinedexInspectState.NotInitialized.
    /// </summary>
    public enum ViewModelState
    {
        Unloaded,
        InspectingDevice,
        Waiting,
        UpdatingFirmware,
    }
}
