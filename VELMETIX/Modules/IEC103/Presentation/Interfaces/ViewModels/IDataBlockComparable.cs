/*
 * Lets one data block be checked for equality against any other.
 */
namespace VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
public interface IDataBlockComparable
{
    bool AreEqual(IDataBlockViewModelBase dataBlock);
}
