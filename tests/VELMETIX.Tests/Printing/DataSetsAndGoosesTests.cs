using System;
using System.Collections.Generic;
using System.Linq;
using VELMETIX.Model.Infrastructure.Project;
using VELMETIX.Modules.DataSets.Infrastructure.Model;
using VELMETIX.Modules.DataSets.Infrastructure.Services;
using VELMETIX.Modules.Gooses.Infrastructure.Helpers;
using VELMETIX.Modules.Gooses.Presentation.Services;
using VELMETIX.Tests.Support;
using Xunit;

namespace VELMETIX.Tests.Printing
{
    public class DataSetsAndGoosesTests
    {
        [Fact]
        public void ValidationRebuildsEachFcdaFromItsElementKeepingItsFc()
        {
            var container = TestProject.Open();
            var r1 = container.ResolveType<IVelmetixProject>().Device("R1");
            var dataSets = new List<IDataSet>();
            r1.GetAllChildrenOfType(ref dataSets);
            // The old FCDA objects are kept in a list so they can be compared with what validation
            // puts in their place.
            var before = dataSets.SelectMany(d => d.FcdaList).ToList();

            container.ResolveType<IDataSetsValidationService>().ValidateDataSetsOfDevice(r1);

            var after = dataSets.SelectMany(d => d.FcdaList).ToList();
            Assert.Equal(before.Select(f => (f.FullName, f.Fc)), after.Select(f => (f.FullName, f.Fc)));
            // Each FCDA is replaced by a new object with the same name and FC, and its Prefix goes
            // from null to an empty string.
            Assert.All(after, f => Assert.DoesNotContain(f, before));
            Assert.All(before, f => Assert.Null(f.Prefix));
            Assert.All(after, f => Assert.Equal(string.Empty, f.Prefix));
            // Ind1.stVal appears twice, because duplicates are kept. Ind2 has no attribute part.
            Assert.Equal(new[] { "LD0/MMXU1.TotW.db", "LD0/GGIO1.Ind1.stVal", "LD0/GGIO1.Ind1.stVal", "LD0/GGIO1.Ind2" }, after.Select(f => f.FullName));
        }

        [Fact]
        public void GoInNumberIsTheDevicesInputCountAndNeedsADevice()
        {
            var r1 = TestProject.Open().ResolveType<IVelmetixProject>().Device("R1");

            Assert.Equal(64, r1.GetGoInNumber());
            // A null device throws NullReferenceException and not an argument exception.
            Assert.Throws<NullReferenceException>(() => GoInHelper.GetGoInNumber(null));
        }

        [Fact]
        public void ChunkSplitsInFullChunksAndAShortLastOne()
        {
            // Range(2, 19) holds the 19 values 2 to 20, so it splits into 16 and 3 in order. An
            // exact multiple gives no empty chunk, and empty input gives no chunks.
            Assert.Equal(new[] { 16, 3 }, ChunkExtention.Chunk(Enumerable.Range(2, 19), 16).Select(c => c.Length));
            Assert.Equal(Enumerable.Range(2, 19), ChunkExtention.Chunk(Enumerable.Range(2, 19), 16).SelectMany(c => c));
            Assert.Equal(new[] { 2, 2, 1 }, ChunkExtention.Chunk(new[] { 1, 2, 3, 4, 5 }, 2).Select(c => c.Length));
            Assert.Equal(new[] { 16 }, ChunkExtention.Chunk(Enumerable.Range(0, 16), 16).Select(c => c.Length));
            Assert.Empty(ChunkExtention.Chunk(new int[0], 16));
        }
    }
}
