namespace Core.Component.Api.Instantiation
{
    /// <summary>
    /// Specifies whether the element should be instantiated during design.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Class, Inherited = true)]
    public sealed class DesignerRuntimeInstantiationAttribute : System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerRuntimeInstantiationAttribute"/> class.
        /// </summary>
        /// <param name="instantiate">
        /// Specifies if the designer should create instances of the type that the attribute is applied to: <see langword="true"/> if it should; otherwise, <see langword="false"/>.
        /// </param>
        /// <param name="generateAccessor">
        /// Specifies if the designer behavior should generate an accessor for the target: <see langword="true"/> if it should; otherwise, <see langword="false"/>.
        /// </param>
        public DesignerRuntimeInstantiationAttribute(bool instantiate, bool generateAccessor)
        {
            // The two flags are independent, so an accessor can be requested without creating an
            // instance.
            Instantiate = instantiate;
            GenerateAccessor = generateAccessor;
        }

        /// <summary>
        /// Gets a value indicating whether this type should be instantiated during design.
        /// </summary>
        public bool Instantiate { get; private set; }

        /// <summary>
        /// Gets a value indicating if the designer behavior should generate an accessor for the target.
        /// </summary>
        public bool GenerateAccessor { get; private set; }
    }
}
