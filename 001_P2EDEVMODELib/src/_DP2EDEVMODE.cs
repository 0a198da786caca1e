/*
 * Declares a late-bound COM dispatch interface through which managed code reads and changes
 * per-printer settings and print-job details held by an external COM object. Most members take one
 * int that identifies a settings block. The load at DispId 1 turns a printer name into an int of
 * that type, getters and setters then act on it, the saves at DispIds 5 and 132 pair it with a
 * printer name again, and the release at DispId 4 takes it back. Job members follow the same
 * pattern: GetJobInfo yields an int that the job-field readers and ReleaseJobInfo consume. Nothing
 * is stored on the managed side; every value lives in the COM object and is reached by DispId.
 */
namespace P2EDEVMODELib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the runtime's COM interop supplies the member bodies, not any class in this
    /// assembly. The Guid must equal the interface ID the COM object answers to, or casting an
    /// object to this type fails. InterfaceIsIDispatch routes every call through IDispatch by the
    /// number in its DispId attribute, so those numbers decide which COM method runs, not the C#
    /// member names or their order. Changing a DispId silently redirects a call; renaming a member
    /// does not. PreserveSig keeps each declared return type as the call's result value.
    /// </summary>
    [ComImport]
    [Guid("D5939EFA-CBA7-4808-BE51-33FB57162583")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DP2EDEVMODE
    {
        /// <summary>
        /// Takes a printer name, marshalled as a BSTR, and returns an int. That int has the type of
        /// the handle parameter nearly every other member takes, and the release at DispId 4
        /// accepts it back. A typical session is therefore load, any number of reads and writes, an
        /// optional save, then release. What a zero or negative result stands for is decided by the
        /// COM object, not by this declaration.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int LoadBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName);

        /// <summary>
        /// Returns the orientation as a short. SetOrientation at DispId 131 takes the same short
        /// type, so a value read here can be written back unchanged; the meaning of each number
        /// comes from the COM object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetOrientation(int pQuateVioDEVMODE);

        /// <summary>
        /// The BSTR result is converted to a managed string by the interop layer. Its setter,
        /// SetApplicationPath, sits at DispId 129, far from this getter. Getter and setter pairs in
        /// this interface are not kept next to each other by DispId, so find partners by name and
        /// type.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetApplicationPath(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns void, so no status comes back to the caller. Call it once for each int obtained
        /// from the load at DispId 1, after any save, because both saves need that same int as
        /// their second argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseBlackIceDEVMODE(int pQuateVioDEVMODE);

        /// <summary>
        /// Takes the printer name first and the handle second, and returns an sbyte status. This
        /// call and the default save at DispId 132, which has the identical parameter list, are the
        /// members that pair a loaded handle with a printer name again after the setters have run.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SaveBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName, int pQuateVioDEVMODE);

        /// <summary>
        /// Returns an int. The matching setter is at DispId 130 and, like the other early setters,
        /// takes the new value before the handle.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetDithering(int pQuateVioDEVMODE);

        /// <summary>
        /// Starts the query, enable and disable triples that fill most DispIds from 7 to 84. In
        /// each triple, all three calls take only the handle and return an sbyte; the query's sbyte
        /// carries the flag, the other two carry a status. The declared type says nothing about
        /// which values stand for on and off, so that comes from the COM object.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsFaxOutputEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns a status, not the new state; reading the query at DispId 7 afterwards shows
        /// whether the change took.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableFaxOutput(int pQuateVioDEVMODE);

        /// <summary>
        /// Completes the fax-output triple; the separate low-fax triple sits at DispIds 133 to 135.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableFaxOutput(int pQuateVioDEVMODE);

        /// <summary>
        /// Same triple shape as fax output, for the internet TIFF option at DispIds 10 to 12.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsInternetTiffFormatEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Enables the internet TIFF option; returns only an sbyte status.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableInternetTiffFormat(int pQuateVioDEVMODE);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableInternetTiffFormat(int pQuateVioDEVMODE);

        /// <summary>
        /// Page numbering triple. The Bates numbering triple at DispIds 308 to 310 is a separate
        /// setting with its own format members.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPageNumberingEnabled(int pQuateVioDEVMODE);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePageNumbering(int pQuateVioDEVMODE);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePageNumbering(int pQuateVioDEVMODE);

        /// <summary>
        /// Reverse bit order triple at DispIds 16 to 18, same handle-only shape as the others.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsReverseBitOrderEnabled(int pQuateVioDEVMODE);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableReverseBitOrder(int pQuateVioDEVMODE);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableReverseBitOrder(int pQuateVioDEVMODE);

        /// <summary>
        /// Append image triple; the query comes first in DispId order, then enable, then disable,
        /// as in most early triples.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAppendImageEnabled(int pQuateVioDEVMODE);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAppendImage(int pQuateVioDEVMODE);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAppendImage(int pQuateVioDEVMODE);

        /// <summary>
        /// Write-text triple, separate from the advanced-text triple at DispIds 28 to 30 and the
        /// Unicode-text triple at 274 to 276.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWriteTextEnabled(int pQuateVioDEVMODE);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableWriteText(int pQuateVioDEVMODE);

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableWriteText(int pQuateVioDEVMODE);

        /// <summary>
        /// Mail merge triple at DispIds 25 to 27.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMailMergeEnabled(int pQuateVioDEVMODE);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableMailMerge(int pQuateVioDEVMODE);

        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableMailMerge(int pQuateVioDEVMODE);

        /// <summary>
        /// Advanced text triple; each of its three calls takes only the handle.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAdvancedTextEnabled(int pQuateVioDEVMODE);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAdvancedText(int pQuateVioDEVMODE);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAdvancedText(int pQuateVioDEVMODE);

        /// <summary>
        /// The feature itself is named DisableImage, so EnableDisableImage turns that feature on
        /// and DisableDisableImage turns it off; the double negative lives only in the names.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDisableImageEnabled(int pQuateVioDEVMODE);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableDisableImage(int pQuateVioDEVMODE);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableDisableImage(int pQuateVioDEVMODE);

        /// <summary>
        /// This query asks whether the group file is disabled, the reverse sense of its neighbours'
        /// queries. Disable also precedes enable here in DispId order, so match the two calls by
        /// name rather than by position.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsGroupFileDisabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Disable comes at DispId 35, before enable at 36, unlike the surrounding triples.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableGroupFile(int pQuateVioDEVMODE);

        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableGroupFile(int pQuateVioDEVMODE);

        /// <summary>
        /// Messaging interface triple at DispIds 37 to 39.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMessagingInterfaceEnabled(int pQuateVioDEVMODE);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableMessagingInterface(int pQuateVioDEVMODE);

        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableMessagingInterface(int pQuateVioDEVMODE);

        /// <summary>
        /// TIFF DLL triple. The DLL's name is a separate string setting, read and written at
        /// DispIds 113 and 114.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsTiffDllEnabled(int pQuateVioDEVMODE);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTiffDll(int pQuateVioDEVMODE);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTiffDll(int pQuateVioDEVMODE);

        /// <summary>
        /// Eastern character support triple at DispIds 43 to 45.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsEasternCharSupportEnabled(int pQuateVioDEVMODE);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableEasternCharSupport(int pQuateVioDEVMODE);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableEasternCharSupport(int pQuateVioDEVMODE);

        /// <summary>
        /// Rotate paper triple. Orientation itself is a separate short value at DispIds 2 and 131.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsRotatePaperEnabled(int pQuateVioDEVMODE);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableRotatePaper(int pQuateVioDEVMODE);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableRotatePaper(int pQuateVioDEVMODE);

        /// <summary>
        /// Delete group file triple. It is independent of the group-file triple at 34 to 36 as far
        /// as this interface shows.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsDeleteGroupFileEnabled(int pQuateVioDEVMODE);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableDeleteGroupFile(int pQuateVioDEVMODE);

        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableDeleteGroupFile(int pQuateVioDEVMODE);

        /// <summary>
        /// Keep existing files triple at DispIds 52 to 54.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsKeepExistingFilesEnabled(int pQuateVioDEVMODE);

        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableKeepExistingFiles(int pQuateVioDEVMODE);

        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableKeepExistingFiles(int pQuateVioDEVMODE);

        /// <summary>
        /// Advanced paper size triple. The numeric paper size, length and width values are separate
        /// members further down.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAdvancedPaperSizeEnabled(int pQuateVioDEVMODE);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAdvancedPaperSize(int pQuateVioDEVMODE);

        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAdvancedPaperSize(int pQuateVioDEVMODE);

        /// <summary>
        /// Custom extension triple; the extension string itself is read and written at DispIds 107
        /// and 108.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsCustomExtensionEnabled(int pQuateVioDEVMODE);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableCustomExtension(int pQuateVioDEVMODE);

        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableCustomExtension(int pQuateVioDEVMODE);

        /// <summary>
        /// Start application triple. The application path is at DispIds 3 and 129, the parameter
        /// codes at 303 and 304, and the custom parameter string at 313 and 314.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartApplicationEnabled(int pQuateVioDEVMODE);

        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStartApplication(int pQuateVioDEVMODE);

        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStartApplication(int pQuateVioDEVMODE);

        /// <summary>
        /// Query name lacks the Enabled suffix but the shape is the same: handle in, sbyte flag
        /// out.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartBeforePrint(int pQuateVioDEVMODE);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStartBeforePrint(int pQuateVioDEVMODE);

        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStartBeforePrint(int pQuateVioDEVMODE);

        /// <summary>
        /// Pass parameters triple at DispIds 67 to 69.
        /// </summary>
        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPassParametersEnabled(int pQuateVioDEVMODE);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePassParameters(int pQuateVioDEVMODE);

        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePassParameters(int pQuateVioDEVMODE);

        /// <summary>
        /// Normal, minimized and hidden start modes each have their own independent triple here, at
        /// 70 to 78. Whether enabling one clears the others is decided by the COM object, not by
        /// these declarations.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartNormal(int pQuateVioDEVMODE);

        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStartNormal(int pQuateVioDEVMODE);

        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStartNormal(int pQuateVioDEVMODE);

        /// <summary>
        /// Minimized start mode, one of three separate start-mode triples.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartMinimized(int pQuateVioDEVMODE);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStartMinimized(int pQuateVioDEVMODE);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStartMinimized(int pQuateVioDEVMODE);

        /// <summary>
        /// Hidden start mode, the last of the three start-mode triples.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsStartHidden(int pQuateVioDEVMODE);

        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStartHidden(int pQuateVioDEVMODE);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStartHidden(int pQuateVioDEVMODE);

        /// <summary>
        /// Multipage image triple at DispIds 79 to 81.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsMultipageImageEnabled(int pQuateVioDEVMODE);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableMultipageImage(int pQuateVioDEVMODE);

        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableMultipageImage(int pQuateVioDEVMODE);

        /// <summary>
        /// JPEG DLL triple; the DLL's name is a string setting at DispIds 115 and 116.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsJpegDllEnabled(int pQuateVioDEVMODE);

        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableJpegDll(int pQuateVioDEVMODE);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableJpegDll(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns an int code. The setter at DispId 86 takes the code first and the handle second.
        /// Every setter from here through DispId 131 keeps that value-then-handle order, and where
        /// both are int a swapped pair still compiles.
        /// </summary>
        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFileFormat(int pQuateVioDEVMODE);

        /// <summary>
        /// Value first, handle second; for example SetFileFormat(code, handle), not
        /// SetFileFormat(handle, code).
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetFileFormat(int dwordfileformat, int pQuateVioDEVMODE);

        /// <summary>
        /// Int getter; the setter at DispId 88 takes the depth first. This interface has no setter
        /// for bits per pixel at DispId 127.
        /// </summary>
        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetColorDepth(int pQuateVioDEVMODE);

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetColorDepth(int dwordcolordepth, int pQuateVioDEVMODE);

        /// <summary>
        /// Fax header as an int, with the setter at DispId 90 in value-then-handle order.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFaxHeader(int pQuateVioDEVMODE);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetFaxHeader(int dwordfaxheader, int pQuateVioDEVMODE);

        /// <summary>
        /// Loss ratio as an int; the setter at DispId 92 takes the ratio before the handle.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetLossRatio(int pQuateVioDEVMODE);

        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetLossRatio(int dwordlossratio, int pQuateVioDEVMODE);

        /// <summary>
        /// Image brightness as an int. Watermark brightness is a separate pair of settings at
        /// DispIds 159, 160, 349 and 350.
        /// </summary>
        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBrightness(int pQuateVioDEVMODE);

        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetBrightness(int dwordbrightness, int pQuateVioDEVMODE);

        /// <summary>
        /// The setter for this value is SetPaperWidthInPixel at DispId 96, whose name differs from
        /// this getter's in both the noun and the plural.
        /// </summary>
        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPageWidthInPixels(int pQuateVioDEVMODE);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPaperWidthInPixel(int dwordpaperwidth, int pQuateVioDEVMODE);

        /// <summary>
        /// Height in pixels; its setter at DispId 98 is likewise named SetPaperHeightInPixel.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPageHeightInPixels(int pQuateVioDEVMODE);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPaperHeightInPixel(int dwordpaperheight, int pQuateVioDEVMODE);

        /// <summary>
        /// File generation method as an int code, with the setter at DispId 100 taking the code
        /// first.
        /// </summary>
        [DispId(99)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetFileGenerationMethod(int pQuateVioDEVMODE);

        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetFileGenerationMethod(int dwordfnamegen, int pQuateVioDEVMODE);

        /// <summary>
        /// String getters return a BSTR that the interop layer turns into a managed string. The
        /// matching string setters take the BSTR first and the handle second.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOutputDirectory(int pQuateVioDEVMODE);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetOutputDirectory([MarshalAs(UnmanagedType.BStr)] string stringdir, int pQuateVioDEVMODE);

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetImageFileName(int pQuateVioDEVMODE);

        /// <summary>
        /// Sets the image file name; the name goes first, the handle second, and an sbyte status
        /// comes back.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetImageFileName([MarshalAs(UnmanagedType.BStr)] string stringfilename, int pQuateVioDEVMODE);

        /// <summary>
        /// File name prefix as a string; its setter at DispId 106 has the same string-then-handle
        /// order.
        /// </summary>
        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileNamePrefix(int pQuateVioDEVMODE);

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetFileNamePrefix([MarshalAs(UnmanagedType.BStr)] string stringfnamepref, int pQuateVioDEVMODE);

        /// <summary>
        /// File extension string. The custom-extension triple at DispIds 58 to 60 is a separate
        /// flag.
        /// </summary>
        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileExtension(int pQuateVioDEVMODE);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetFileExtension([MarshalAs(UnmanagedType.BStr)] string stringfnameext, int pQuateVioDEVMODE);

        /// <summary>
        /// Interface name string, with its setter at DispId 110.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetInterfaceName(int pQuateVioDEVMODE);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetInterfaceName([MarshalAs(UnmanagedType.BStr)] string stringintfname, int pQuateVioDEVMODE);

        /// <summary>
        /// INI file name string, with its setter at DispId 112.
        /// </summary>
        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetINIFileName(int pQuateVioDEVMODE);

        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetINIFileName([MarshalAs(UnmanagedType.BStr)] string stringinifname, int pQuateVioDEVMODE);

        /// <summary>
        /// TIFF DLL name string; whether it is used is governed by the triple at DispIds 40 to 42.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTIFFDLLName(int pQuateVioDEVMODE);

        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetTIFFDLLName([MarshalAs(UnmanagedType.BStr)] string stringtiffdll, int pQuateVioDEVMODE);

        /// <summary>
        /// JPEG DLL name string; the triple at DispIds 82 to 84 toggles its use.
        /// </summary>
        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetJPEGDLLName(int pQuateVioDEVMODE);

        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetJPEGDLLName([MarshalAs(UnmanagedType.BStr)] string stringjpegdll, int pQuateVioDEVMODE);

        /// <summary>
        /// Resource DLL name string, with its setter at DispId 118.
        /// </summary>
        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetResourceDLLName(int pQuateVioDEVMODE);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetResourceDLLName([MarshalAs(UnmanagedType.BStr)] string stringresdll, int pQuateVioDEVMODE);

        /// <summary>
        /// Paper size, paper length and both DPI values travel as short, while paper width at
        /// DispId 272 and the pixel dimensions travel as int.
        /// </summary>
        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPaperSize(int pQuateVioDEVMODE);

        /// <summary>
        /// Takes a short first; passing an int variable here needs an explicit cast, since C# has
        /// no implicit int-to-short conversion.
        /// </summary>
        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPaperSize(short dwordpapersize, int pQuateVioDEVMODE);

        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetPaperLength(int pQuateVioDEVMODE);

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPaperLength(short dwordpaperlength, int pQuateVioDEVMODE);

        /// <summary>
        /// Horizontal DPI as a short; vertical DPI follows at DispIds 125 and 126 with the same
        /// types.
        /// </summary>
        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetXDPI(int pQuateVioDEVMODE);

        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetXDPI(short dwordxdpi, int pQuateVioDEVMODE);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetYDPI(int pQuateVioDEVMODE);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetYDPI(short dwordydpi, int pQuateVioDEVMODE);

        /// <summary>
        /// Read-only here: no setter for bits per pixel is declared in this interface.
        /// </summary>
        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetBitsPerPixel(int pQuateVioDEVMODE);

        /// <summary>
        /// Takes no arguments, so whatever code it returns is held by the COM object itself rather
        /// than tied to one handle. Its int result is not interpreted on the managed side.
        /// </summary>
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int BlackIceGetLastError();

        /// <summary>
        /// Written across several lines but shaped like the other string setters: path first,
        /// handle second, sbyte status out. Its getter is at DispId 3.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetApplicationPath(
            [MarshalAs(UnmanagedType.BStr)] string stringpath,
            int pQuateVioDEVMODE);

        /// <summary>
        /// Value-then-handle setter for the int read at DispId 6.
        /// </summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetDithering(int dworddithering, int pQuateVioDEVMODE);

        /// <summary>
        /// Takes the short orientation first; it pairs with the short getter at DispId 2.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetOrientation(short intOrientation, int pQuateVioDEVMODE);

        /// <summary>
        /// Same parameter list as the save at DispId 5; the two differ only in the COM method their
        /// DispIds reach.
        /// </summary>
        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SaveDefaultBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName, int pQuateVioDEVMODE);

        /// <summary>
        /// Low fax output triple, separate from the fax output triple at DispIds 7 to 9.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsLowFaxOutputEnabled(int pQuateVioDEVMODE);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableLowFaxOutput(int pQuateVioDEVMODE);

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableLowFaxOutput(int pQuateVioDEVMODE);

        /// <summary>
        /// Force printer DPI triple at DispIds 136 to 138.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsForcePrinterDPIEnabled(int pQuateVioDEVMODE);

        [DispId(137)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableForcePrinterDPI(int pQuateVioDEVMODE);

        [DispId(138)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableForcePrinterDPI(int pQuateVioDEVMODE);

        /// <summary>
        /// Watermark on/off is split across ranges: enable here at 139, disable at 218 and the
        /// query at 219. Check both ranges when changing this feature.
        /// </summary>
        [DispId(139)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableWatermark(int pQuateVioDEVMODE);

        /// <summary>
        /// First-page-only option; its query is at DispId 220, away from this enable and disable
        /// pair.
        /// </summary>
        [DispId(140)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableWatermarkOnFirstPageOnly(int pQuateVioDEVMODE);

        [DispId(141)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableWatermarkOnFirstPageOnly(int pQuateVioDEVMODE);

        /// <summary>
        /// From here on most setters take the handle first and the value second, the reverse of
        /// DispIds 86 to 131. The landscape image setter is SetWmImageFileforLandscape at DispId
        /// 261, and the two image getters are at 257 and 258.
        /// </summary>
        [DispId(142)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWatermImageFileforPortrait(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string WatermarkFile);

        /// <summary>
        /// Stretch-to-fit for portrait pages; its query is at DispId 221.
        /// </summary>
        [DispId(143)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStretchWmToFitPortrait(int pQuateVioDEVMODE);

        [DispId(144)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStretchWmToFitPortrait(int pQuateVioDEVMODE);

        /// <summary>
        /// Stretch-to-fit for landscape pages; its query is at DispId 222.
        /// </summary>
        [DispId(145)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStretchWmToFitLandscape(int pQuateVioDEVMODE);

        [DispId(146)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStretchWmToFitLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Stretch-to-width for portrait pages; its query is at DispId 223.
        /// </summary>
        [DispId(147)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStretchWmToWidthPortrait(int pQuateVioDEVMODE);

        [DispId(148)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStretchWmToWidthPortrait(int pQuateVioDEVMODE);

        /// <summary>
        /// Stretch-to-width for landscape pages; its disable partner's name is shortened to Lscape,
        /// and its query is at DispId 224.
        /// </summary>
        [DispId(149)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableStretchWmToWidthLandscape(int pQuateVioDEVMODE);

        [DispId(150)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableStretchWmToWidthLscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Centering for portrait watermarks; the centering queries are at DispIds 225 and 226.
        /// </summary>
        [DispId(151)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableCenterWatermarkPortrait(int pQuateVioDEVMODE);

        [DispId(152)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableCenterWatermarkPortrait(int pQuateVioDEVMODE);

        [DispId(153)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableCenterWatermarkLandscape(int pQuateVioDEVMODE);

        [DispId(154)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableCenterWatermarkLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Tiling for portrait watermarks; the tiling queries are at DispIds 227 and 228. Whether
        /// tiling, centering and stretching exclude one another is up to the COM object.
        /// </summary>
        [DispId(155)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTileWatermarkPortrait(int pQuateVioDEVMODE);

        [DispId(156)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTileWatermarkPortrait(int pQuateVioDEVMODE);

        [DispId(157)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTileWatermarkLandscape(int pQuateVioDEVMODE);

        [DispId(158)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTileWatermarkLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Handle first, then the brightness int. The getters are at DispIds 350 for portrait and
        /// 349 for landscape, the reverse of this setter pair's order.
        /// </summary>
        [DispId(159)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWatermarkBrightnessPortrait(int pQuateVioDEVMODE, int dwBrightness);

        [DispId(160)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWatermarkBrightnessLandscape(int pQuateVioDEVMODE, int dwBrightness);

        /// <summary>
        /// Annotation master switch; the query is at DispId 229, and the sub-options that follow
        /// have their own pairs.
        /// </summary>
        [DispId(161)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotation(int pQuateVioDEVMODE);

        [DispId(162)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotation(int pQuateVioDEVMODE);

        /// <summary>
        /// Handle first, text second. The text is read back at DispId 259; separate enable and
        /// disable calls for text are at 165 and 166.
        /// </summary>
        [DispId(163)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationText(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string Text);

        /// <summary>
        /// Separator string set with the handle first; read back at DispId 260.
        /// </summary>
        [DispId(164)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationSeparator(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string Separator);

        [DispId(165)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationText(int pQuateVioDEVMODE);

        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationText(int pQuateVioDEVMODE);

        /// <summary>
        /// For the date formats, disable comes before enable in DispId order, from 167 to 178.
        /// Their queries at 232 to 237 run in the reverse order of format, MMDDYYYY first and
        /// JULIAN last. Each format has its own pair, and exclusivity between formats is left to
        /// the COM object.
        /// </summary>
        [DispId(167)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFJULIAN(int pQuateVioDEVMODE);

        [DispId(168)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFJULIAN(int pQuateVioDEVMODE);

        /// <summary>
        /// YYYYMMDD format pair; its query is at DispId 236.
        /// </summary>
        [DispId(169)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFYYYYMMDD(int pQuateVioDEVMODE);

        [DispId(170)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFYYYYMMDD(int pQuateVioDEVMODE);

        /// <summary>
        /// DDMONYYYY format pair; its query is at DispId 235.
        /// </summary>
        [DispId(171)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFDDMONYYYY(int pQuateVioDEVMODE);

        [DispId(172)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFDDMONYYYY(int pQuateVioDEVMODE);

        /// <summary>
        /// DDMMYYYY format pair; its query is at DispId 234.
        /// </summary>
        [DispId(173)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFDDMMYYYY(int pQuateVioDEVMODE);

        [DispId(174)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFDDMMYYYY(int pQuateVioDEVMODE);

        /// <summary>
        /// MDYY format pair; its query is at DispId 233.
        /// </summary>
        [DispId(175)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFMDYY(int pQuateVioDEVMODE);

        [DispId(176)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFMDYY(int pQuateVioDEVMODE);

        /// <summary>
        /// MMDDYYYY format pair; its query at DispId 232 carries an extra t in its name.
        /// </summary>
        [DispId(177)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDFMMDDYYYY(int pQuateVioDEVMODE);

        [DispId(178)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDFMMDDYYYY(int pQuateVioDEVMODE);

        /// <summary>
        /// The date toggles put disable before enable, while the time toggles from DispId 181 on
        /// put enable first.
        /// </summary>
        [DispId(179)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationDate(int pQuateVioDEVMODE);

        [DispId(180)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationDate(int pQuateVioDEVMODE);

        /// <summary>
        /// Time on/off, with enable before disable; its query is at DispId 238.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationTime(int pQuateVioDEVMODE);

        [DispId(182)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationTime(int pQuateVioDEVMODE);

        /// <summary>
        /// 12-hour and 24-hour time formats are separate pairs, at 183/184 and 185/186, with
        /// queries at 239 and 240.
        /// </summary>
        [DispId(183)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationTF12Hour(int pQuateVioDEVMODE);

        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationTF12Hour(int pQuateVioDEVMODE);

        [DispId(185)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationTF24Hour(int pQuateVioDEVMODE);

        [DispId(186)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationTF24Hour(int pQuateVioDEVMODE);

        /// <summary>
        /// Minutes, seconds and time zone each have an enable/disable pair here and a query at 241,
        /// 242 and 243.
        /// </summary>
        [DispId(187)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationMinutes(int pQuateVioDEVMODE);

        [DispId(188)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationMinutes(int pQuateVioDEVMODE);

        [DispId(189)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationSeconds(int pQuateVioDEVMODE);

        [DispId(190)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationSeconds(int pQuateVioDEVMODE);

        [DispId(191)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationTimeZone(int pQuateVioDEVMODE);

        [DispId(192)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationTimeZone(int pQuateVioDEVMODE);

        /// <summary>
        /// Transparent and opaque backgrounds are separate pairs with queries at 244 and 245.
        /// Nothing in these declarations ties one to the other.
        /// </summary>
        [DispId(193)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTransparentAnnotation(int pQuateVioDEVMODE);

        [DispId(194)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTransparentAnnotation(int pQuateVioDEVMODE);

        [DispId(195)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableOpaqueAnnotation(int pQuateVioDEVMODE);

        [DispId(196)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableOpaqueAnnotation(int pQuateVioDEVMODE);

        /// <summary>
        /// Five annotation positions, each with its own enable/disable pair and a query from 246 to
        /// 250. Several names spell Right as Rigth or shorten Position to Pos, so search for those
        /// spellings.
        /// </summary>
        [DispId(197)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTopLeftAnnotationPosition(int pQuateVioDEVMODE);

        [DispId(198)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTopLeftAnnotationPosition(int pQuateVioDEVMODE);

        [DispId(199)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableTopRigthAnnotationPosition(int pQuateVioDEVMODE);

        [DispId(200)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableTopRigthAnnotationPos(int pQuateVioDEVMODE);

        [DispId(201)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableCenterAnnotationPosition(int pQuateVioDEVMODE);

        [DispId(202)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableCenterAnnotationPosition(int pQuateVioDEVMODE);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableBottomLeftAnnotationPos(int pQuateVioDEVMODE);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableBottomLeftAnnotationPos(int pQuateVioDEVMODE);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableBottomRigthAnnotationPos(int pQuateVioDEVMODE);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableBottomRigthAnnotationPos(int pQuateVioDEVMODE);

        /// <summary>
        /// Units for annotation placement as three pairs, millimetres, inches and pixels, with
        /// queries at 251 to 253. The offset setters at 213 and 214 carry no unit of their own.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationUnitsMM(int pQuateVioDEVMODE);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationUnitsMM(int pQuateVioDEVMODE);

        [DispId(209)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationUnitsInch(int pQuateVioDEVMODE);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationUnitsInch(int pQuateVioDEVMODE);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableAnnotationUnitsPixels(int pQuateVioDEVMODE);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableAnnotationUnitsPixels(int pQuateVioDEVMODE);

        /// <summary>
        /// Handle first, then the offset as a plain int; the value is read back at DispId 254.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationOffsetX(int pQuateVioDEVMODE, int Offset);

        /// <summary>
        /// Vertical counterpart of the X offset; read back at DispId 255.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationOffsetY(int pQuateVioDEVMODE, int Offset);

        /// <summary>
        /// Rotation in the Degrees argument, handle first; read back at DispId 351.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationRotation(int pQuateVioDEVMODE, int Degrees);

        /// <summary>
        /// Colour as an int, handle first; read back at DispId 256.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationColor(int pQuateVioDEVMODE, int Color);

        /// <summary>
        /// After the handle, the arguments follow the field order of the Win32 LOGFONT structure,
        /// lfHeight through lfFaceName. The one-byte LOGFONT fields, italic through
        /// pitch-and-family, travel here as short, and the face name goes last as a BSTR.
        /// GetAnnotationFont at DispId 262 returns the same numeric fields through ref arguments in
        /// this order.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetAnnotationFont(int pQuateVioDEVMODE, int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, short lfItalic, short lfUnderline, short lfStrikeOut, short lfCharSet, short lfOutPrecision, short lfClipPrecision, short lfQuality, short lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string lfFaceName);

        /// <summary>
        /// Watermark off switch; its enable is at DispId 139.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableWatermark(int pQuateVioDEVMODE);

        /// <summary>
        /// Watermark query; reports the switch that DispIds 139 and 218 change.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWatermarkEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Query for the first-page-only pair at DispIds 140 and 141.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmOnFirstPageOnlyEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Query for the stretch-to-fit portrait pair at DispIds 143 and 144; queries 221 to 228
        /// follow that pair order.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmStretchedToFitPortrait(int pQuateVioDEVMODE);

        [DispId(222)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmStretchedToFitLandscape(int pQuateVioDEVMODE);

        [DispId(223)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmStretchedToWidthPortrait(int pQuateVioDEVMODE);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmStretchedToWidthLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Query for centering, portrait, matching DispIds 151 and 152.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWatermarkCenteredPortrait(int pQuateVioDEVMODE);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWatermarkCenteredLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Query for tiling, portrait, matching DispIds 155 and 156.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWatermarkTiledPortrait(int pQuateVioDEVMODE);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWatermarkTiledLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Annotation master query, paired with the switch at DispIds 161 and 162.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Query for the text part of the annotation, matching DispIds 165 and 166.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTextEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Date query; the individual format queries follow from DispId 232.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDateEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// The name has an extra t before MMDDYYYY; it is the query for the pair at DispIds 177 and
        /// 178.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFtMMDDYYYYEnabled(int pQuateVioDEVMODE);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFMDYYEnabled(int pQuateVioDEVMODE);

        [DispId(234)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFDDMMYYYYEnabled(int pQuateVioDEVMODE);

        [DispId(235)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFDDMONYYYYEnabled(int pQuateVioDEVMODE);

        [DispId(236)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFYYYYMMDDEnabled(int pQuateVioDEVMODE);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationDFJULIANEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Time query, followed by format, minutes, seconds and time-zone queries up to DispId 243.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTimeEnabled(int pQuateVioDEVMODE);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTF12HourEnabled(int pQuateVioDEVMODE);

        [DispId(240)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTF24HourEnabled(int pQuateVioDEVMODE);

        [DispId(241)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationMinutesEnabled(int pQuateVioDEVMODE);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationSecondsEnabled(int pQuateVioDEVMODE);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTimeZoneEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Transparency query; opaque has its own query at DispId 245.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationTransparent(int pQuateVioDEVMODE);

        [DispId(245)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationOpaque(int pQuateVioDEVMODE);

        /// <summary>
        /// Position queries run from here to DispId 250, one per position pair.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationPositionTopLeft(int pQuateVioDEVMODE);

        [DispId(247)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationPositionTopRigth(int pQuateVioDEVMODE);

        [DispId(248)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationPositionCenter(int pQuateVioDEVMODE);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationPositionBottomLeft(int pQuateVioDEVMODE);

        [DispId(250)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationPositionBottomRigth(int pQuateVioDEVMODE);

        /// <summary>
        /// Units queries from here to DispId 253.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationUnitsMM(int pQuateVioDEVMODE);

        [DispId(252)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationUnitsInch(int pQuateVioDEVMODE);

        [DispId(253)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsAnnotationUnitsPixels(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the X offset set at DispId 213, as an int.
        /// </summary>
        [DispId(254)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnnotationOffsetX(int pQuateVioDEVMODE);

        [DispId(255)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnnotationOffsetY(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the colour int set at DispId 216.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnnotationColor(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the portrait watermark image path set at DispId 142; the landscape path follows
        /// at 258.
        /// </summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWmImageFileforPortrait(int pQuateVioDEVMODE);

        [DispId(258)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWmImageFileforLandscape(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the annotation text set at DispId 163.
        /// </summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotationText(int pQuateVioDEVMODE);

        [DispId(260)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotationSeparator(int pQuateVioDEVMODE);

        /// <summary>
        /// Handle first, file name second; the landscape counterpart of the portrait setter at
        /// DispId 142.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWmImageFileforLandscape(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string WatermarkFile);

        /// <summary>
        /// Each ref argument is passed in and replaced with the value the COM object writes back.
        /// C# requires every ref variable to be assigned before the call, so initialise all
        /// thirteen. The face name is the returned string, not a ref argument, so reapplying a font
        /// means passing these values plus the returned name to SetAnnotationFont.
        /// </summary>
        [DispId(262)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAnnotationFont(
            int pQuateVioDEVMODE,
            ref int lfHeight,
            ref int lfWidth,
            ref int lfEscapement,
            ref int lfOrientation,
            ref int lfWeight,
            ref short lfItalic,
            ref short lfUnderline,
            ref short lfStrikeOut,
            ref short lfCharSet,
            ref short lfOutPrecision,
            ref short lfClipPrecision,
            ref short lfQuality,
            ref short lfPitchAndFamily);

        /// <summary>
        /// Redirect printing triple; the list of target printers is at DispIds 390 to 393.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsRedirectPrintingEnabled(int pQuateVioDEVMODE);

        [DispId(266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableRedirectPrinting(int pQuateVioDEVMODE);

        [DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableRedirectPrinting(int pQuateVioDEVMODE);

        /// <summary>
        /// The value goes first and the handle second again, as in the early setters, and the
        /// parameter is spelled Phisical. Setters and getters for X and Y alternate by DispId from
        /// 268 to 271.
        /// </summary>
        [DispId(268)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPagePhysicalOffsetX(int PhisicalOffsetX, int pQuateVioDEVMODE);

        [DispId(269)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPagePhysicalOffsetX(int pQuateVioDEVMODE);

        [DispId(270)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPagePhysicalOffsetY(int PhysicalOffsetY, int pQuateVioDEVMODE);

        [DispId(271)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPagePhysicalOffsetY(int pQuateVioDEVMODE);

        /// <summary>
        /// Paper width as an int, while size and length at 119 and 121 are short. The setter at
        /// DispId 273 takes the width first.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPaperWidth(int pQuateVioDEVMODE);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPaperWidth(int PaperWidth, int pQuateVioDEVMODE);

        /// <summary>
        /// Unicode text triple at DispIds 274 to 276.
        /// </summary>
        [DispId(274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsUnicodeTextEnabled(int pQuateVioDEVMODE);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableUnicodeText(int pQuateVioDEVMODE);

        [DispId(276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableUnicodeText(int pQuateVioDEVMODE);

        /// <summary>
        /// Flags first, handle second, as an int bit set. The per-method PDF compression triples
        /// from DispId 279 to 302 cover JPEG, CCITT fax, no compression, ASCII hex, ASCII85, LZW,
        /// flate and RLE.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetPDFCompressionFlags(int PDFFlags, int pQuateVioDEVMODE);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPDFCompressionFlags(int pQuateVioDEVMODE);

        /// <summary>
        /// Each PDF compression method has a query, enable and disable. The enable and disable
        /// names switch between the EnablePDFCompressionX and EnablePDFXCompression patterns, so
        /// search for both.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionJPEGEnabled(int pQuateVioDEVMODE);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFCompressionJPEG(int pQuateVioDEVMODE);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFCompressionJPEG(int pQuateVioDEVMODE);

        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionCCITTFAXEnabled(int pQuateVioDEVMODE);

        [DispId(283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFCompressionCCITTFAX(int pQuateVioDEVMODE);

        [DispId(284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFCompressionCCITTFAX(int pQuateVioDEVMODE);

        /// <summary>
        /// No-compression triple, with the same shape as the other PDF compression triples.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionNoCompEnabled(int pQuateVioDEVMODE);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFCompressionNoComp(int pQuateVioDEVMODE);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFCompressionNoComp(int pQuateVioDEVMODE);

        /// <summary>
        /// ASCII hex triple; enable and disable use the EnablePDFASCIIHEXCompression naming.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionASCIIHEXEnabled(int pQuateVioDEVMODE);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFASCIIHEXCompression(int pQuateVioDEVMODE);

        [DispId(290)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFASCIIHEXCompression(int pQuateVioDEVMODE);

        /// <summary>
        /// The parameter is named after the method but sits in the handle's position with the
        /// handle's type. Calls through this interface pass arguments by position, so the name has
        /// no effect on the call.
        /// </summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionASCII85Enabled(int IsPDFCompressionASCII_85Enabled);

        /// <summary>
        /// Same naming quirk as DispId 291: the single int argument is passed as the handle would
        /// be.
        /// </summary>
        [DispId(292)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFASCII85Compression(int EnablePDFASCII_85Compression);

        [DispId(293)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFASCII85Compression(int pQuateVioDEVMODE);

        /// <summary>
        /// LZW triple at DispIds 294 to 296.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionLZWEnabled(int pQuateVioDEVMODE);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFLZWCompression(int pQuateVioDEVMODE);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFLZWCompression(int pQuateVioDEVMODE);

        /// <summary>
        /// Flate triple, spelled FLAT in the names.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionFLATEnabled(int pQuateVioDEVMODE);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFFLATCompression(int pQuateVioDEVMODE);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFFLATCompression(int pQuateVioDEVMODE);

        /// <summary>
        /// RLE triple, the last of the PDF compression triples.
        /// </summary>
        [DispId(300)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsPDFCompressionRLEEnabled(int pQuateVioDEVMODE);

        [DispId(301)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnablePDFRLECompression(int pQuateVioDEVMODE);

        [DispId(302)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisablePDFRLECompression(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns void, so no status comes back. iParameterIndex selects a parameter slot and
        /// iParameterCode is stored there; DispId 304 reads a slot back by the same index. No index
        /// range appears here, so any bound is up to the COM object.
        /// </summary>
        [DispId(303)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStartApplicationParamCode(int pQuateVioDEVMODE, int iParameterIndex, int iParameterCode);

        /// <summary>
        /// Reads the code stored at a given parameter index, as written by DispId 303.
        /// </summary>
        [DispId(304)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStartApplicationParamCode(int pQuateVioDEVMODE, int iParameterIndex);

        /// <summary>
        /// Here enable comes first, disable second and the query last, at DispId 307.
        /// </summary>
        [DispId(305)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableGenerateImageInMemory(int pQuateVioDEVMODE);

        [DispId(306)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableGenerateImageInMemory(int pQuateVioDEVMODE);

        [DispId(307)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsGenerateImageInMemoryEnabled(int pQuateVioDEVMODE);

        /// <summary>
        /// Bates numbering triple; its format is a short at DispIds 311 and 312, and its named
        /// settings are at 347 and 348.
        /// </summary>
        [DispId(308)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsBatesNumberingEnabled(int pQuateVioDEVMODE);

        [DispId(309)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableBatesNumbering(int pQuateVioDEVMODE);

        [DispId(310)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableBatesNumbering(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the Bates format as a short. The setter at DispId 312 takes the handle first,
        /// then the short.
        /// </summary>
        [DispId(311)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetBatesFormat(int pQuateVioDEVMODE);

        [DispId(312)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetBatesFormat(int pQuateVioDEVMODE, short BatesFormat);

        /// <summary>
        /// The argument is named pDevMode but has the handle's type and position.
        /// </summary>
        [DispId(313)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCustomStartAppParameter(int pDevMode);

        /// <summary>
        /// Handle first, then the custom parameter string; returns an sbyte status.
        /// </summary>
        [DispId(314)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetCustomStartAppParameter(int pDevMode, [MarshalAs(UnmanagedType.BStr)] string CustomParameter);

        /// <summary>
        /// Takes a printer name rather than a handle, so no load is needed first. The job count
        /// comes back through the ref argument, and the int return is a separate result.
        /// </summary>
        [DispId(315)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetNumberOfJobs([MarshalAs(UnmanagedType.BStr)] string PrinterName, ref int NrJobs);

        /// <summary>
        /// The readers named FromJobInfo take the int that GetJobInfo at DispId 324 writes through
        /// its ref argument, not a job ID. Passing a job ID by mistake still compiles, since both
        /// are int.
        /// </summary>
        [DispId(316)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetJobIDFromJobInfo(int JobInfo);

        /// <summary>
        /// Numeric status; the text form is at DispId 323.
        /// </summary>
        [DispId(317)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetStatusFromJobInfo(int JobInfo);

        /// <summary>
        /// Total pages for the job; pages printed so far is at DispId 319.
        /// </summary>
        [DispId(318)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetTotalPagesFromJobInfo(int JobInfo);

        [DispId(319)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPagesPrintedFromJobInfo(int JobInfo);

        /// <summary>
        /// String readers for machine, user, document and status text follow from here to DispId
        /// 323; each takes the job-info int.
        /// </summary>
        [DispId(320)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMachineNameFromJobInfo(int JobInfo);

        [DispId(321)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserNameFromJobInfo(int JobInfo);

        [DispId(322)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDocumentNameFromJobInfo(int JobInfo);

        [DispId(323)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStatusStringFromJobInfo(int JobInfo);

        /// <summary>
        /// Takes a printer name and a job ID and writes a job-info int through the ref argument.
        /// That int feeds the readers at 316 to 331 and goes back through ReleaseJobInfo at 332
        /// once they are done. Its own int return is separate from that value.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetJobInfo([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID, ref int pJobInfo);

        /// <summary>
        /// Queue position for the job described by the job-info int.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPositionFromJobInfo(int JobInfo);

        /// <summary>
        /// The submission time comes in six calls, with day at DispId 327 before month at 328. Read
        /// all six from the same job-info int to build one timestamp.
        /// </summary>
        [DispId(326)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedYearFromJobInfo(int JobInfo);

        [DispId(327)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedDayFromJobInfo(int JobInfo);

        [DispId(328)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedMonthFromJobInfo(int JobInfo);

        [DispId(329)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedHourFromJobInfo(int JobInfo);

        [DispId(330)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedMinuteFromJobInfo(int JobInfo);

        [DispId(331)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSubmittedSecondFromJobInfo(int JobInfo);

        /// <summary>
        /// Returns void. Call it after the last reader for a job-info int obtained from DispId 324.
        /// </summary>
        [DispId(332)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReleaseJobInfo(int JobInfo);

        /// <summary>
        /// Names the job by printer and job ID, like GetJobInfo. Command is a short whose codes the
        /// COM object defines.
        /// </summary>
        [DispId(333)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ControlJob([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID, short Command);

        /// <summary>
        /// The argument is named pDevMode but has the handle's type and position; returns the
        /// version as a short.
        /// </summary>
        [DispId(334)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetDriverVersion(int pDevMode);

        /// <summary>
        /// Works by printer name with no handle. bAllUsers is an sbyte flag; ReplaceUserSettings at
        /// DispId 337 takes the identical pair.
        /// </summary>
        [DispId(335)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ClearUserSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName, sbyte bAllUsers);

        /// <summary>
        /// Printer name in, int out, with no handle argument.
        /// </summary>
        [DispId(336)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int CreateDefaultSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName);

        [DispId(337)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte ReplaceUserSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName, sbyte bAllUsers);

        /// <summary>
        /// Unique first-page watermark triple at DispIds 338 to 340.
        /// </summary>
        [DispId(338)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte IsWmUniqueFirstPageEnabled(int pQuateVioDEVMODE);

        [DispId(339)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte EnableWmUniqueFirstPage(int pQuateVioDEVMODE);

        [DispId(340)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte DisableWmUniqueFirstPage(int pQuateVioDEVMODE);

        /// <summary>
        /// Portrait is an sbyte switch that selects the orientation, in place of the separate
        /// portrait and landscape methods that the other watermark members use. The same switch
        /// comes last on the get, brightness and position members through DispId 346.
        /// </summary>
        [DispId(341)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWmFirstImageFile(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string FileName, sbyte Portrait);

        [DispId(342)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWmFirstImageFile(int pQuateVioDEVMODE, sbyte Portrait);

        /// <summary>
        /// Brightness of the first-page image for the orientation chosen by Portrait; the setter at
        /// 344 puts the value before the switch.
        /// </summary>
        [DispId(343)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWmFirstImageBrightness(int pQuateVioDEVMODE, sbyte Portrait);

        [DispId(344)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWmFirstImageBrightness(int pQuateVioDEVMODE, int Brightness, sbyte Portrait);

        /// <summary>
        /// Position of the first-page image as an int; the setter at 346 takes handle, position,
        /// then the Portrait switch.
        /// </summary>
        [DispId(345)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWmFirstImagePosition(int pQuateVioDEVMODE, sbyte Portrait);

        [DispId(346)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetWmFirstImagePosition(int pQuateVioDEVMODE, int Position, sbyte Portrait);

        /// <summary>
        /// A Bates setting is addressed by an integer index plus a value name, and comes back as a
        /// string whatever it holds. SetBatesSetting at DispId 348 takes the same pair, followed by
        /// the value as a string.
        /// </summary>
        [DispId(347)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetBatesSetting(int pQuateVioDEVMODE, int iSetting, [MarshalAs(UnmanagedType.BStr)] string pValueName);

        [DispId(348)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        sbyte SetBatesSetting(int pQuateVioDEVMODE, int iSetting, [MarshalAs(UnmanagedType.BStr)] string pValueName, [MarshalAs(UnmanagedType.BStr)] string pValue);

        /// <summary>
        /// Landscape getter at 349 comes before portrait at 350, the reverse of the setters at 159
        /// and 160.
        /// </summary>
        [DispId(349)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWatermarkBrightnessLandscape(int pQuateVioDEVMODE);

        [DispId(350)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetWatermarkBrightnessPortrait(int pQuateVioDEVMODE);

        /// <summary>
        /// Returns the rotation set at DispId 215.
        /// </summary>
        [DispId(351)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetAnnotationRotation(int pQuateVioDEVMODE);

        /// <summary>
        /// From here on the setters return bool rather than sbyte, so status checks written for the
        /// earlier setters don't carry over by type. Title, author, subject and keywords each have
        /// a string getter and a setter that takes the handle, then the string.
        /// </summary>
        [DispId(352)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfTitle(int pQuateVioDEVMODE);

        [DispId(353)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfTitle(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szTitle);

        [DispId(354)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfAuthor(int pQuateVioDEVMODE);

        [DispId(355)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfAuthor(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szAuthor);

        [DispId(356)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfSubject(int pQuateVioDEVMODE);

        [DispId(357)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfSubject(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szSubject);

        [DispId(358)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfKeywords(int pQuateVioDEVMODE);

        [DispId(359)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfKeywords(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szKeywords);

        /// <summary>
        /// User and owner passwords use the same string get and bool set shape as the PDF metadata
        /// above.
        /// </summary>
        [DispId(360)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfUserPassword(int pQuateVioDEVMODE);

        [DispId(361)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfUserPassword(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        [DispId(362)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfOwnerPassword(int pQuateVioDEVMODE);

        [DispId(363)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfOwnerPassword(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szPassword);

        /// <summary>
        /// Int getters and bool-returning setters follow for stream, colour image and mono image
        /// compression, JPEG quality, encryption and security flags. Each setter takes the handle,
        /// then the int, and the codes are the COM object's.
        /// </summary>
        [DispId(368)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfStreamCompression(int pQuateVioDEVMODE);

        [DispId(369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfStreamCompression(int pQuateVioDEVMODE, int lCompression);

        [DispId(370)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfColorImgCompression(int pQuateVioDEVMODE);

        [DispId(371)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfColorImgCompression(int pQuateVioDEVMODE, int lCompression);

        [DispId(372)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfMonoImgCompression(int pQuateVioDEVMODE);

        [DispId(373)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfMonoImgCompression(int pQuateVioDEVMODE, int lCompression);

        /// <summary>
        /// JPEG quality as an int; its setter at 375 takes the handle first.
        /// </summary>
        [DispId(374)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfJPEGQuality(int pQuateVioDEVMODE);

        [DispId(375)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfJPEGQuality(int pQuateVioDEVMODE, int lQuality);

        /// <summary>
        /// Encryption as an int code; its setter at 377 takes the handle first.
        /// </summary>
        [DispId(376)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfEncryption(int pQuateVioDEVMODE);

        [DispId(377)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfEncryption(int pQuateVioDEVMODE, int lEncryption);

        /// <summary>
        /// Security flags as an int; its setter at 379 takes the handle first.
        /// </summary>
        [DispId(378)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfSecurityFlags(int pQuateVioDEVMODE);

        [DispId(379)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfSecurityFlags(int pQuateVioDEVMODE, int lFlags);

        /// <summary>
        /// Both the getter and its setter at DispId 381 use bool directly, unlike the earlier sbyte
        /// flags.
        /// </summary>
        [DispId(380)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetPdfDefEmbeddedFont(int pQuateVioDEVMODE);

        [DispId(381)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfDefEmbeddedFont(int pQuateVioDEVMODE, bool bEnable);

        /// <summary>
        /// Font lists are exposed as a count plus entries addressed by lPosition: the count getter
        /// is at 384, the count setter at 385, this entry getter here and the entry setter at 383,
        /// which takes the font name before the position. The forbid list at 386 to 389 has the
        /// same four-member shape.
        /// </summary>
        [DispId(382)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfForceEmbedFont(int pQuateVioDEVMODE, int lPosition);

        [DispId(383)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfForceEmbedFont(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szFont, int lPosition);

        /// <summary>
        /// Count of force-embed entries; positions read at DispId 382 are addressed against it.
        /// </summary>
        [DispId(384)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfForceEmbedFontCount(int pQuateVioDEVMODE);

        [DispId(385)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfForceEmbedFontCount(int pQuateVioDEVMODE, int lCount);

        /// <summary>
        /// Forbid-list entry getter, shaped like the force-embed getter at 382.
        /// </summary>
        [DispId(386)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPdfForbidEmbedFont(int pQuateVioDEVMODE, int lPosition);

        [DispId(387)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfForbidEmbedFont(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szFont, int lPosition);

        [DispId(388)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetPdfForbidEmbedFontCount(int pQuateVioDEVMODE);

        [DispId(389)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetPdfForbidEmbedFontCount(int pQuateVioDEVMODE, int lCount);

        /// <summary>
        /// Redirected printers use the same count-plus-position shape as the font lists: count at
        /// 390 and 391, entries at 392 and 393.
        /// </summary>
        [DispId(390)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetRedirectedPrintersCount(int pQuateVioDEVMODE);

        [DispId(391)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRedirectedPrintersCount(int pQuateVioDEVMODE, int lCount);

        [DispId(392)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetRedirectedPrinter(int pQuateVioDEVMODE, int lPosition);

        /// <summary>
        /// Printer name first, then position, with the handle leading as usual for these later
        /// setters.
        /// </summary>
        [DispId(393)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetRedirectedPrinter(int pQuateVioDEVMODE, [MarshalAs(UnmanagedType.BStr)] string pPrinterName, int lPosition);

        /// <summary>
        /// Session ID as an int, with a bool-returning setter at 395 taking the handle first.
        /// </summary>
        [DispId(394)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetSessionID(int pQuateVioDEVMODE);

        [DispId(395)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SetSessionID(int pQuateVioDEVMODE, int lSessionID);

        /// <summary>
        /// From here the toggles return bool for both the query and the status, unlike the sbyte
        /// triples earlier.
        /// </summary>
        [DispId(396)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsInvertImageEnabled(int pQuateVioDEVMODE);

        [DispId(397)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EnableInvertImage(int pQuateVioDEVMODE);

        [DispId(398)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisableInvertImage(int pQuateVioDEVMODE);

        /// <summary>
        /// Horizontal flip triple at DispIds 399 to 401, bool throughout.
        /// </summary>
        [DispId(399)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsFlipHorizontalEnabled(int pQuateVioDEVMODE);

        [DispId(400)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EnableFlipHorizontal(int pQuateVioDEVMODE);

        [DispId(401)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisableFlipHorizontal(int pQuateVioDEVMODE);

        /// <summary>
        /// Vertical flip triple, bool throughout; the last members of the interface.
        /// </summary>
        [DispId(402)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsFlipVerticalEnabled(int pQuateVioDEVMODE);

        [DispId(403)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool EnableFlipVertical(int pQuateVioDEVMODE);

        [DispId(404)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool DisableFlipVertical(int pQuateVioDEVMODE);
    }
}
