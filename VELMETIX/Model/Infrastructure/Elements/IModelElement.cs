using System.Collections.Generic;

namespace VELMETIX.Model.Infrastructure.Elements
{
    /// <summary>
    /// A node of the project's model tree: named by its ElementName, with one parent and ordered
    /// children.
    /// </summary>
    public interface IModelElement
    {
        string ElementName { get; }

        IModelElement Parent { get; set; }

        IList<IModelElement> ChildModelElements { get; }

        /// <summary>
        /// Adds every element of type T below this one (the whole subtree, not this element) to
        /// found, depth first.
        /// </summary>
        void GetAllChildrenOfType<T>(ref List<T> found);

        /// <summary>
        /// The nearest ancestor of type T, or default when there is none.
        /// </summary>
        T GetFirstParentOfType<T>();
    }
}
