using System.Linq;

namespace VELMETIX.Model.Infrastructure.Elements
{
    /// <summary>
    /// The parent's child stored under one ElementName, read and replaced through Value.
    /// </summary>
    public class ChildModelProperty<T>
    {
        private readonly IModelElement _parent;
        private readonly string _elementName;

        public ChildModelProperty(IModelElement parent, string elementName)
        {
            _parent = parent;
            _elementName = elementName;
        }

        /// <summary>
        /// Null when the parent has no such child; setting replaces the child, null removes it.
        /// </summary>
        public T Value
        {
            get { return _parent.ChildModelElements.Where(c => c.ElementName == _elementName).OfType<T>().FirstOrDefault(); }
            set
            {
                var old = _parent.ChildModelElements.FirstOrDefault(c => c.ElementName == _elementName);
                if (old != null)
                    _parent.ChildModelElements.Remove(old);
                if (value is IModelElement element)
                {
                    element.Parent = _parent;
                    _parent.ChildModelElements.Add(element);
                }
            }
        }
    }
}
