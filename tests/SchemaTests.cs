/*
 * Checks that the protobuf descriptor of each of these two message classes gives a name equal to
 * the C# class name.
 */
using NationalInstruments.Grpc.VelroDor;
using Xunit;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    public class SchemaTests
    {
        [Fact]
        public void HandKeptMessagesAreTheSchemasMessagesOfTheSameName()
        {
            // Compares with nameof, so renaming either class without renaming its schema message
            // fails here.
            Assert.Equal(nameof(ModAccFetchCompositeMagnitudeAndPhaseErrorResponse), ModAccFetchCompositeMagnitudeAndPhaseErrorResponse.Descriptor.Name);
            Assert.Equal(nameof(ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest), ModAccFetchCompositeMagnitudeAndPhaseErrorArrayRequest.Descriptor.Name);
        }
    }
}
