using System.Collections.Generic;
using VELMETIX.Model.Infrastructure.Elements;

namespace VELMETIX.Model.Global.Model
{
    /// <summary>
    /// Base of every model element; a subclass sets its ElementName in its constructor.
    /// </summary>
    public class ModelElement : IModelElement
    {
        public string ElementName { get; protected set; }

        public IModelElement Parent { get; set; }

        public IList<IModelElement> ChildModelElements { get; } = new List<IModelElement>();

        /// <summary>
        /// This appends to found without clearing it and never adds the element itself. The order
        /// is depth first, a parent before its children.
        /// </summary>
        public void GetAllChildrenOfType<T>(ref List<T> found)
        {
            foreach (var child in ChildModelElements)
            {
                if (child is T match)
                    found.Add(match);
                child.GetAllChildrenOfType(ref found);
            }
        }

        public T GetFirstParentOfType<T>()
        {
            // The search starts at Parent, so the element itself never matches. It returns
            // default, null for references, when no ancestor does.
            for (var parent = Parent; parent != null; parent = parent.Parent)
            {
                if (parent is T match)
                    return match;
            }
            return default;
        }
    }
}
