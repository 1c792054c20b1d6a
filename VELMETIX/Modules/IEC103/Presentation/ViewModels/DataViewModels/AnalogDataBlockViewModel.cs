/*
 * Holds the editable settings of an analog data block, which are sign, scaling, type and word
 * count, each stored in a backing field and written through the base SetProperty. The constructor
 * starts the type at T4A, and setting IsSigned also refreshes the SignedInfo display text.
 * AreEqual compares two blocks by the shared base properties first and then by these four analog
 * values.
 */
using System;

using VELMETIX.Modules.IEC103.Presentation.Keys; //AnalogTypes
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels
{
    public class AnalogDataBlockViewModel : DataBlockViewModel, IAnalogDataBlockViewModel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public AnalogDataBlockViewModel()
        {
            //Default Value
            this.Type = AnalogTypes.T4A;
        }

        /// <summary>
        /// Display text for the sign range of the value
        /// </summary>
        public string SignedInfo { get; set; }

        private int _scaling;
        /// <summary>
        /// Scaling for analogDataBlock
        /// </summary>
        public int Scaling
        {
            get { return this._scaling; }
            set
            {
                // A negative value is dropped without error and the previous scaling stays, so
                // with a scaling of 5, setting -3 leaves 5. Zero is accepted.
                if (value < 0)
                    return;
                base.SetProperty<int>(ref this._scaling, value); //neuer _scaling-Wert
            }
        }

        /// <summary>
        /// The constructor body runs after this initializer and replaces the default with T4A
        /// through the Type setter.
        /// </summary>
        private AnalogTypes _type = new AnalogTypes();
        /// <summary>
        /// Type for analogDataBlock
        /// </summary>
        public AnalogTypes Type
        {
            get { return this._type; }
            set
            {
                base.SetProperty<AnalogTypes>(ref this._type, value);
            }
        }


        private bool _isSigned;
        /// <summary>
        /// Determines if analog value can be negative
        /// </summary>
        public bool IsSigned
        {
            get { return this._isSigned; }
            set
            {
                // SignedInfo is rewritten on every set, even when the flag does not change. It
                // stays null until IsSigned is first assigned, because the constructor never sets
                // it.
                this.SignedInfo = (value) ? "+/-" : "+";
                base.SetProperty<bool>(ref this._isSigned, value);
                // SignedInfo is a plain auto-property that raises no notification of its own, so
                // its change is announced here.
                base.OnPropertyChanged(nameof(SignedInfo));
            }
        }

        private int _wordCount;
        /// <summary>
        /// WordCount for analogDataBlock
        /// </summary>
        public int WordCount
        {
            get { return this._wordCount; }
            set
            {
                base.SetProperty<int>(ref _wordCount, value); //neuer _wordCount-Wert
            }
        }

        #region Interface Methods
        public override bool AreEqual(IDataBlockViewModelBase dataBlock)
        {
            if (!base.AreEqual(dataBlock))
                return false; //common properties

            // A block that does not implement the analog interface is never equal to this one,
            // even when the base properties agree.
            IAnalogDataBlockViewModel model = dataBlock as IAnalogDataBlockViewModel;
            if (model == null)
                return false; //type is not IAnalogDataBlockViewModel

            if (this.IsSigned != model.IsSigned)
                return false;

            if (this.Scaling != model.Scaling)
                return false;

            if (this.Type != model.Type)
                return false;

            if (this.WordCount != model.WordCount)
                return false;

            return true;
        }
        #endregion
    }
}
