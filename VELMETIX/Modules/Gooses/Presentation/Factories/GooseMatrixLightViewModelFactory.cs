using System;
using System.Collections.Generic;
using System.Linq;
using VELMETIX.Modules.Gooses.Infrastructure.Helpers;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.Factories;
using VELMETIX.Modules.Gooses.Presentation.Interfaces.GooseSubscriptionLight;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.GooseSubscriptionLight;
using VELMETIX.Modules.Gooses.Presentation.ViewModels.Matrix;

namespace VELMETIX.Modules.Gooses.Presentation.Factories
{
    public class GooseMatrixLightViewModelFactory : IGooseMatrixLightViewModelFactory
    {
        /// <summary>
        /// Inputs GoIn1 up to the device's number of inputs; an input bound to several blocks is
        /// one row.
        /// </summary>
        public Tuple<List<IGoInViewModel>, List<GooseControlBlockViewModel>> CreateGooseMatrixLightViewModel(List<GooseControlBlockViewModel> gooseControlBlocks)
        {
            // Distinct keeps one entry per GoIn under its equality, so an input used by several
            // blocks gives one row.
            var goIns = gooseControlBlocks.SelectMany(b => b.GoIns).Distinct().ToList();
            // The input count comes from the first block's subscriber, so all blocks are taken to
            // share it; no blocks give no rows.
            var inputCount = gooseControlBlocks.Count == 0 ? 0 : gooseControlBlocks[0].Subscriber.GetGoInNumber();
            // Rows follow GoIn1..GoInN in order; other names or higher numbers are left out. With
            // count 3 and inputs GoIn2 and GoIn5, one row.
            var rows = Enumerable.Range(1, inputCount)
                .Select(number => goIns.FirstOrDefault(g => g.Name == $"GoIn{number}"))
                .Where(g => g != null)
                .Select(g => (IGoInViewModel)new GoInViewModel(g))
                .ToList();
            return Tuple.Create(rows, gooseControlBlocks);
        }
    }
}
