using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Presentation.BaseItems.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels
{
    /// <summary>
    /// Реализует <see cref="ComplexViewModelBase"/> для объекта DataBlock блока IEC60870-5-103.
    /// </summary>
    public abstract class DataBlockViewModelBase : ComplexViewModelBase,
        IDataBlockViewModelBase
    {
        /// <summary>
        /// Флаг активности блока.
        /// </summary>
        private bool isUse;
        /// <summary>
        /// INF.
        /// </summary>
        private int _infoNumber;
        /// <summary>
        /// FUN.
        /// </summary>
        private int _functionType;
        /// <summary>
        /// Описание.
        /// </summary>
        private string _description;
        /// <summary>
        /// Краткое описание.
        /// </summary>
        private string _shortDescription;

        /// <summary>
        /// Показывает включен ли дккретный блок устройста.
        /// </summary>
        public bool IsUse  
        {
            get => isUse;
            set => SetProperty(ref isUse, value);
        }

        /// <summary>
        /// INF.
        /// </summary>
        public int InfoNumber
        {
            get => _infoNumber;
            set
            {
                // Out-of-range values are dropped without notice and the old value is kept. The
                // setter accepts only 0 to 255, the range of a single byte.
                if (value is <0 or > 255) return;
                SetProperty(ref _infoNumber, value);
            }
        }
        /// <summary>
        /// FUN.
        /// </summary>
        public int FunctionType
        {
            get => _functionType;
            set
            {
                // Values outside 0 to 255 are ignored in the same way as for InfoNumber.
                if (value is < 0 or > 255)
                    return;
                SetProperty(ref _functionType, value);
                
            }
        }
        
        /// <summary>
        /// Описание. 
        /// </summary>
        public virtual string Description => _description;

        /// <summary>
        /// Краткое описание.
        /// </summary>
        public virtual string ShortDescription => _shortDescription;
      
        /// <summary>
        /// Инициализирует описание.
        /// </summary>
        /// <param name="description">Описание.</param>
        /// <param name="shortDescription">Краткое описание.</param>
        public void SetDescription(string description, string shortDescription)
        {
            // When only one text is given, it fills both fields. For example, ("", "Trip") sets
            // both to "Trip". When both are blank, both fields receive the description value.
            if (string.IsNullOrWhiteSpace(description) || string.IsNullOrWhiteSpace(shortDescription))
            {
                string desc = string.IsNullOrWhiteSpace(description) ? shortDescription : description;
                _description = desc;
                _shortDescription = desc;
            }
            else
            {
                _description = description;
                _shortDescription = shortDescription;
            }
        }

        /// <inheritdoc />
        public virtual bool AreEqual(IDataBlockViewModelBase dataBlock)
        {
            // Only IsUse, FunctionType and InfoNumber are compared, so descriptions never affect
            // equality.
            if (dataBlock.IsUse != IsUse)
                return false;
            if (FunctionType != dataBlock.FunctionType)
                return false;
            if (InfoNumber != dataBlock.InfoNumber)
                return false;
            return true;
        }
    }
}
