namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the visibility a property has to the design-time serializer.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum NeoDesignerSerializationVisibility
    {
        /// <summary>
        /// The serializer does not serialize the value of the property.
        /// </summary>
        Hidden = 0,

        /// <summary>
        /// The serializer serializes the value of the property.
        /// </summary>
        Visible = 1,

        /// <summary>
        /// The serializer serializes the contents of the property.
        /// </summary>
        Content = 2,
    }
}
