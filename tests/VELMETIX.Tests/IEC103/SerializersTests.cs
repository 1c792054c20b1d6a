using System;
using System.Linq;
using System.Xml.Linq;
using VELMETIX.Model.Infrastructure.Serializing;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Model.Services.Configuration;
using Xunit;

namespace VELMETIX.Tests.IEC103
{
    public class SerializersTests
    {
        private static IModelElementsRegistryService Registry()
        {
            return new Bootstrapper().CreateContainer().ResolveType<IModelElementsRegistryService>();
        }

        [Fact]
        public void ConfigurationToXmlAndBack()
        {
            var registry = Registry();
            var config = new IEC103ToModelParser().Parse(CfgParsersTests.Cfg);
            config.DeviceOwnerName = "Bay1";

            // Full mode writes attributes and child elements.
            var xml = registry.SerializeModelElement(config, SerializingType.Full, true);

            Assert.Equal("IEC103ConfigurationModelKey", xml.Name.LocalName);
            // Attribute and child order is fixed, and these sequences check it exactly.
            Assert.Equal(new[] { "deviceOwnerName", "deviceType", "generalAddressASDU", "sendDataPeriod", "CALINK", "Rev" }, xml.Attributes().Select(a => a.Name.LocalName));
            Assert.Equal(new[] { "ReceiverTransmitterModelKey", "DiscreteDataBlockModelKey", "AnalogDataBlockModelKey", "CommandDataBlockModel" }, xml.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("S19200", xml.Element("ReceiverTransmitterModelKey").Attribute("speed").Value);
            var analog = xml.Element("AnalogDataBlockModelKey");
            // The two booleans are written differently: isUse as "true" and isSigned as "1".
            Assert.Equal(("T4A", "true", "2", "1"), (analog.Attribute("type").Value, analog.Attribute("isUse").Value, analog.Attribute("wordCount").Value, analog.Attribute("isSigned").Value));
            Assert.Equal("3", xml.Element("DiscreteDataBlockModelKey").Attribute("wordCount").Value);

            // The XML is reparsed from text, so the result shares no node with the serialized
            // tree.
            var back = registry.DeserializeModelElement<IIEC103Configuration>(XElement.Parse(xml.ToString()), true);

            Assert.Equal("Bay1", back.DeviceOwnerName);
            Assert.Equal(new IEC103ToConfigParser().Parse(config), new IEC103ToConfigParser().Parse(back));
            // Serializing the read-back object must give the same XML text again.
            Assert.Equal(xml.ToString(), registry.SerializeModelElement(back, SerializingType.Full, true).ToString());
        }

        [Fact]
        public void AttributeModeLeavesChildrenOutAndAnUnknownElementIsAnError()
        {
            var registry = Registry();
            var config = new IEC103ToModelParser().Parse(CfgParsersTests.Cfg);

            Assert.Empty(registry.SerializeModelElement(config, SerializingType.Attribute, true).Elements());
            var unknown = XElement.Parse("<IEC103ConfigurationModelKey><Unknown /></IEC103ConfigurationModelKey>");
            // An unknown child element throws rather than being skipped.
            Assert.Throws<InvalidOperationException>(() => registry.DeserializeModelElement<IIEC103Configuration>(unknown, true));
        }
    }
}
