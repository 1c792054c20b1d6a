/*
 * Holds the editable settings of a discrete data block, which are its type and bit number, each
 * written through the base SetProperty. The constructor starts the type at T1D, and AreEqual
 * compares two blocks by the shared base properties and then by these two values.
 */
using System;

using VELMETIX.Modules.IEC103.Presentation.Keys; //DiscreteTypes
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels
{
    public class DiscreteDataBlockViewModel : DataBlockViewModel, IDiscreteDataBlockViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public DiscreteDataBlockViewModel()
            : base()
        {
            // This runs after the field initializer, so T1D replaces the default instance as the
            // starting type.
            this.Type = DiscreteTypes.T1D;
        }

        private DiscreteTypes _type = new DiscreteTypes();
        /// <summary>
        /// Type for discreteDataBlock
        /// </summary>
        public DiscreteTypes Type
        {
            get { return _type; }
            set
            {
                base.SetProperty<DiscreteTypes>(ref _type, value);
            }
        }

        private int _bitNumber;
        /// <summary>
        /// BitNumber for discreteDataBlock
        /// </summary>
        public int BitNumber
        {
            get { return this._bitNumber; }
            set
            {
                // Any int is stored here, negatives included, because this setter has no range
                // check.
                base.SetProperty<int>(ref this._bitNumber, value); //neuer _bitnumber-Wert
            }
        }

        #region Interface Methods
        public override bool AreEqual(IDataBlockViewModelBase dataBlock)
        {
            if (!base.AreEqual(dataBlock))
                return false; //common properties

            // A block of another kind, such as an analog one, fails this cast and is reported
            // unequal even when the base properties match.
            IDiscreteDataBlockViewModel model = dataBlock as IDiscreteDataBlockViewModel;
            if (model == null)
                return false; //type is not IDiscreteDataBlockViewModel

            // The values are checked in turn, and the first difference ends the comparison with
            // false.
            if (this.Type != model.Type)
                return false;

            if (this.BitNumber != model.BitNumber)
                return false;

            return true;
        }
        #endregion
    }
}
