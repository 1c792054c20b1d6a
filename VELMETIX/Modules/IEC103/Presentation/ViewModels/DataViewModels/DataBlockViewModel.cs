using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels
{
    /// <summary>
    /// Реализует <see cref="DataBlockViewModelBase"/>
    /// для объекта DataBlock блока IEC60870-5-103.
    /// </summary>
    public abstract class DataBlockViewModel : DataBlockViewModelBase,
        IDataBlockViewModel
    {
        /// <summary>
        /// Битовый адрес.
        /// </summary>
        private int _wordAddress;
        /// <summary>
        /// FunctionType.
        /// </summary>
        private int _functionType;
        /// <summary>
        /// InfoNumber.
        /// </summary>
        private int _infoNumber;

        /// <summary>
        /// Показывает производится ли передача периодических измерений
        /// параметров.
        /// </summary>
        private bool _isPeriodicReport;

        /// <summary>
        /// Показывает требуется ли формировать ASDU по запросу со стороны станции.
        /// </summary>
        private bool _shouldResponseForGeneralIntegration;

        /// <summary>
        /// Показывает задействован ли блок.
        /// </summary>
        private bool _isUse;

        /// <summary>
        /// Битовый адрес.
        /// </summary>
        public int WordAddress
        {
            get => _wordAddress;
            set => SetProperty(ref _wordAddress, value);
        }

        /// <summary>
        /// <value>true</value> если производится передача периодических
        /// измерений параметров.
        /// <value>false</value> иначе.
        /// </summary>
        public bool IsPeriodicReport
        {
            get => _isPeriodicReport;
            set => SetProperty(ref _isPeriodicReport, value);
        }

        /// <summary>
        /// <value>true</value> если требуется формировать ASDU по запросу
        /// со стороны станции.
        /// <value>false</value> иначе.
        /// </summary>
        public bool ShouldResponseForGeneralIntegration
        {
            get => _shouldResponseForGeneralIntegration;
            set => SetProperty(ref _shouldResponseForGeneralIntegration, value);
        }

        /// <inheritdoc />
        public override bool AreEqual(IDataBlockViewModelBase dataBlock)
        {
            // Base equality is checked first. Any block that is not an IDataBlockViewModel is then
            // treated as unequal.
            if (!base.AreEqual(dataBlock))
                return false;
            if (dataBlock is not IDataBlockViewModel otherDataBlock)
                return false;
            if (IsPeriodicReport != otherDataBlock.IsPeriodicReport)
                return false;
            if (ShouldResponseForGeneralIntegration != otherDataBlock.ShouldResponseForGeneralIntegration)
                return false;
            // WordAddress is compared last, after the two report flags. Its setter has no range
            // check, unlike InfoNumber and FunctionType.
            if (WordAddress != otherDataBlock.WordAddress)
                return false;
            return true;
        }
    }
}
