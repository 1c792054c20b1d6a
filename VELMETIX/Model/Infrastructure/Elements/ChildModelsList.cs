using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Model.Infrastructure.Elements
{
    /// <summary>
    /// The parent's children whose ElementName is one of the keys, in the parent's order; adding
    /// and clearing change the parent's children.
    /// </summary>
    public class ChildModelsList<T> : IEnumerable<T>
    {
        /// <summary>
        /// The list holds nothing of its own. Every read filters the parent's current children.
        /// </summary>
        private readonly IModelElement _parent;
        private readonly string[] _elementNames;

        public ChildModelsList(IModelElement parent, string[] elementNames)
        {
            _parent = parent;
            _elementNames = elementNames;
        }

        public void Add(T item)
        {
            var element = (IModelElement)item;
            // The name is not checked here. An item whose ElementName is not a key is added to the
            // parent but never listed.
            element.Parent = _parent;
            _parent.ChildModelElements.Add(element);
        }

        public void AddRange(IEnumerable<T> items)
        {
            foreach (var item in items)
                Add(item);
        }

        public void Clear()
        {
            // The children are copied first so the parent's list is not changed while enumerated.
            // Children with other names stay.
            foreach (var child in Children().ToList())
                _parent.ChildModelElements.Remove(child);
        }

        public IEnumerator<T> GetEnumerator()
        {
            // The snapshot allows changing the parent while iterating. A child with a key name
            // that is not a T is skipped.
            return Children().OfType<T>().ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private IEnumerable<IModelElement> Children()
        {
            return _parent.ChildModelElements.Where(c => _elementNames.Contains(c.ElementName));
        }
    }
}
