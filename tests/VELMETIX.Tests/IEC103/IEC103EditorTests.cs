using System.Linq;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.IEC103.Infrastructure.Keys;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Model.Model;
using VELMETIX.Modules.IEC103.Presentation.Interfaces;
using VELMETIX.Modules.IEC103.Presentation.Keys;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    public class IEC103EditorTests
    {
        /// <summary>
        /// The view model lays the saved points over the map for device R1's firmware: six discrete
        /// rows, three analog rows and commands 200, 201 and 300. The asserts expect the editor's
        /// Control to be one above the model's: a saved Control of 1 shows as 2, and 2 set in the
        /// editor comes back as 1.
        /// </summary>
        [Fact]
        public void SavedPointsAreLaidOverTheMapAndConvertedBack()
        {
            var container = PresentationContainer.Open();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var config = container.ResolveType<IIEC103ModelService>().GetConfiguration(project, r1);
            config.DataBlockList.Add(new DiscreteDataBlock { Type = ASDUType.T1D, WordAddress = 10, BitNumber = 9, IsUse = true });
            config.DataBlockList.Add(new AnalogDataBlock { Type = ASDUType.T4A, WordAddress = 100, WordCount = 3, IsUse = true });
            config.CommandData.Add(new CommandDataBlock { Type = ASDUType.T20, CommandAddress = 300, Control = 1, IsUse = true });

            var editor = container.ResolveType<IIEC103ViewModelFactory>().GetViewModel(config, r1.LogicFirmwareVersion);

            Assert.Equal(("R1", "MR771", 5, 60, 7, Speed.S19200), (editor.DeviceOwnerName, editor.DeviceType, editor.GeneralAddressASDU, editor.SendDataPeriod, editor.Calink, editor.ReceiverTransmitter.Speed));
            Assert.Equal(6, editor.DiscreteDataBlockViewModel.Count);
            var discrete = editor.DiscreteDataBlockViewModel[0];
            Assert.Equal((true, 160, 50, "Срабатывание защиты", DiscreteTypes.T1D), (discrete.IsUse, discrete.FunctionType, discrete.InfoNumber, discrete.Description, discrete.Type));
            Assert.Equal(3, editor.AnalogDataBlockViewModel.Count);
            var analog = editor.AnalogDataBlockViewModel[0];
            Assert.Equal((true, 35, AnalogTypes.T3A, true, 10, "Ia"), (analog.IsUse, analog.InfoNumber, analog.Type, analog.IsSigned, analog.Scaling, analog.ShortDescription));
            Assert.Equal(new[] { 200, 201, 300 }, editor.CommandDataBlockViewModel.Select(c => c.CommandAddress));
            Assert.Equal((true, 1, "Сброс индикации"), (editor.CommandDataBlockViewModel[0].IsUse, editor.CommandDataBlockViewModel[0].Control, editor.CommandDataBlockViewModel[0].Description));
            Assert.Equal((true, 2), (editor.CommandDataBlockViewModel[2].IsUse, editor.CommandDataBlockViewModel[2].Control));

            editor.DiscreteDataBlockViewModel[1].FunctionType = 170;
            editor.CommandDataBlockViewModel[0].Control = 2;
            var back = container.ResolveType<IIEC103ModelConverter>().ToModel(editor);

            Assert.Equal((5, 7, Parity.Even), (back.GeneralAddressASDU, back.Calink, back.ReceiverTransmitter.Value.Parity));
            // Only the discrete rows at bits 0 and 1 come back, and the FunctionType edited on the
            // second row is kept.
            Assert.Equal(new[] { (0, 160, true), (1, 170, false) }, back.DataBlockList.OfType<IDiscreteDataBlock>().Select(d => (d.BitNumber, d.FunctionType, d.IsUse)));
            var analogBack = Assert.Single(back.DataBlockList.OfType<IAnalogDataBlock>());
            Assert.Equal((ASDUType.T3A, 1, 10, 2), (analogBack.Type, analogBack.IsSigned, analogBack.Scaling, analogBack.WordCount));
            // Command 201 does not come back, but the saved command 300 does.
            Assert.Equal(new[] { (200, 1), (300, 1) }, back.CommandData.Select(c => (c.CommandAddress, c.Control)));
        }

        /// <summary>
        /// Rejected values leave the previous value in place. GeneralAddressASDU 255 and
        /// SendDataPeriod 0 keep 5 and 60, while 254 and 1800 are accepted. Calink 0 becomes 1
        /// rather than staying at 7.
        /// </summary>
        [Fact]
        public void EditorRulesKeepValuesInRange()
        {
            var container = PresentationContainer.Open();
            var factory = container.ResolveType<IIEC103ViewModelFactory>();
            var project = container.ResolveType<IVelmetixProject>();
            var r1 = project.Device("R1");
            var editor = factory.GetViewModel(container.ResolveType<IIEC103ModelService>().GetConfiguration(project, r1), r1.LogicFirmwareVersion);

            editor.GeneralAddressASDU = 255;
            editor.SendDataPeriod = 0;
            Assert.Equal((5, 60), (editor.GeneralAddressASDU, editor.SendDataPeriod));
            editor.GeneralAddressASDU = 254;
            editor.SendDataPeriod = 1800;
            editor.Calink = 0;
            Assert.Equal((254, 1800, 1), (editor.GeneralAddressASDU, editor.SendDataPeriod, editor.Calink));

            // On a command, Control 3, InfoNumber 256 and FunctionType -1 are all refused, keeping
            // 1, 40 and 162.
            var command = editor.CommandDataBlockViewModel[0];
            command.Control = 3;
            command.InfoNumber = 256;
            command.FunctionType = -1;
            Assert.Equal((1, 40, 162), (command.Control, command.InfoNumber, command.FunctionType));
            // A new analog refuses a Scaling of -1 and keeps 0, accepts InfoNumber 255, and starts
            // as T4A. A new discrete starts as T1D.
            var analog = factory.GetAnalog();
            analog.Scaling = -1;
            analog.InfoNumber = 255;
            Assert.Equal((0, 255, AnalogTypes.T4A), (analog.Scaling, analog.InfoNumber, analog.Type));
            Assert.Equal(DiscreteTypes.T1D, factory.GetDiscrete().Type);
        }
    }
}
