/*
 * View model for one IEC 103 command data block. It adds a command type, a command address and a
 * control value to the base data block, and AreEqual compares these as well. A new block starts as
 * type T20 with control 1.
 */
#region

using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Modules.IEC103.Presentation.Keys;

#endregion

namespace VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels
{
    public class CommandDataBlockViewModel : DataBlockViewModelBase, ICommandDataBlockViewModel
    {
        private bool isUse;

        private int infoNumber;

        private CommandTypes type;

        private int commandAddress;
        private int _control = 1;
        public CommandDataBlockViewModel()
        {
            Type = CommandTypes.T20;
        }

        public CommandTypes Type
        {
            get => type;
            set => SetProperty(ref type, value);
        }
        
        public int CommandAddress
        {
            get => commandAddress;
            set => SetProperty(ref commandAddress, value);
        }

        private int _functionType; 

        public int Control
        {
            get => _control;
            // Only 1 and 2 are accepted. Any other value is dropped without notice, so the
            // property keeps its previous value.
            set
            {
                if (value!=1 && value!=2)
                    return;
                SetProperty(ref _control, value);
            }
        }

        /// <summary>
        /// Two blocks are equal only if the base fields match, the other block is a command block,
        /// and the type, command address and control all match.
        /// </summary>
        public override bool AreEqual(IDataBlockViewModelBase dataBlock)
        {
            if (!base.AreEqual(dataBlock))
            {
                return false;
            }

            // The base check has already passed at this point, so this cast catches a block of
            // another kind whose base fields are equal.
            ICommandDataBlockViewModel commandToCompare = dataBlock as ICommandDataBlockViewModel;
            if (commandToCompare == null)
            {
                return false;
            }

            if (Type != commandToCompare.Type)
            {
                return false;
            }
            if (CommandAddress != commandToCompare.CommandAddress)
            {
                return false;
            }

            if (Control != commandToCompare.Control)
            {
                return false;
            }

            return true;
        }
    }
}
