namespace PelriZa.ViewModels
{
    /// <summary>
    /// States of the firmware information screen, from the first inspection through to updating
    /// firmware.
    /// </summary>
    public enum FirmwareInformationViewModelState
    {
        Initial,
        InspectingDevice,
        Waiting,
        UpdatingFirmware,
    }
}
