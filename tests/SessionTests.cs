/*
 * These tests call the static wrappers of RFmxLteMXGrpcMethods with the one session that the
 * StandIn fixture opens. They then read back, with Received, what the server recorded for each
 * call. Each call is expected to return status 0 unless the test checks for a failure. Received
 * returns only the latest request for a method name, so each check must come before any later call
 * of the same method. Attributes set or errors raised on the server stay in place for later steps
 * and tests that share the fixture.
 */
using NationalInstruments.Grpc.VelroDor;
using Xunit;
using static NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    /// <summary>
    /// Sessions, attributes, errors, measurement control, triggers and user waveforms, each through
    /// the wrappers on a real channel to the stand-in.
    /// </summary>
    [Collection(nameof(StandIn))]
    public class SessionTests
    {
        /// <summary>
        /// xUnit gives every test class in the StandIn collection the same instance, so server
        /// state and recorded requests carry over between tests.
        /// </summary>
        private readonly StandIn standIn;

        /// <summary>
        /// xUnit builds a new SessionTests for each test and passes in the shared collection
        /// fixture.
        /// </summary>
        public SessionTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void AttributesAreSetReadBackAndReset()
        {
            var session = standIn.Session;
            Assert.Equal(0, SetAttributeString(session, "carrier0", 7, "band 1"));
            Assert.Equal(0, SetAttributeF64(session, "carrier0", 8, 1.5));
            Assert.Equal(0, SetAttributeI32(session, "carrier0", 9, 42));
            // The attribute id is cast to int so that the expected (string, int, int) tuple has
            // the same element types as the actual one.
            var sent = standIn.Received<SetAttributeI32Request>("SetAttributeI32");
            Assert.Equal(("carrier0", 9, 42), (sent.SelectorString, (int)sent.AttributeId, sent.AttrValRaw));

            // These reads go back to the server, so they only pass if it stored the three values
            // set above under the same selector and ids.
            Assert.Equal(0, GetAttributeString(session, "carrier0", 7, out string text));
            Assert.Equal(0, GetAttributeF64(session, "carrier0", 8, out double number));
            Assert.Equal(0, GetAttributeI32(session, "carrier0", 9, out int integer));
            Assert.Equal(("band 1", 1.5, 42), (text, number, integer));

            // Only id 8 is reset: reading it now gives a nonzero status, while id 9 still reads
            // with status 0.
            Assert.Equal(0, ResetAttribute(session, "carrier0", 8));
            Assert.NotEqual(0, GetAttributeF64(session, "carrier0", 8, out _));
            Assert.Equal(0, GetAttributeI32(session, "carrier0", 9, out _));
        }

        [Fact]
        public void SignalConfigurationsAreCreatedClonedDeletedAndReset()
        {
            var session = standIn.Session;
            Assert.Equal(0, CreateSignalConfiguration(session, "signal1"));
            Assert.Equal("signal1", standIn.Received<CreateSignalConfigurationRequest>("CreateSignalConfiguration").SignalName);
            Assert.Equal(0, CloneSignalConfiguration(session, "signal1", "signal2"));
            var clone = standIn.Received<CloneSignalConfigurationRequest>("CloneSignalConfiguration");
            Assert.Equal(("signal1", "signal2"), (clone.OldSignalName, clone.NewSignalName));
            Assert.Equal(0, DeleteSignalConfiguration(session, "signal2"));
            Assert.Equal("signal2", standIn.Received<DeleteSignalConfigurationRequest>("DeleteSignalConfiguration").SignalName);
            Assert.Equal(0, ResetToDefault(session, "signal1"));
            Assert.Equal("signal1", standIn.Received<ResetToDefaultRequest>("ResetToDefault").SelectorString);
        }

        [Fact]
        public void TheLastErrorIsReturnedOnceAndDescribed()
        {
            var session = standIn.Session;
            // Id 1234 is never set in this session, so the read fails and its nonzero status
            // becomes the last error that GetError reports.
            int status = GetAttributeString(session, "carrier0", 1234, out _);
            Assert.NotEqual(0, status);

            Assert.Equal(0, GetError(session, out int errorCode, out string description));
            Assert.Equal(status, errorCode);
            Assert.NotEmpty(description);
            // GetErrorString is given the same code and must produce the same text that GetError
            // returned with it.
            Assert.Equal(0, GetErrorString(session, status, out string described));
            Assert.Equal(description, described);
            Assert.Equal(status, standIn.Received<GetErrorStringRequest>("GetErrorString").ErrorCode);

            // A second GetError reports code 0, so the first read cleared the stored error.
            Assert.Equal(0, GetError(session, out errorCode, out _));
            Assert.Equal(0, errorCode);
        }

        [Fact]
        public void MeasurementsAreControlledAndNamedResultsListed()
        {
            var session = standIn.Session;
            // Passing -1 as the measurements argument selects every bit.
            Assert.Equal(0, SelectMeasurements(session, "signal1", -1, true));
            var select = standIn.Received<SelectMeasurementsRequest>("SelectMeasurements");
            // The request holds the measurements as an unsigned field, so -1 arrives as its 32-bit
            // pattern 0xFFFFFFFF, which is 4294967295.
            Assert.Equal((4294967295u, true), (select.MeasurementsRaw, select.EnableAllTraces));
            Assert.Equal(0, Commit(session, "signal1"));
            Assert.Equal(0, Initiate(session, "signal1", "result1"));
            Assert.Equal("result1", standIn.Received<InitiateRequest>("Initiate").ResultName);
            Assert.Equal(0, WaitForMeasurementComplete(session, "signal1", 5));
            Assert.Equal(5, standIn.Received<WaitForMeasurementCompleteRequest>("WaitForMeasurementComplete").Timeout);
            Assert.Equal(0, CheckMeasurementStatus(session, "signal1", out bool isDone));
            Assert.True(isDone);
            Assert.Equal(0, AbortMeasurements(session, "signal1"));
            Assert.Equal(0, ClearNamedResult(session, "signal1/result1"));
            Assert.Equal("signal1/result1", standIn.Received<ClearNamedResultRequest>("ClearNamedResult").SelectorString);
            Assert.Equal(0, ClearAllNamedResults(session, "signal1"));
            Assert.Equal(0, GetAllNamedResultNames(session, "signal1", out string resultNames, out int defaultResultExists));
            // Both outputs come from the server's reply fields, and the test fixes them to these
            // expected values.
            Assert.Equal(("result_names", 3), (resultNames, defaultResultExists));
            Assert.Equal(0, AutoLevel(session, "signal1", 0.01, out double referenceLevel));
            Assert.Equal(0.01, standIn.Received<AutoLevelRequest>("AutoLevel").MeasurementInterval);
            // The measurement interval is checked in the request, while the reference level of 2
            // comes from the reply.
            Assert.Equal(2, referenceLevel);
        }

        [Fact]
        public void TriggersAreConfiguredSentAndDisabled()
        {
            var session = standIn.Session;
            Assert.Equal(0, CfgDigitalEdgeTrigger(session, "signal1", "PFI0", 1, 0.001, true));
            var digital = standIn.Received<CfgDigitalEdgeTriggerRequest>("CfgDigitalEdgeTrigger");
            // The bool true for enable arrives as EnableTrigger 1, and the trigger source string
            // travels in DigitalEdgeSourceRaw.
            Assert.Equal(("signal1", "PFI0", 1, 0.001, 1), (digital.SelectorString, digital.DigitalEdgeSourceRaw, digital.DigitalEdgeRaw, digital.TriggerDelay, digital.EnableTrigger));

            // Positional mapping: "0" source, 1 slope, -20 level, 0.002 delay, 2 quiet-time mode,
            // 0.003 quiet-time duration, 3 level type, false enable.
            Assert.Equal(0, CfgIQPowerEdgeTrigger(session, "signal1", "0", 1, -20, 0.002, 2, 0.003, 3, false));
            var iq = standIn.Received<CfgIQPowerEdgeTriggerRequest>("CfgIQPowerEdgeTrigger");
            // The level is written as -20.0 so that the expected tuple element is a double, like
            // the request field.
            Assert.Equal(("0", 1, -20.0, 0.002), (iq.IqPowerEdgeSource, iq.IqPowerEdgeSlopeRaw, iq.IqPowerEdgeLevel, iq.TriggerDelay));
            Assert.Equal((2, 0.003, 3, 0), (iq.TriggerMinQuietTimeModeRaw, iq.TriggerMinQuietTimeDuration, iq.IqPowerEdgeLevelTypeRaw, iq.EnableTrigger));

            Assert.Equal(0, CfgSoftwareEdgeTrigger(session, "signal1", 0.004, true));
            var software = standIn.Received<CfgSoftwareEdgeTriggerRequest>("CfgSoftwareEdgeTrigger");
            Assert.Equal((0.004, 1), (software.TriggerDelay, software.EnableTrigger));
            Assert.Equal(0, SendSoftwareEdgeTrigger(session));
            // This call takes only the session, so the request identifies the target solely by the
            // instrument name "LTE" that the fixture gave the session.
            Assert.Equal("LTE", standIn.Received<SendSoftwareEdgeTriggerRequest>("SendSoftwareEdgeTrigger").Instrument.Name);
            Assert.Equal(0, DisableTrigger(session, "signal1"));
            Assert.Equal("signal1", standIn.Received<DisableTriggerRequest>("DisableTrigger").SelectorString);
        }

        [Fact]
        public void UserWaveformsReachTheServerWhole()
        {
            var session = standIn.Session;
            var samples = new[] { new ComplexSingle(1, -2), new ComplexSingle(3, -4), new ComplexSingle(5, -6) };
            Assert.Equal(0, AnalyzeIQ1Waveform(session, "signal1", "iq", -1e-3, 1e-6, samples, true, 0));
            var iq = standIn.Received<AnalyzeIQ1WaveformRequest>("AnalyzeIQ1Waveform");
            Assert.Equal(("iq", -1e-3, 1e-6, 1), (iq.ResultName, iq.X0, iq.Dx, iq.Reset));
            // SelectMany flattens the received points into real, imaginary pairs in order, which
            // checks both the values and the order of the samples.
            Assert.Equal(new[] { 1f, -2f, 3f, -4f, 5f, -6f }, System.Linq.Enumerable.SelectMany(iq.Iq, point => new[] { point.Real, point.Imaginary }));

            // One 10 ms frame of two carriers at 61.44 MS/s: about 7 MB on the wire.
            var frame = new ComplexSingle[614400];
            // Every sample gets the same value, so only the distinct last sample below can show
            // that the end of the array arrived.
            System.Array.Fill(frame, new ComplexSingle(0.5f, -0.5f));
            frame[^1] = new ComplexSingle(7, -8);
            // The dx argument is 1 / 61.44e6 seconds, which is one sample period at 61.44 MS/s.
            Assert.Equal(0, AnalyzeIQ1Waveform(session, "signal1", "frame", 0, 1 / 61.44e6, frame, true, 0));
            var whole = standIn.Received<AnalyzeIQ1WaveformRequest>("AnalyzeIQ1Waveform").Iq;
            // The raw floats alone take 614400 × 2 × 4 = 4,915,200 bytes, which is above gRPC's
            // default 4 MB receive limit. A matching count and last sample therefore show that the
            // server accepted the whole large message.
            Assert.Equal((614400, 7f, -8f), (whole.Count, whole[^1].Real, whole[^1].Imaginary));

            Assert.Equal(0, AnalyzeSpectrum1Waveform(session, "signal1", "spectrum", 1.9e9, 15e3, new[] { -30f, -20f, -10f }, false, 0));
            var spectrum = standIn.Received<AnalyzeSpectrum1WaveformRequest>("AnalyzeSpectrum1Waveform");
            // With reset false, the request's Reset field is expected to be 0.
            Assert.Equal(("spectrum", 1.9e9, 15e3, 0), (spectrum.ResultName, spectrum.X0, spectrum.Dx, spectrum.Reset));
            Assert.Equal(new[] { -30f, -20f, -10f }, spectrum.Spectrum);
        }
    }
}
