/*
 * Collects six byte-array identifiers for one device and signals when all of them are present.
 * Each identifier setter stores its value and then calls CheckFilledStatus, which raises Filled
 * only when none of the six fields is null, so the values can arrive in any order. Address and
 * Name are plain properties outside that check, and Name alone drives IsInRecoveryMode.
 */
namespace PelriZa.Repositories
{
    #region Using Directives

    using System;
    using Xamarin.Forms;

    #endregion

    public class CollectedDevice
    {
        private byte[] firmwareId;
        private byte[] softwareId;
        private byte[] hardwareId;
        private byte[] serialId;
        private byte[] modelId;
        private byte[] manufactureId;
        /// <summary>
        /// Raised with null event args. Once all six identifiers are set, it fires again on every
        /// later identifier assignment, even one that repeats the same value, so subscribers may
        /// see it more than once.
        /// </summary>
        public event EventHandler Filled;
        public Guid Address { get; set; }
        public string Name { get; set; }

        public byte[] FirmwareId
        {
            get
            {
                return this.firmwareId;
            }
            set
            {
                this.firmwareId = value;
                this.CheckFilledStatus();
            }
        }
        public byte[] SoftwareId
        {
            get
            {
                return this.softwareId;
            }
            set
            {
                this.softwareId = value;
                this.CheckFilledStatus();
            }
        }
        public byte[] HardwareId
        {
            get
            {
                return this.hardwareId;
            }
            set
            {
                this.hardwareId = value;
                this.CheckFilledStatus();
            }
        }
        public byte[] SerialId
        {
            get
            {
                return this.serialId;
            }
            set
            {
                this.serialId = value;
                this.CheckFilledStatus();
            }
        }

        public byte[] ModelId
        {
            get
            {
                return this.modelId;
            }
            set
            {
                this.modelId = value;
                this.CheckFilledStatus();
            }
        }

        public byte[] ManufactureId
        {
            get
            {
                return this.manufactureId;
            }
            set
            {
                this.manufactureId = value;
                this.CheckFilledStatus();
            }
        }

        /// <summary>
        /// True when Name contains the fixed marker substring anywhere, not only as a prefix.
        /// </summary>
        public bool IsInRecoveryMode
        {
            get
            {
                // Returns false if Name is null. The match is case-sensitive and ordinal only under
                // the current culture's rules.
                return this.Name != null && this.Name.IndexOf("Saris_Boot") > -1;
            }
        }

        /// <summary>
        /// Only null is tested, so an empty array counts as present. Setting any identifier back to
        /// null suppresses Filled until that identifier is set again.
        /// </summary>
        private void CheckFilledStatus()
        {
            if(this.manufactureId != null && this.modelId != null
                && this.serialId != null && this.hardwareId != null
                && this.firmwareId != null && this.softwareId != null)
            {
                Filled?.Invoke(this, null);
            }
        }
    }
}
