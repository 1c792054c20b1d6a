/*
 * Builds the editable IEC 103 configuration view model for a device. Both public builders copy the
 * general and serial-line settings, then ask the ModBus page provider for the map that fits the
 * device type and firmware version. The map supplies one row per discrete bit, analog value and
 * command, with default codes and descriptions, and saved data blocks are then laid over the
 * matching rows. GetDefaultViewModel passes empty saved lists, so its result shows map defaults
 * alone. The parameterless Get methods hand out blank rows of each kind.
 */
using System.Collections.Generic;
using System.Linq;
using VELMETIX.Modules.Device.Infrastructure.Model.Revision;
using VELMETIX.Modules.IEC103.DataContracts;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.Services;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;
using VELMETIX.Modules.IEC103.Presentation.Keys;
using VELMETIX.Modules.IEC103.Presentation.ViewModels.DataViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Services.Factories
{
    public class IEC103ViewModelFactory : IIEC103ViewModelFactory
    {
        private readonly IModBusPageProvider _modBusPageProvider;

        public IEC103ViewModelFactory(IModBusPageProvider modBusPageProvider)
        {
            _modBusPageProvider = modBusPageProvider;
        }

        public IIEC103ConfigurationViewModel GetViewModel(IIEC103Configuration iec103Configuration, ILogicFirmwareVersion logicFirmwareVersion)
        {
            var configurationViewModel = MapConfiguration(iec103Configuration);
            configurationViewModel.Version = logicFirmwareVersion;
            configurationViewModel.ReceiverTransmitter = MapReceiverTransmitter(iec103Configuration.ReceiverTransmitter.Value);
            // The map depends on both device type and firmware version, so the same saved
            // configuration can produce different rows under a different firmware.
            var modBusPage = _modBusPageProvider.GetPage(iec103Configuration.DeviceType, logicFirmwareVersion);
            FillDataBlocks(configurationViewModel, iec103Configuration.DataBlockList, modBusPage);
            FillCommandDataBlocks(configurationViewModel, iec103Configuration.CommandData, modBusPage);
            return configurationViewModel;
        }

        /// <summary>
        /// Takes only general settings, so there is no saved block to overlay, and every row keeps
        /// the function type, info number and other defaults from the map.
        /// </summary>
        public IIEC103ConfigurationViewModel GetDefaultViewModel(IIEC103GeneralSettings iec103Configuration, ILogicFirmwareVersion logicFirmwareVersion)
        {
            var configurationViewModel = MapConfiguration(iec103Configuration);
            configurationViewModel.Version = logicFirmwareVersion;
            configurationViewModel.ReceiverTransmitter = MapReceiverTransmitter(iec103Configuration.ReceiverTransmitter.Value);
            var modBusPage = _modBusPageProvider.GetPage(iec103Configuration.DeviceType, logicFirmwareVersion);
            FillDataBlocks(configurationViewModel, new List<IDataBlock>(), modBusPage);
            FillCommandDataBlocks(configurationViewModel, new List<ICommandDataBlock>(), modBusPage);
            return configurationViewModel;
        }

        /// <summary>
        /// Blank rows for callers that add entries by hand; unlike the private builders below,
        /// nothing here is filled from the map.
        /// </summary>
        public IAnalogDataBlockViewModel GetAnalog()
        {
            return new AnalogDataBlockViewModel();
        }

        public IDiscreteDataBlockViewModel GetDiscrete()
        {
            return new DiscreteDataBlockViewModel();
        }

        public ICommandDataBlockViewModel GetCommand()
        {
            return new CommandDataBlockViewModel();
        }

        private IEC103ConfigurationViewModel MapConfiguration(IIEC103GeneralSettings iec103Configuration)
        {
            return new IEC103ConfigurationViewModel
                   {
                       DeviceOwnerName = iec103Configuration.DeviceOwnerName,
                       DeviceType = iec103Configuration.DeviceType,
                       GeneralAddressASDU = iec103Configuration.GeneralAddressASDU,
                       SendDataPeriod = iec103Configuration.SendDataPeriod,
                       Rev = iec103Configuration.Rev,
                       Calink = iec103Configuration.Calink
                   };
        }

        private IReceiverTransmitterViewModel MapReceiverTransmitter(IReceiverTransmitter receiverTransmitter)
        {
            return new ReceiverTransmitterViewModel
                   {
                       BitRate = receiverTransmitter.BitRate,
                       Parity = receiverTransmitter.Parity,
                       Speed = receiverTransmitter.Speed,
                       StopBit = receiverTransmitter.StopBit
                   };
        }

        /// <summary>
        /// Adds every map row first and applies saved blocks afterwards, because a saved block
        /// changes nothing unless a map row with its key already exists. Saved data blocks with no
        /// matching row are dropped, unlike saved commands.
        /// </summary>
        private void FillDataBlocks(IEC103ConfigurationViewModel configurationViewModel, IEnumerable<IDataBlock> dataBlocksModel, ModBusMap page)
        {
            foreach (var pageWord in page.Words)
                pageWord.Bits.ForEach(b => configurationViewModel.DiscreteDataBlockViewModel.Add(GetDiscreteFromBit(b, pageWord)));

            foreach (var analogData in page.Analogs)
            {
                configurationViewModel.AnalogDataBlockViewModel.Add(GetAnalog(analogData));
            }

            foreach (var model in dataBlocksModel)
            {
                if (model is IAnalogDataBlock analogModel)
                {
                    // An analog row is identified by start word and word count together, so a
                    // saved block at word 10 with count 2 does not match a map row at word 10 with
                    // count 1. With duplicate keys, only the first row is updated, and a later
                    // saved block with the same key overwrites an earlier one.
                    var viewModel = configurationViewModel.AnalogDataBlockViewModel.FirstOrDefault(vm => vm.WordAddress == analogModel.WordAddress && vm.WordCount == analogModel.WordCount);
                    if (viewModel != null)
                    {
                        // The stored type is a number cast straight to the enum, so a value with
                        // no named member is kept as an unnamed enum value.
                        viewModel.Type = (AnalogTypes)analogModel.Type;
                        // The stored sign flag is numeric: any value above zero means signed,
                        // while zero or a negative value means unsigned.
                        viewModel.IsSigned = analogModel.IsSigned > 0;
                        viewModel.Scaling = analogModel.Scaling;
                        UpdateDataBlock(viewModel, analogModel);
                    }
                }
                else if (model is IDiscreteDataBlock discreteModel)
                {
                    // Discrete rows are keyed by word address plus bit number, the same pair
                    // GetDiscreteFromBit sets on each row.
                    var viewModel = configurationViewModel.DiscreteDataBlockViewModel.FirstOrDefault(vm => vm.BitNumber == discreteModel.BitNumber && vm.WordAddress == discreteModel.WordAddress);
                    if (viewModel != null)
                    {
                        viewModel.Type = (DiscreteTypes)discreteModel.Type;
                        UpdateDataBlock(viewModel, discreteModel);
                    }
                }
            }
        }

        private void FillCommandDataBlocks(IEC103ConfigurationViewModel configurationViewModel, IEnumerable<ICommandDataBlock> dataBlocksModel, ModBusMap page)
        {
            // Map commands come first. Their CommandAddress is taken from the map's word number
            // and is the only key used to match saved commands.
            foreach (var commandViewModel in page.Commands)
            {
                configurationViewModel.CommandDataBlockViewModel.Add(GetCommandViewModel(commandViewModel));
            }

            foreach (var model in dataBlocksModel)
            {
                var viewModel = configurationViewModel.CommandDataBlockViewModel.FirstOrDefault(vm => vm.CommandAddress == model.CommandAddress);
                if (viewModel == null)
                {
                    // A saved command unknown to the current map is still shown, with its saved
                    // settings, so it is not silently lost.
                    viewModel = new CommandDataBlockViewModel();
                    viewModel.CommandAddress = model.CommandAddress;
                    configurationViewModel.CommandDataBlockViewModel.Add(viewModel);
                }
                // The saved control value is shown one higher, so a stored 0 appears as 1 and a
                // stored 2 as 3.
                viewModel.Control = model.Control + 1;
                viewModel.InfoNumber = model.InfoNumber;
                viewModel.IsUse = model.IsUse;
                viewModel.FunctionType = model.FunctionType;
                viewModel.Type = (CommandTypes)model.Type;
            }
        }

        /// <summary>
        /// Copies the settings that analog and discrete blocks share, replacing the map's default
        /// function type and info number with the saved ones. WordAddress is rewritten too, but it
        /// already equals the saved value because it was part of the match key.
        /// </summary>
        private T UpdateDataBlock<T>(T viewModel, IDataBlock model) where T : IDataBlockViewModel
        {
            viewModel.FunctionType = model.FunctionType;
            viewModel.InfoNumber = model.InfoNumber;
            viewModel.IsPeriodicReport = model.IsPeriodicReport;
            viewModel.IsUse = model.IsUse;
            viewModel.ShouldResponseForGeneralIntegration = model.ShouldResponseForGeneralIntegration;
            viewModel.WordAddress = model.WordAddress;
            return viewModel;
        }

        private DiscreteDataBlockViewModel GetDiscreteFromBit(Bit bit, Word word)
        {
            var discreteDataBlock = new DiscreteDataBlockViewModel
                                    {
                                        BitNumber = bit.Number,
                                        WordAddress =  word.WordNumber,
                                        FunctionType = bit.FunValue,
                                        InfoNumber = bit.InfValue
                                    };
            // No short description is taken from the bit, so an empty string is passed in its
            // place.
            discreteDataBlock.SetDescription(bit.Description, string.Empty);
            return discreteDataBlock;
        }

        private AnalogDataBlockViewModel GetAnalog(AnalogData analogData)
        {
            // The initial sign, width and scaling come from the map, and a matching saved block
            // can later replace them.
            var analogDataBlock = new AnalogDataBlockViewModel
                                  {
                                      WordAddress = analogData.WordNumber,
                                      IsSigned = analogData.IsSigned,
                                      WordCount = analogData.WordCount,
                                      Scaling = analogData.Scaling,
                                      FunctionType = analogData.FunValue,
                                      InfoNumber = analogData.InfValue,
                                  };
            analogDataBlock.SetDescription(analogData.Description, analogData.ShortDescription);
            return analogDataBlock;
        }

        private CommandDataBlockViewModel GetCommandViewModel(CommandData data)
        {
            var commandDataBlock = new CommandDataBlockViewModel
                                   {
                                       CommandAddress = data.WordNumber,
                                       FunctionType = data.FunValue,
                                       InfoNumber = data.InfValue
                                   };
            commandDataBlock.SetDescription(data.Description, data.ShortDescription);
            return commandDataBlock;
        }
    }
}
