using System.Linq;
using VELMETIX.Modules.Connection.MMS.MMS_ASN1_Model;
using Xunit;

namespace VELMETIX.Tests.Connection.MMS
{
    public class ConfirmedServiceRequestTests
    {
        /// <summary>
        /// Selecting Kill with null still counts as selecting it. It also drops Start, so exactly
        /// one is...Selected method returns true afterwards.
        /// </summary>
        [Fact]
        public void SelectingAnAlternativeMakesItTheOnlySelectedOne()
        {
            var request = new ConfirmedServiceRequest();
            Assert.Empty(Selected(request));

            request.selectStart(new Start_Request());
            Assert.Equal(new[] { "isStartSelected" }, Selected(request));

            request.selectKill(null);
            Assert.Equal(new[] { "isKillSelected" }, Selected(request));
        }

        // The names of the is...Selected methods that return true.
        private static string[] Selected(ConfirmedServiceRequest request)
        {
            return typeof(ConfirmedServiceRequest).GetMethods()
                .Where(m => m.Name.StartsWith("is") && m.Name.EndsWith("Selected"))
                .Where(m => (bool)m.Invoke(request, null))
                .Select(m => m.Name)
                .ToArray();
        }
    }
}
