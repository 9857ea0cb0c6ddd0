namespace Core.Component.Api.ComponentModel
{
    /// <summary>
    /// Specifies the default value for a property.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class NeoDefaultValueAttribute : System.Attribute
    {
        /// <summary>
        /// This holds the boxed default value. The Type-and-string constructor stores the raw
        /// string here and does not convert it.
        /// </summary>
        private readonly object m_Value;
        /// <summary>
        /// This field is set only by the Type-and-string constructor and stays null for every typed
        /// overload.
        /// </summary>
        private readonly System.Type m_Type;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// <see langword="true"/> or <see langword="false"/> value to an instance of a <see cref="bool"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="bool"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(bool value)
        {
            // Each typed overload boxes its argument so that Value keeps the exact CLR type. For
            // example, new NeoDefaultValueAttribute(1) gives a boxed int, not a long or a double.
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// 8-bit unsigned integer value to an instance of a <see cref="byte"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="byte"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(byte value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// Unicode character value to an instance of a <see cref="char"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="char"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(char value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// double-precision floating point number value to an instance of a <see cref="double"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="double"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(double value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// 16-bit signed integer value to an instance of a <see cref="short"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="short"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(short value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// 32-bit signed integer value to an instance of a <see cref="int"/>.
        /// </summary>
        /// <param name="value">
        /// An <see cref="int"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(int value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// 64-bit signed integer value to an instance of a <see cref="long"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="long"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(long value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// value to an object that contains the value.
        /// </summary>
        /// <param name="value">
        /// An <see cref="object"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(object value)
        {
            // The reference is stored as given. Null is accepted and is handled as a distinct case
            // by Equals.
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// single-precision floating point number value to an instance of a <see cref="float"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="float"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(float value)
        {
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class, converting the specified 
        /// string value to an instance of a <see cref="string"/>.
        /// </summary>
        /// <param name="value">
        /// A <see cref="string"/> that is the default value of the property this attribute is bound to.
        /// </param>
        public NeoDefaultValueAttribute(string value)
        {
            // A string argument goes to this overload rather than the object overload, so Type
            // stays null.
            m_Value = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NeoDefaultValueAttribute"/> class with the specified 
        /// value and the type that the value represents.
        /// </summary>
        /// <param name="type">A <see cref="System.Type"/> that represents the type of the value.
        /// </param>
        /// <param name="value">
        /// A <see cref="string"/> that can be converted to the <paramref name="type"/>.
        /// </param>
        public NeoDefaultValueAttribute(System.Type type, string value)
        {
            // The string is kept unconverted. Interpreting it as an instance of the given type is
            // left to the consumer.
            m_Value = value;
            // When this is set, Equals also requires the other attribute's Type to match.
            m_Type = type;
        }

        #endregion

        /// <summary>
        /// Gets the default value of the property this attribute is bound to.
        /// </summary>
        public object Value
        {
            get
            {
                return m_Value;
            }
        }

        /// <summary>
        /// Gets the type of value.
        /// </summary>
        public System.Type Type
        {
            get
            {
                return m_Type;
            }
        }

        /// <summary>
        /// Determines whether two <see cref="NeoDefaultValueAttribute"/> instances are equal.
        /// </summary>
        /// <param name="obj">The <see cref="NeoDefaultValueAttribute"/> to test the value equality of. </param>
        /// <returns>
        ///   <see langword="true"/> if both of the specified objects are the same; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object obj)
        {
            if (obj == this)
            {
                return true;
            }
            NeoDefaultValueAttribute attribute = obj as NeoDefaultValueAttribute;
            if (attribute == null)
            {
                return false;
            }
            // When Value is null, equality holds only if the other Value is also null. Type is not
            // compared on that branch.
            if (Value != null)
            {
                // This uses the boxed value's Equals, so types must match. A boxed int 1 is not
                // equal to a boxed long 1.
                bool equals = Value.Equals(attribute.Value);
                // Only this instance's Type is checked. If this Type is null and the other's is
                // set, the two can still compare equal, so the comparison is not symmetric.
                if (Type != null)
                {
                    equals &= Type.Equals(attribute.Type);
                }
                return equals;
            }
            else
            {
                return (attribute.Value == null);
            }
        }

        /// <summary>
        /// Gets the hash code for this object.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="NeoDefaultValueAttribute"/>.
        /// </returns>
        public override int GetHashCode()
        {
            // The hash depends on object identity and ignores Value and Type.
            return base.GetHashCode();
        }
    }
}
