using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using System.Linq;
using Core.Component.Api.ComponentModel;
using Core.Controls.Api.Mappings;
using Core.Utilities.Assertion;
using System.CodeDom.Compiler;

namespace Core.Controls.Api.AsmMeta.Internal
{
    /// <summary>
    /// The implementation of the custom type descriptor mapping the ASMMETA meta data to the full .Net display property.
    /// </summary>
    internal sealed class AsmMetaCustomTypeDescriptor : CustomTypeDescriptor
    {
        private static readonly Dictionary<Type, PropertyDescriptorCollection> ConvertedPropertyDescriptors;
        private static readonly Dictionary<Type, AttributeCollection> ConvertedAttributes;
             
        private readonly Type m_ObjectType;
        private readonly ICustomTypeDescriptor m_ParentCustomTypeDescriptor;

        private readonly IEnumerable<IAttributeProvider> m_AttributeProviders;
        private readonly IEnumerable<IPropertyDescriptorProvider> m_PropertyDescriptorProviders;

        static AsmMetaCustomTypeDescriptor()
        {
            ConvertedPropertyDescriptors = new Dictionary<Type, PropertyDescriptorCollection>(100);
            ConvertedAttributes = new Dictionary<Type, AttributeCollection>(100);
        }

        public AsmMetaCustomTypeDescriptor(ICustomTypeDescriptor parentCustomTypeDescriptor, Type objectType, IEnumerable<IAttributeProvider> attributeProviders, IEnumerable<IPropertyDescriptorProvider> propertyDescriptorProviders)
            : base(parentCustomTypeDescriptor)
        {
            Assert.IsNotNull(attributeProviders, "The value cannot be null");
            Assert.IsNotNull(propertyDescriptorProviders, "The value cannot be null");
            m_ObjectType = objectType;
            m_ParentCustomTypeDescriptor = parentCustomTypeDescriptor;
            m_AttributeProviders = attributeProviders;
            m_PropertyDescriptorProviders = propertyDescriptorProviders;
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            return InternalGetProperties(m_ObjectType, null);
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            return InternalGetProperties(m_ObjectType, attributes);
        }

        private PropertyDescriptorCollection InternalGetProperties(Type type, Attribute[] attributes)
        {
            PropertyDescriptorCollection propertyDescriptors;
            if (attributes == null && ConvertedPropertyDescriptors.TryGetValue(type, out propertyDescriptors))
            {
                return propertyDescriptors;
            }

            propertyDescriptors = ConvertAsmMetaPropertyDescriptors(type);
            if (propertyDescriptors == null)
            {
                propertyDescriptors = AddFullFrameworkPropertyAttributes(type, attributes);
            }

            if (attributes == null)
            {
                lock (ConvertedPropertyDescriptors)
                {
                    ConvertedPropertyDescriptors[type] = propertyDescriptors;
                }
            }

            return propertyDescriptors;
        }

        private PropertyDescriptorCollection ConvertAsmMetaPropertyDescriptors(Type type)
        {
            PropertyDescriptor[] propertyDescriptors = m_PropertyDescriptorProviders.SelectMany(provider => provider.ProvideFor(type, m_ParentCustomTypeDescriptor)).ToArray();
            if (!propertyDescriptors.Any())
            {
                return null;
            }
            return new PropertyDescriptorCollection(propertyDescriptors);
        }

        /// <summary>
        /// Adds the missing attributes by copying the descriptors from the .Net property.
        /// </summary>
        /// <param name="type">The type the properties belong to.</param>
        /// <param name="attributes">An attribute collection to use as a filter.</param>
        /// <returns>The updated property descriptor with extra .Net attributes.</returns>
        private PropertyDescriptorCollection AddFullFrameworkPropertyAttributes(Type type, Attribute[] attributes)
        {
            PropertyDescriptorCollection frameworkPropertyDescriptors = m_ParentCustomTypeDescriptor.GetProperties(attributes);
            PropertyDescriptorCollection extendedPropertyDescriptors = new PropertyDescriptorCollection(null);
            foreach (PropertyDescriptor frameworkPropertyDescriptor in frameworkPropertyDescriptors)
            {
                PropertyDescriptor propertyDescriptor = CreateFullFrameworkPropertyDescriptor(type, frameworkPropertyDescriptor);
                extendedPropertyDescriptors.Add(propertyDescriptor);
            }
            return extendedPropertyDescriptors;
        }

