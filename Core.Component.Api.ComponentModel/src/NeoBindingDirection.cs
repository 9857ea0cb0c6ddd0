namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the direction of a data binding.
    /// </summary>
    public enum NeoBindingDirection
    {
        /// <summary>
        /// The property can only be bound in one direction.
        /// </summary>
        OneWay = 0,

        /// <summary>
        /// The property can be bound in both directions.
        /// </summary>
        TwoWay = 1,
    }
}
