/*
 * Both descriptions are read-only properties and change only together, through SetDescription.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IDescriptionViewModel
{
    string Description { get; }

    string ShortDescription { get; }

    void SetDescription(string description, string shortDescription);
}
