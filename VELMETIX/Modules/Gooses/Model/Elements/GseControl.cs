using System.Collections.Generic;
using System.Linq;
using VELMETIX.Model.Global.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.InformationModel.Model.Elements;

namespace VELMETIX.Modules.Gooses.Model.Elements
{
    /// <summary>
    /// SCL GSEControl, a GOOSE control block held by LN0: the data set it publishes and, as
    /// IEDName children, the devices that subscribe to it.
    /// </summary>
    public class GseControl : ModelElement
    {
        public const string Key = "GSEControl";

        public GseControl()
        {
            ElementName = Key;
        }

        public string Name { get; set; }

        public string DatSet { get; set; }

        public IEnumerable<string> SubscriberNames
        {
            get { return ChildModelElements.OfType<IedName>().Select(i => i.Name); }
        }

        /// <summary>
        /// The block's reference, e.g. "R1LD0/LLN0$GO$gcb01".
        /// </summary>
        public string GocbRef
        {
            get { return $"{GetFirstParentOfType<IDevice>()?.Name}{GetFirstParentOfType<LDevice>()?.Inst}/LLN0$GO${Name}"; }
        }

        /// <summary>
        /// The references of the data the block publishes: its data set's members, each under the
        /// publishing device's name, e.g. "R1LD0/GGIO1.Ind1.stVal".
        /// </summary>
        public IEnumerable<string> DataReferences
        {
            get
            {
                var dataSet = Parent?.ChildModelElements.OfType<IDataSet>().FirstOrDefault(d => d.Name == DatSet);
                var deviceName = GetFirstParentOfType<IDevice>()?.Name;
                return dataSet?.FcdaList.Select(f => deviceName + f.FullName) ?? Enumerable.Empty<string>();
            }
        }
    }
}
