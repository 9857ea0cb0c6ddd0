namespace Neo.ApplicationFramework.Generated {
    
    
    /// <summary>
    /// Generated counter tag class.
    /// </summary>
    public class FRAC_VALVE : Counter {
        
        /// <summary>
        /// Tag data access locker object.
        /// </summary>
        private object lockObject = new object();
        
        /// <summary>
        /// Generated counter tag class constructor.
        /// </summary>
        public FRAC_VALVE() {
            // Counts are held as unsigned 32-bit values, so they never go negative and the range
            // tops out at 4294967295; code reading this tag should not expect signed results.
            this.ValueType = global::Neo.ApplicationFramework.Interfaces.NEOTAGDATATYPE.NEOTAGDATATYPE_UNSIGNED32;
        }
    }
}