        [GeneratedCode("Using GeneratedCodeAttribute since SuppressMessageAttribute doesn't work on build server.", "1.0.0.0")]
        private static PropertyDescriptor CreateFullFrameworkPropertyDescriptor(Type type, PropertyDescriptor propertyDescriptor)
        {
            List<Attribute> extraAttributes = new List<Attribute>();
            foreach (Attribute attribute in propertyDescriptor.Attributes)
            {
                Type attributeType = attribute.GetType();
                if (attributeType == typeof(NeoBrowsableAttribute))
                {
                    extraAttributes.Add(new BrowsableAttribute(((NeoBrowsableAttribute)attribute).Browsable));
                }
                else if (attributeType == typeof(NeoDesignerSerializationVisibilityAttribute))
                {
                    extraAttributes.Add(new DesignerSerializationVisibilityAttribute((DesignerSerializationVisibility)((NeoDesignerSerializationVisibilityAttribute)attribute).Visibility));
                }
                else if (attributeType == typeof(NeoCategoryAttribute))
                {
                    extraAttributes.Add(new CategoryAttribute(((NeoCategoryAttribute)attribute).Category));
                }
                else if (attributeType == typeof(NeoDisplayNameAttribute))
                {
                    extraAttributes.Add(new DisplayNameAttribute(((NeoDisplayNameAttribute)attribute).DisplayName));
                }
                else if (attributeType == typeof(NeoParenthesizePropertyNameAttribute))
                {
                    extraAttributes.Add(new ParenthesizePropertyNameAttribute(((NeoParenthesizePropertyNameAttribute)attribute).NeedParenthesis));
                }
                else if (attributeType == typeof(NeoDescriptionAttribute))
                {
                    extraAttributes.Add(new DescriptionAttribute(((NeoDescriptionAttribute)attribute).Description));
                }
                else if (attributeType == typeof(NeoEditorAttribute))
                {
                    NeoEditorAttribute editorAttribute = (NeoEditorAttribute)attribute;
                    extraAttributes.Add(new EditorAttribute(editorAttribute.EditorTypeName ,editorAttribute.EditorBaseTypeName));
                }
                else if (attributeType == typeof(NeoDefaultValueAttribute))
                {
                    NeoDefaultValueAttribute defaultValueAttribute = (NeoDefaultValueAttribute)attribute;
                    if (defaultValueAttribute.Type != null)
                    {
                        extraAttributes.Add(new DefaultValueAttribute(defaultValueAttribute.Type, defaultValueAttribute.Value as string));
                    }
                    else
                    {
                        extraAttributes.Add(new DefaultValueAttribute(defaultValueAttribute.Value));
                    }
                }
                else if (attributeType == typeof(NeoReadOnlyAttribute))
                {
                    extraAttributes.Add(new ReadOnlyAttribute(((NeoReadOnlyAttribute)attribute).IsReadOnly));
                }
                else if (attributeType == typeof(NeoTypeConverterAttribute))
                {
                    extraAttributes.Add(new TypeConverterAttribute(((NeoTypeConverterAttribute)attribute).ConverterTypeName));
                }
                else if (attributeType == typeof(NeoLocalizableAttribute))
                {
                    extraAttributes.Add(new LocalizableAttribute(((NeoLocalizableAttribute)attribute).IsLocalizable));
                }
                else if (attributeType == typeof(NeoMappedCFEventAttribute))
                {
                    NeoMappedCFEventAttribute neoMappedCFEventAttribute = (NeoMappedCFEventAttribute)attribute;
                    extraAttributes.Add(new MappedCFEventAttribute(neoMappedCFEventAttribute.EventName, neoMappedCFEventAttribute.MappedEventName));
                }
                else if (attributeType == typeof(NeoMergablePropertyAttribute))
                {
                    extraAttributes.Add(new MergablePropertyAttribute(((NeoMergablePropertyAttribute)attribute).AllowMerge));
                }
                else if (attributeType == typeof(NeoBindableAttribute))
                {
                    BindingDirection direction = ConvertToBindingDirection(((NeoBindableAttribute)attribute).Direction);
                    extraAttributes.Add(new BindableAttribute(BindableSupport.Yes, direction));
                }
            }
            
            if (extraAttributes.Count > 0)
            {
                return TypeDescriptor.CreateProperty(type, propertyDescriptor, extraAttributes.ToArray());
            }
            return propertyDescriptor;
        }

        private static BindingDirection ConvertToBindingDirection(NeoBindingDirection neoBindingDirection)
        {
            switch (neoBindingDirection)
            {
                case NeoBindingDirection.OneWay:
                    return BindingDirection.OneWay;
                    
                case NeoBindingDirection.TwoWay:
                    return BindingDirection.TwoWay;
                
                default:
                    throw new ArgumentException("Unsupported NeoBindingDirection: " + neoBindingDirection, "neoBindingDirection");
            }
        }

        public override EventDescriptorCollection GetEvents()
        {
            return InternalGetEvents(base.GetEvents(), null);
        }

        public override EventDescriptorCollection GetEvents(Attribute[] attributes)
        {
            return InternalGetEvents(base.GetEvents(), attributes);
        }

        private static EventDescriptorCollection InternalGetEvents(EventDescriptorCollection eventDescriptorCollection, Attribute[] filterAttributes)
        {
            List<EventDescriptor> eventDescriptors = new List<EventDescriptor>();
            IEnumerable<EventDescriptor> filteredEventDescriptors = GetFilteredEventDescriptors(eventDescriptorCollection, filterAttributes);
            foreach (EventDescriptor eventDescriptor in filteredEventDescriptors)
            {
                eventDescriptors.Add(MapEventDescriptorAttributes(eventDescriptor));
            }
            return new EventDescriptorCollection(eventDescriptors.ToArray());
        }

