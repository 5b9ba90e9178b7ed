using System;
using System.Collections.Generic;
using libBelridex.Common;
using libBelridex.utils;
using System.Net;

namespace libBelridex {
    /// <summary>
    /// This is the main class that controls the Belridex library.
    /// </summary>
    public class Belridex {
        // callbacks
        private readonly BelridexEventInterface _belridexEventInterface;
        // internal broadcast agent
        private readonly TombstoneEventBroadcaster _tombstoneEventBroadcaster;
        // list of Status enums that should be retried
        private readonly List<Status> _retryStatuses = new List<Status> { Status.TIME_OUT };
        // list of added tombstones
        private readonly List<Tombstone> _tombstoneList = new List<Tombstone>();
        // logger
        private readonly LoggerUtil _logger;
        /// <summary>
        /// CTOR 
        /// Initiate the Belridex library and internals and store callback interfaces
        /// </summary>
        /// <param name="tei">Callback routines</param>
        public Belridex( BelridexEventInterface tei, LoggerUtil logger) {
            // logger may be null; every use goes through the null-conditional operator.
            _logger = logger;
            _belridexEventInterface = tei;
            _logger?.AddVerboseLogEntry("Belridex CTOR");
            // start the tombstone event broadcasting thread
            _tombstoneEventBroadcaster = new TombstoneEventBroadcaster();
        }

        /// <summary>
        /// Stops the broadcaster first, so events raised while tombstones shut down are not
        /// delivered to the listener.
        /// </summary>
        public void Destruct() {
            try {
                // stop the tombstone event broadcasting thread
                _tombstoneEventBroadcaster.Stop();
                // Same lock as AddTombstone and RemoveTombstone, so the list cannot change while
                // it is stopped and cleared.
                lock (_tombstoneList) {
                    _tombstoneList.ForEach(t => {
                        t.Stop();
                    });
                    _tombstoneList.Clear();
                }
            } catch (Exception e) {
                // Dereferences _belridexEventInterface without a null check, unlike _logger.
                _belridexEventInterface.OnError($"Exception occurred during Belridex destruct {e}");
            }
        }

        /// <summary>
        /// Add a tombstone that will be discovered and associate the user interface event callbacks
        /// </summary>
        /// <param name="dest">IP address and port of tombstone</param>
        /// <returns>Tombstone interface</returns>
        public TombstoneInterface AddTombstone(IPEndPoint dest, LoggerUtil logger) {
            var newTombstone = new Tombstone(_tombstoneEventBroadcaster, dest, logger, _belridexEventInterface);
            // Locking only the Add keeps the Tombstone construction outside the lock.
            lock (_tombstoneList) {
                _tombstoneList.Add(newTombstone);
            }
            return newTombstone;
        }

        /// <summary>
        /// Disconnect from the tombstone and remove it from the list
        /// </summary>
        /// <param name="victim">Tombstone to be removed</param>
        public void RemoveTombstone(TombstoneInterface victim) {
            lock(_tombstoneList) {
                try { 
                    // Disconnect is requested before the entry is removed; if it throws, the
                    // tombstone stays in the list and the error goes to the listener.
                    victim.disconnectReq();
                    // A victim that is not a Tombstone casts to null, and Remove then finds
                    // nothing and returns false.
                    _tombstoneList.Remove(victim as Tombstone);
                } catch (Exception e) {
                    _belridexEventInterface.OnError($"Exception occurred removing tombstone {victim}:{e}");
                }
            }
        }

        public bool RetryStatus(libBelridex.utils.Status input) {
            // Only TIME_OUT is in the list: the one status to wait and/or retry.
            return _retryStatuses.Contains(input);
        }

    }
}
