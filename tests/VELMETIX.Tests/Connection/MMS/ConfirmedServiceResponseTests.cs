using System.Linq;
using VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model;
using Xunit;

namespace VELMETIX.Tests.Connection.MMS
{
    public class ConfirmedServiceResponseTests
    {
        /// <summary>
        /// Selecting InitializeJournal with null still counts as selecting it. It also clears
        /// DeleteDomain, so exactly one is...Selected method returns true.
        /// </summary>
        [Fact]
        public void SelectingAnAlternativeMakesItTheOnlySelectedOne()
        {
            var response = new ConfirmedServiceResponse();
            Assert.Empty(Selected(response));

            response.selectDeleteDomain(new DeleteDomain_Response());
            Assert.Equal(new[] { "isDeleteDomainSelected" }, Selected(response));

            response.selectInitializeJournal(null);
            Assert.Equal(new[] { "isInitializeJournalSelected" }, Selected(response));
        }

        // The names of the is...Selected methods that return true.
        private static string[] Selected(ConfirmedServiceResponse response)
        {
            return typeof(ConfirmedServiceResponse).GetMethods()
                .Where(m => m.Name.StartsWith("is") && m.Name.EndsWith("Selected"))
                .Where(m => (bool)m.Invoke(response, null))
                .Select(m => m.Name)
                .ToArray();
        }
    }
}