        private static IEnumerable<EventDescriptor> GetFilteredEventDescriptors(EventDescriptorCollection eventDescriptorCollection, Attribute[] filterAttributes)
        {
            List<EventDescriptor> eventDescriptors = new List<EventDescriptor>();
            foreach (EventDescriptor eventDescriptor in eventDescriptorCollection)
            {
                if (filterAttributes == null)
                {
                    eventDescriptors.Add(eventDescriptor);
                }
                else if (eventDescriptor.Attributes.Contains(filterAttributes))
                {
                    eventDescriptors.Add(eventDescriptor);
                }
            }
            return eventDescriptors;
        }

        private static EventDescriptor MapEventDescriptorAttributes(EventDescriptor eventDescriptor)
        {
            NeoMappedCFEventAttribute neoMappedCFEventAttribute = eventDescriptor.Attributes[typeof(NeoMappedCFEventAttribute)] as NeoMappedCFEventAttribute;
            if (neoMappedCFEventAttribute == null)
            {
                return eventDescriptor;
            }

            List<Attribute> eventDescriptorAttributes = new List<Attribute>()
                                    {
                                        new MappedCFEventAttribute(
                                            neoMappedCFEventAttribute.EventName, 
                                            neoMappedCFEventAttribute.MappedEventName,
                                            null)
                                    };
            
            foreach (Attribute attribute in eventDescriptor.Attributes)
            {
                eventDescriptorAttributes.Add(attribute);
            }
            
            return TypeDescriptor.CreateEvent(eventDescriptor.ComponentType, eventDescriptor, eventDescriptorAttributes.ToArray());
        }

        public override AttributeCollection GetAttributes()
        {
            AttributeCollection attributeCollection;
            if (ConvertedAttributes.TryGetValue(m_ObjectType, out attributeCollection))
            {
                return attributeCollection;
            }

            attributeCollection = ConvertAttributes(m_ParentCustomTypeDescriptor.GetAttributes());
            attributeCollection = AddProvidedAttributes(attributeCollection);
            ConvertedAttributes.Add(m_ObjectType, attributeCollection);
            return attributeCollection;
        }

        private AttributeCollection AddProvidedAttributes(AttributeCollection attributeCollection)
        {
            Attribute[] attributes = m_AttributeProviders.SelectMany(provider => provider.ProvideFor(m_ObjectType)).ToArray();
            return AttributeCollection.FromExisting(attributeCollection, attributes);
        }
        
        private static AttributeCollection ConvertAttributes(AttributeCollection attributeCollection)
        {
            List<Attribute> attributes = new List<Attribute>();
            for (int i = 0; i < attributeCollection.Count; i++)
            {
                Attribute attribute = attributeCollection[i];
                // NeoDesignerSerializerAttribute will be mapped to System.ComponentModel.Design.Serialization.DesignerSerializerAttribute

                NeoDesignerSerializerAttribute neoDesignerSerializerAttribute = attribute as NeoDesignerSerializerAttribute;
                if (neoDesignerSerializerAttribute != null)
                {
                    attributes.Add(new DesignerSerializerAttribute(neoDesignerSerializerAttribute.SerializerTypeName, neoDesignerSerializerAttribute.SerializerBaseTypeName));
                    continue;
                }

                NeoDesignerAttribute neoDesignerAttribute = attribute as NeoDesignerAttribute;
                if (neoDesignerAttribute != null)
                {
                    attributes.Add(new DesignerAttribute(neoDesignerAttribute.DesignerTypeName, neoDesignerAttribute.DesignerBaseTypeName));
                    continue;
                }

                NeoTypeConverterAttribute neoTypeConverterAttribute = attribute as NeoTypeConverterAttribute;
                if (neoTypeConverterAttribute != null)
                {
                    attributes.Add(new TypeConverterAttribute(neoTypeConverterAttribute.ConverterTypeName));
                    continue;
                }

                NeoEditorAttribute neoEditorAttribute = attribute as NeoEditorAttribute;
                if (neoEditorAttribute != null)
                {
                    attributes.Add(new EditorAttribute(neoEditorAttribute.EditorTypeName, neoEditorAttribute.EditorBaseTypeName));
                    continue;
                }

                NeoDefaultPropertyAttribute neoDefaultPropertyAttribute = attribute as NeoDefaultPropertyAttribute;
                if (neoDefaultPropertyAttribute != null)
                {
                    attributes.Add(new DefaultPropertyAttribute(neoDefaultPropertyAttribute.Name));
                    continue;
                }

                NeoMappedCFEventAttribute neoMappedCFEventAttribute = attribute as NeoMappedCFEventAttribute;
                if (neoMappedCFEventAttribute != null)
                {
                    attributes.Add(new MappedCFEventAttribute(neoMappedCFEventAttribute.EventName, neoMappedCFEventAttribute.MappedEventName, neoMappedCFEventAttribute.SupportedTargets));
                    continue;
                }
            }

            return AttributeCollection.FromExisting(attributeCollection, attributes.ToArray());
        }
    }
}
