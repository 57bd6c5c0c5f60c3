/*
 * Defines position-numbered tags for texts from the kernel: exit results first, then report labels
 * and address fields, closed by KERNEL_AANTAL. Values start at the explicit 0 and rise by one per
 * member, so reordering renumbers everything after the change.
 */
namespace Gardavik.Language
{
    /// <summary>
    /// Tags verkregen vanuit de kernel
    /// </summary>
    public enum KernelTags
    {
        /// <summary>
        /// KernelExitSuccess is 0 and the eight exit errors take 1 to 8, from KernelExitErrXmlIn to
        /// KernelExitErrUnknown, so within this group every nonzero tag is an error member.
        /// </summary>
        KernelExitSuccess = 0,
        KernelExitErrXmlIn,
        KernelExitErrXmlOut,
        KernelExitErrVmlOut,
        KernelExitErrAscOut,
        KernelExitErrConvert,
        KernelExitErrCalcEnergy,
        KernelExitErrCalcROI,
        KernelExitErrUnknown,

        /// <summary>
        /// KernelReportNa follows at 9 and opens the report labels.
        /// </summary>
        KernelReportNa,
        KernelReportCertificate,
        KernelReportHouse,
        KernelReportVariant,
        KernelReportHeat,
        KernelReportDHW,
        KernelReportAux,
        KernelReportLight,
        KernelReportPV,
        KernelReportMicroWKK,
        KernelReportTot,
        KernelReportTotM2,
        KernelReportEI,
        KernelReportLabel,
        KernelReportGas,
        KernelReportElec,
        KernelReportWarmth,
        KernelReportCO2,
        KernelReportQtr,
        KernelReportQvent,
        KernelReportQiwp,
        KernelReportQzon,
        KernelReportQserre,
        KernelReportCurrent,
        KernelReportCooking,
        KernelReportHotDomWater,
        KernelReportHeating,
        KernelReportReading,
        KernelReportDays,
        KernelReportDegreeDays,
        KernelReportCorrHeat,
        KernelReportTempCalc,
        KernelReportTempInput,
        KernelReportAdvice,
        KernelReportSROI,
        KernelReportROI,
        KernelReportCosts,
        KernelReportSubsidy,
        KernelReportCO2Sav,
        KernelReportQAuxPump,
        KernelReportQAuxElec,
        KernelReportQAuxVent,
        KernelReportQAuxHeat,
        KernelReportQAuxSol,
        KernelReportQhr,
        KernelReportQVentTot,
        KernelReportQVentHeat,
        KernelReportQVentHeatRec,
        KernelReportEta,
        KernelReportNb,

        /// <summary>
        /// The address tags run from KernelReportAddress to KernelReportLU in one block.
        /// </summary>
        KernelReportAddress,
        KernelReportBlock,
        KernelReportStreet,
        KernelReportNr,
        KernelReportAddon,
        KernelReportSeq,
        KernelReportZip,
        KernelReportCity,
        KernelReportLU,

        KernelReportRef,
        /// <summary>
        /// KERNEL_AANTAL directly follows KernelReportRef, and its value is the count of all
        /// members above it.
        /// </summary>
        KERNEL_AANTAL
    }
}
