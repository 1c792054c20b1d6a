using System.Collections.Generic;
using System.Linq;
using VELMETIX.Modules.Device.Infrastructure.Model;
using VELMETIX.Modules.Gooses.Model.Elements;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix.Entities;

namespace VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix
{
    /// <summary>
    /// A GOOSE control block as a subscribing device sees it: the data it publishes and the
    /// device's inputs bound to that data.
    /// </summary>
    public class GooseControlBlockViewModel : IGooseInputModelInfo
    {
        public GooseControlBlockViewModel(GseControl gseControl)
        {
            GocbRef = gseControl.GocbRef;
            DataReferences = gseControl.DataReferences.ToList();
        }

        public string GocbRef { get; }

        public List<string> DataReferences { get; }

        public IDevice Subscriber { get; set; }

        public List<GoIn> GoIns { get; } = new List<GoIn>();
    }
}
