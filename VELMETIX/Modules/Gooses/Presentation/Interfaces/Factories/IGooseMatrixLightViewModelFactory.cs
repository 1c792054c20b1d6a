using System;
using System.Collections.Generic;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix;

namespace VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories
{
    public interface IGooseMatrixLightViewModelFactory
    {
        /// <summary>
        /// The subscribing device's GOOSE inputs bound to the blocks, in input order, and the
        /// blocks they come from.
        /// </summary>
        Tuple<List<IGoInViewModel>, List<GooseControlBlockViewModel>> CreateGooseMatrixLightViewModel(List<GooseControlBlockViewModel> gooseControlBlocks);
    }
}
