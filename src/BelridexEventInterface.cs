namespace libBelridex
{
    /// <summary>
    /// Belridex event interface
    /// </summary>
    public interface BelridexEventInterface
    {
        /// <summary>
        /// Event handler for when a Tombstone is discovered.
        /// </summary>
        /// <param name="ti">Tombstone Interface.</param>
        void OnDiscovered(TombstoneInterface ti);

        /// <summary>
        /// Event handler for when the connect to a Tombstone fails.
        /// </summary>
        /// <param name="ti">Tombstone Interface.</param>
        void OnConnectionLost(TombstoneInterface ti);

        /// <summary>
        /// Event handler for when an error occurs.
        /// </summary>
        /// <param name="errmsg">description of the error.</param>
        void OnError(string errmsg);        
    }
}
