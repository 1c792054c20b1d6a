/*
 * Builds a new IEC 103 configuration model from a configuration view model. ToModel gets fresh
 * model objects from the injected factory delegates, copies the header and serial-line settings,
 * and then asks the view model factory for a default view model of the same version. That default
 * decides which discrete, analog and command blocks are kept. Kept blocks are appended to the
 * model's lists in a fixed order: discrete blocks, then analog blocks, then commands.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Interfaces.ViewModels;

namespace VELMETIX.Modules.IEC103.Presentation.Services.Factories
{
    public class IEC103ModelConverter : IIEC103ModelConverter
    {
        /// <summary>
        /// Each call to one of these delegates yields the instance that is filled and returned, so
        /// the same delegate is called once per block converted.
        /// </summary>
        private readonly Func<IIEC103Configuration> _iec103ConfigurationFunc;
        private readonly Func<IAnalogDataBlock> _analogDataBlockFunc;
        private readonly Func<IDiscreteDataBlock> _discreteDataBlockFunc;
        private readonly Func<ICommandDataBlock> _commandDataBlockFunc;
        private readonly Func<IReceiverTransmitter> _receiverTransmitterFunc;
        private readonly IIEC103ViewModelFactory _iec103ViewModelFactory;

        public IEC103ModelConverter(Func<IIEC103Configuration> iec103ConfigurationFunc,
            Func<IAnalogDataBlock> analogDataBlockFunc, Func<IDiscreteDataBlock> discreteDataBlockFunc,
            Func<ICommandDataBlock> commandDataBlockFunc, Func<IReceiverTransmitter> receiverTransmitterFunc,
            IIEC103ViewModelFactory iec103ViewModelFactory)
        {
            _iec103ConfigurationFunc = iec103ConfigurationFunc;
            _analogDataBlockFunc = analogDataBlockFunc;
            _discreteDataBlockFunc = discreteDataBlockFunc;
            _commandDataBlockFunc = commandDataBlockFunc;
            _receiverTransmitterFunc = receiverTransmitterFunc;
            _iec103ViewModelFactory = iec103ViewModelFactory;
        }

        public IIEC103Configuration ToModel(IIEC103ConfigurationViewModel viewModel)
        {
            IIEC103Configuration configModel = MapConfiguration(viewModel);
            // The serial settings are placed in the configuration's ReceiverTransmitter through
            // its Value property, not by replacing ReceiverTransmitter itself.
            configModel.ReceiverTransmitter.Value = MapReceiverTransmitter(viewModel.ReceiverTransmitter);

            // The default view model is built from configModel, so it must be requested after
            // MapConfiguration has copied the header fields.
            IIEC103ConfigurationViewModel defaultConfig = _iec103ViewModelFactory.GetDefaultViewModel(configModel, viewModel.Version);
            FillDataBlocks(viewModel, defaultConfig, configModel);
            FillCommandDataBlocks(viewModel, defaultConfig, configModel);

            return configModel;
        }

        private IIEC103Configuration MapConfiguration(IIEC103ConfigurationViewModel iec103Configuration)
        {
            IIEC103Configuration configModel = _iec103ConfigurationFunc();

            configModel.DeviceOwnerName = iec103Configuration.DeviceOwnerName;
            configModel.DeviceType = iec103Configuration.DeviceType;
            configModel.GeneralAddressASDU = iec103Configuration.GeneralAddressASDU;
            configModel.SendDataPeriod = iec103Configuration.SendDataPeriod;
            configModel.Calink = iec103Configuration.Calink;
            configModel.Rev = iec103Configuration.Rev;
            return configModel;
        }

        private IReceiverTransmitter MapReceiverTransmitter(IReceiverTransmitterViewModel receiverTransmitter)
        {
            IReceiverTransmitter receiverTransmitterModel = _receiverTransmitterFunc();

            receiverTransmitterModel.BitRate = receiverTransmitter.BitRate;
            receiverTransmitterModel.Parity = receiverTransmitter.Parity;
            receiverTransmitterModel.Speed = receiverTransmitter.Speed;
            receiverTransmitterModel.StopBit = receiverTransmitter.StopBit;

            return receiverTransmitterModel;
        }

        private void FillDataBlocks(IIEC103ConfigurationViewModel configurationViewModel,
            IIEC103ConfigurationViewModel defaultConfig, IIEC103Configuration dataBlocksModel)
        {
            // A block is kept if it is in use, or if no block in the default list is AreEqual to
            // it. An unused block that matches a default is dropped, while an unused block that
            // differs from every default is kept. If the default list is empty, All returns true
            // and every block is kept. Blocks are added in the view model's order.
            dataBlocksModel.DataBlockList.AddRange(configurationViewModel.DiscreteDataBlockViewModel
                .Where(d => d.IsUse || defaultConfig.DiscreteDataBlockViewModel.All(x => !x.AreEqual(d)))
                .Select(vm =>
                {
                    var model = UpdateDataBlock(_discreteDataBlockFunc(), vm);
                    model.BitNumber = vm.BitNumber;
                    // The view model's Type is cast directly to ASDUType, so its numeric value
                    // must match an enum member.
                    model.Type = (ASDUType)vm.Type;
                    return model;
                }));

            dataBlocksModel.DataBlockList.AddRange(configurationViewModel.AnalogDataBlockViewModel
                .Where(d => d.IsUse || defaultConfig.AnalogDataBlockViewModel.All(x => !x.AreEqual(d)))
                .Select(vm =>
                {
                    var model = UpdateDataBlock(_analogDataBlockFunc(), vm);
                    model.WordCount = vm.WordCount;
                    // The model stores IsSigned as an integer, so true becomes 1 and false becomes
                    // 0.
                    model.IsSigned = (vm.IsSigned ? 1 : 0);
                    model.Scaling = vm.Scaling;
                    model.Type = (ASDUType)vm.Type;
                    return model;
                }));
        }

        private void FillCommandDataBlocks(IIEC103ConfigurationViewModel configurationViewModel,
            IIEC103ConfigurationViewModel defaultConfig, IIEC103Configuration dataBlocksModel)
        {
            dataBlocksModel.CommandData.AddRange(configurationViewModel.CommandDataBlockViewModel
                .Where(c => c.IsUse || defaultConfig.CommandDataBlockViewModel.All(d => !d.AreEqual(c)))
                .Select(vm =>
                {
                    // Command blocks skip UpdateDataBlock and set only their own fields, so no
                    // periodic-report, general-integration or word-address values are copied.
                    var model = _commandDataBlockFunc();

                    model.CommandAddress = vm.CommandAddress;
                    // Control is lowered by one when stored, so a view model value of 3 becomes 2
                    // in the model.
                    model.Control = vm.Control - 1;
                    model.InfoNumber = vm.InfoNumber;
                    model.IsUse = vm.IsUse;
                    model.FunctionType = vm.FunctionType;
                    model.Type = (ASDUType)vm.Type;
                    return model;
                }));
        }

        /// <summary>
        /// Copies the fields that discrete and analog blocks share and returns the same instance.
        /// This lets the Select lambdas set type-specific fields on the result.
        /// </summary>
        private static T UpdateDataBlock<T>(T model, IDataBlockViewModel viewModel) where T : IDataBlock
        {
            model.FunctionType = viewModel.FunctionType;
            model.InfoNumber = viewModel.InfoNumber;
            model.IsPeriodicReport = viewModel.IsPeriodicReport;
            model.IsUse = viewModel.IsUse;
            model.ShouldResponseForGeneralIntegration = viewModel.ShouldResponseForGeneralIntegration;
            model.WordAddress = viewModel.WordAddress;
            return model;
        }
    }
}
