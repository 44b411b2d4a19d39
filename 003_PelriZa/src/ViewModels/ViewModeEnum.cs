namespace PelriZa.ViewModels
{
    /// <summary>
    /// View mode.
    /// </summary>
    public enum ViewModeEnum
    {
        /// <summary>
        /// The trainer.
        /// </summary>
        CalibrateTrainer,

        /// <summary>
        /// The support.
        /// </summary>
        CustomerSupport,

        /// <summary>
        /// The update.
        /// </summary>
        FirmwareUpdate,

        /// <summary>
        /// The products.
        /// </summary>
        MyStuff,

        /// <summary>
        /// The information.
        /// </summary>
        ProductInformation,

        /// <summary>
        /// The warranty.
        /// </summary>
        WarrantyRegistration,

        /// <summary>
        /// The erg mode.
        /// </summary>
        ERGMode,

        /// <summary>
        /// The pacing.
        /// </summary>
        IC
    }
}
