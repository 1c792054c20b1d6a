using System;
using System.Collections.Generic;
using System.Globalization;
using System.Xml.Linq;
using VELMETIX.Model.Infrastructure.Elements;
using VELMETIX.Model.Infrastructure.Serializing;

namespace VELMETIX.Model.Global.Serializators
{
    /// <summary>
    /// Writes each registered property as an XML attribute: enums by name, bools as true/false,
    /// numbers in the invariant culture. A null value writes no attribute, and a missing attribute
    /// leaves the property as the new element has it.
    /// </summary>
    public class DefaultModelElementSerializer<T> : IModelSerializer<T>
    {
        private readonly List<(string PropertyName, string Name)> _attributes = new List<(string, string)>();

        protected void RegisterProperty(string propertyName, string name, SerializingType serializingType)
        {
            _attributes.Add((propertyName, name));
        }

        public virtual IModelElement GetConcreteObject()
        {
            return null;
        }

        public void WriteProperties(IModelElement element, XElement target)
        {
            foreach (var (propertyName, name) in _attributes)
            {
                var value = element.GetType().GetProperty(propertyName).GetValue(element);
                if (value == null)
                    continue;
                target.SetAttributeValue(name, value is bool flag
                    ? (flag ? "true" : "false")
                    : Convert.ToString(value, CultureInfo.InvariantCulture));
            }
        }

        public void ReadProperties(XElement source, IModelElement element)
        {
            foreach (var (propertyName, name) in _attributes)
            {
                var attribute = source.Attribute(name);
                if (attribute == null)
                    continue;
                var property = element.GetType().GetProperty(propertyName);
                var type = property.PropertyType;
                property.SetValue(element, type.IsEnum
                    ? Enum.Parse(type, attribute.Value, true)
                    : Convert.ChangeType(attribute.Value, type, CultureInfo.InvariantCulture));
            }
        }
    }
}
