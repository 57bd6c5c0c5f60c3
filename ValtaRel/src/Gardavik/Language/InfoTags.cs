/*
 * Defines position-numbered tags for the about dialogue and its send-comment and send-project
 * prompts, starting at 0, with INFO_AANTAL equal to the number of tags above it.
 */
namespace Gardavik.Language
{
    /// <summary>
    /// Tags for the about dialogue
    /// </summary>
    public enum InfoTags
    {
        ProgramName = 0,
        ProgramNameEpaW,
        ProgramNameCE,
        WindowTitle,
        WindowTitleEpaW,
        WindowTitleCE,
        LabelProgram,
        LabelDeveloper,
        LabelVersionGUI,
        LabelVersionApplication,
        LabelVersionApplicationEpaW,
        LabelVersionApplicationCE,
        LabelVersionKernel,
        LabelVersionKernelCE,
        LabelBuildDate,
        LabelContact,
        LabelPhone,
        LabelFax,
        LabelEmail,
        LabelWeb,

        TitleSendComment,
        TextSendComment,
        Send,
        Cancel,
        TitleSendProject,
        TextSendProject,

        /// <summary>
        /// Must stay last to keep that count.
        /// </summary>
        INFO_AANTAL
    }
}
