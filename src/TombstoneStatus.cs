using System.Collections.Generic;
using libBelridex.utils;

namespace libBelridex {
    /// <summary>
    /// Interface to access the tombstone's entire status
    /// </summary>
    public class TombstoneStatus {
        /// <summary>
        /// Mutable snapshot holder; the handle lists are public fields with no initializer, so they
        /// are null until assigned.
        /// </summary>
        public bool LockStatus { get; set; }
        public string LockOwner { get; set; }
        public string ConfigurationStatus { get; set; }
        public List<uint> LayerHandleList;
        public List<uint> VideoHandleList;
        public List<uint> AudioHandleList;
        public int LayerCount { get; set; }
        public int VideoStreamCount { get; set; }
        public int AudioStreamCount { get; set; }
        public string ApiVersion;
        public string SysVersion;
        public int CPULoad { get; set; }
        public bool DesktopConnected { get; set; }
    }
    /// <summary>
    /// Interface to access an mainview layer's status
    /// </summary>
    public class TombstoneGroupStatus {
        /// <summary>
        /// Null until assigned, like the handle lists in TombstoneStatus.
        /// </summary>
        public List<uint> GroupHandleList;
    }
}
