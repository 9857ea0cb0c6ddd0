namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the icon for the designer.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
    public sealed class DesignerIconAttribute : System.Attribute
    {
        /// <summary>
        /// Both strings are stored as given. Neither is parsed as a URI here.
        /// </summary>
        private readonly string m_ImageUriString;
        /// <summary>
        /// This is set only by the two-argument constructor and is null otherwise.
        /// </summary>
        private readonly string m_NewImageUriString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="imageUriString">The image uri string for the designer.</param>
        public DesignerIconAttribute(string imageUriString)
        {
            m_ImageUriString = imageUriString;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="imageUriString">The image Uri string for the designer.</param>
        /// <param name="newImageUriString">The new image Uri string for the designer.</param>
        public DesignerIconAttribute(string imageUriString, string newImageUriString)
            : this(imageUriString)
        {
            // The call chains to the single-argument constructor first, so both values are set
            // together.
            m_NewImageUriString = newImageUriString;
        }

        /// <summary>
        /// Gets the image uri string for this designer.
        /// </summary>
        public string ImageUriString
        {
            get
            {
                return m_ImageUriString;
            }
        }

        /// <summary>
        /// Gets the new image uri string for this designer.
        /// </summary>
        public string NewImageUriString
        {
            get
            {
                return m_NewImageUriString;
            }
        }
    }
}
