/*
 * These tests send signal-setup calls through the static wrappers of RFmxLteMXGrpcMethods on the
 * shared StandIn session, all using one selector. After each call a test reads the recorded
 * request back with Received and compares every argument with its own field. Because only the
 * latest request per method is kept, each check comes straight after its call. Expected tuples use
 * double literals such as -10.0 wherever the field is a double, so that the tuple types match.
 */
using NationalInstruments.Grpc.VelroDor;
using Xunit;
using static NationalInstruments.RFmx.LteGrpc.Internal.RFmxLteMXGrpcMethods;

namespace NationalInstruments.RFmx.LteGrpc.Tests
{
    /// <summary>
    /// Signal setup: every argument reaches the stand-in in its own field.
    /// </summary>
    [Collection(nameof(StandIn))]
    public class SignalSetupTests
    {
        /// <summary>
        /// A single selector naming subblock 0 and carrier 0 is used for every call, so selector
        /// fields can be checked against this constant.
        /// </summary>
        private const string Selector = "subblock0/carrier0";
        /// <summary>
        /// This is the collection fixture that xUnit shares with SessionTests, so requests recorded
        /// by both classes end up in the same list.
        /// </summary>
        private readonly StandIn standIn;

        public SignalSetupTests(StandIn standIn)
        {
            this.standIn = standIn;
        }

        [Fact]
        public void RfCarrierAndAntennaSetupReachesTheServer()
        {
            var session = standIn.Session;
            Assert.Equal(0, CfgRF(session, Selector, 1.95e9, -10, -7));
            var rf = standIn.Received<CfgRFRequest>("CfgRF");
            // The argument order is center frequency, reference level and external attenuation,
            // and each arrives in the field of that name.
            Assert.Equal((Selector, 1.95e9, -10.0, -7.0), (rf.SelectorString, rf.CenterFrequency, rf.ReferenceLevel, rf.ExternalAttenuation));

            Assert.Equal(0, CfgFrequencyEARFCN(session, Selector, 1, 3, 19950));
            var earfcn = standIn.Received<CfgFrequencyEARFCNRequest>("CfgFrequencyEARFCN");
            // Link direction 1, band 3 and EARFCN 19950 arrive as LinkDirectionRaw, Band and
            // Earfcn.
            Assert.Equal((1, 3, 19950), (earfcn.LinkDirectionRaw, earfcn.Band, earfcn.Earfcn));

            // The three arrays are indexed per component carrier: carrier 0 is 20 MHz wide at -5
            // MHz with cell id 1, and carrier 1 is 10 MHz wide at 10 MHz with cell id 2.
            Assert.Equal(0, CfgComponentCarrierArray(session, Selector, new[] { 20e6, 10e6 }, new[] { -5e6, 10e6 }, new[] { 1, 2 }));
            var carriers = standIn.Received<CfgComponentCarrierArrayRequest>("CfgComponentCarrierArray");
            Assert.Equal(new[] { 20e6, 10e6 }, carriers.ComponentCarrierBandwidth);
            Assert.Equal(new[] { -5e6, 10e6 }, carriers.ComponentCarrierFrequency);
            // Each repeated field is compared as a whole array, so a change in its length or order
            // fails the test.
            Assert.Equal(new[] { 1, 2 }, carriers.CellId);

            Assert.Equal(0, CfgComponentCarrierSpacing(session, Selector, 2, 1));
            var spacing = standIn.Received<CfgComponentCarrierSpacingRequest>("CfgComponentCarrierSpacing");
            // The spacing type arrives in ComponentCarrierSpacingTypeRaw and the carrier-at-center
            // value in ComponentCarrierAtCenterFrequency.
            Assert.Equal((2, 1), (spacing.ComponentCarrierSpacingTypeRaw, spacing.ComponentCarrierAtCenterFrequency));
        }

        [Fact]
        public void DownlinkSignalSetupReachesTheServer()
        {
            var session = standIn.Session;
            Assert.Equal(0, CfgDownlinkTestModelArray(session, Selector, new[] { 3, 99 }));
            // The elements of the received field are cast to int before comparing, which shows
            // that both 3 and 99 arrive unchanged.
            Assert.Equal(new[] { 3, 99 }, System.Linq.Enumerable.Cast<int>(standIn.Received<CfgDownlinkTestModelArrayRequest>("CfgDownlinkTestModelArray").DownlinkTestModel));

            // The wrapper's name differs from the method name recorded by the server, so Received
            // is called with "CfgDownlinkAutoChannelDetection".
            Assert.Equal(0, ConfigureDownlinkAutoChannelDetection(session, Selector, 1, 0, 7));
            var auto = standIn.Received<CfgDownlinkAutoChannelDetectionRequest>("CfgDownlinkAutoChannelDetection");
            // The three detection fields are cast to int to match the int arguments, and the value
            // 7 arrives as it was sent.
            Assert.Equal((Selector, 1, 0, 7), (auto.SelectorString, (int)auto.AutoPdschChannelDetectionEnabled, (int)auto.AutoControlChannelPowerDetectionEnabled, (int)auto.AutoPcfichCfiDetectionEnabled));

            Assert.Equal(0, CfgPDSCH(session, Selector, 2, "0-5", -3));
            var pdsch = standIn.Received<CfgPDSCHRequest>("CfgPDSCH");
            // Modulation type 2 goes into Cw0ModulationTypeRaw, and the allocation string "0-5" is
            // passed through as text.
            Assert.Equal((2, "0-5", -3.0), (pdsch.Cw0ModulationTypeRaw, pdsch.ResourceBlockAllocation, pdsch.Power));

            Assert.Equal(0, CfgPHICH(session, Selector, 3, 1, -2));
            var phich = standIn.Received<CfgPHICHRequest>("CfgPHICH");
            // Resource 3, duration 1 and power -2 arrive in ResourceRaw, DurationRaw and Power.
            Assert.Equal((3, 1, -2.0), (phich.ResourceRaw, phich.DurationRaw, phich.Power));
        }

        [Fact]
        public void UplinkSidelinkAndNbIotSetupReachesTheServer()
        {
            var session = standIn.Session;
            Assert.Equal(0, CfgPUSCHResourceBlocks(session, Selector, 4, 12));
            var pusch = standIn.Received<CfgPUSCHResourceBlocksRequest>("CfgPUSCHResourceBlocks");
            // Offset 4 and count 12 arrive as ResourceBlockOffset and NumberOfResourceBlocks,
            // together with the selector.
            Assert.Equal((Selector, 4, 12), (pusch.SelectorString, pusch.ResourceBlockOffset, pusch.NumberOfResourceBlocks));

            Assert.Equal(0, CfgPSSCHModulationType(session, Selector, 1));
            // The modulation type arrives in a field named ModulationType rather than a
            // Raw-suffixed one.
            Assert.Equal(1, standIn.Received<CfgPSSCHModulationTypeRequest>("CfgPSSCHModulationType").ModulationType);

            Assert.Equal(0, CfgNBIoTComponentCarrier(session, Selector, 17, 1));
            var nbIot = standIn.Received<CfgNBIoTComponentCarrierRequest>("CfgNBIoTComponentCarrier");
            // Cell id 17 arrives in NCellId and subcarrier spacing 1 in
            // UplinkSubcarrierSpacingRaw.
            Assert.Equal((17, 1), (nbIot.NCellId, nbIot.UplinkSubcarrierSpacingRaw));

            Assert.Equal(0, CfgNPUSCHDMRS(session, Selector, 1, 5, 2, 1, 3));
            var dmrs = standIn.Received<CfgNPUSCHDMRSRequest>("CfgNPUSCHDMRS");
            // The five arguments map in order to base-sequence mode, base-sequence index, cyclic
            // shift, group hopping and delta SS.
            Assert.Equal((1, 5, 2, 1, 3), (dmrs.NpuschDmrsBaseSequenceModeRaw, dmrs.NpuschDmrsBaseSequenceIndex, dmrs.NpuschDmrsCyclicShift, dmrs.NpuschDmrsGroupHoppingEnabledRaw, dmrs.NpuschDmrsDeltaSs));

            Assert.Equal(0, CfgNPUSCHTones(session, Selector, 11, 3, 1));
            var tones = standIn.Received<CfgNPUSCHTonesRequest>("CfgNPUSCHTones");
            // Tone offset 11, number of tones 3 and modulation type 1 arrive in ToneOffset,
            // NumberOfTones and ModulationTypeRaw.
            Assert.Equal((11, 3, 1), (tones.ToneOffset, tones.NumberOfTones, tones.ModulationTypeRaw));
        }
    }
}
