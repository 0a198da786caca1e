/*
 * Wraps a COM class so managed code can create it and call its members as ordinary methods; no
 * method has a managed body, and the runtime forwards each call to the COM object created for the
 * class's Guid, matching members through the implemented interfaces and their DispId numbers. Most
 * members take an int named pBlackIceDEVMODE, and LoadBlackIceDEVMODE turns a printer name into an
 * int of that kind. Those members read and change settings through Get/Set and Is/Enable/Disable
 * members, write them with SaveBlackIceDEVMODE, and ReleaseBlackIceDEVMODE takes the same int.
 * Print jobs have the same shape: GetJobInfo writes an int through a ref parameter, the
 * ...FromJobInfo members read it, and ReleaseJobInfo takes it. Strings cross as BSTRs in both
 * directions, and results come back as plain sbyte, short, int, bool or string values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace P2EDEVMODELib
{
	/// <summary>
	/// ComImport means that new does not build a managed implementation. The runtime asks COM to
	/// create the class registered under the Guid below, so construction throws a COMException when
	/// COM cannot create that class, for example when no server for it is registered on the
	/// machine.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
	[Guid("08F114C7-38E4-4204-AA58-8B4869E82DFA")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("P2EDEVMODELib._DP2EDEVMODEEvents\0\0")]
	public class P2EDEVMODEClass : _DP2EDEVMODE, P2EDEVMODE, _DP2EDEVMODEEvents_Event
	{
		/// <summary>
		/// DispId 1 records this member's dispatch number, which must match the COM object's own
		/// numbering because dispatch calls name members by number. PreserveSig keeps the signature
		/// exactly as declared, so the int returned here is the value itself, the kind the other
		/// members accept as pBlackIceDEVMODE. PrinterName is marshaled as a BSTR, and a null
		/// string goes across as a null BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int LoadBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName);
		/// <summary>
		/// Returns a 16-bit short, the same type that SetOrientation at DispId 131 accepts, so a
		/// value read here can be written back without a cast.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetOrientation(int pBlackIceDEVMODE);
		/// <summary>
		/// The marshaler copies the returned BSTR into a managed string and then frees the BSTR.
		/// The setter for this value is SetApplicationPath at DispId 129, which takes the string
		/// before the pBlackIceDEVMODE value.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetApplicationPath(int pBlackIceDEVMODE);
		/// <summary>
		/// Returns void, so the caller gets no status from this call. It takes the same kind of int
		/// that LoadBlackIceDEVMODE returned.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseBlackIceDEVMODE(int pBlackIceDEVMODE);
		/// <summary>
		/// Takes the printer name first and the pBlackIceDEVMODE value second, the same parameter
		/// list as SaveDefaultBlackIceDEVMODE at DispId 132. Because the two lists are identical,
		/// calling the wrong member compiles without any warning.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SaveBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName, int pBlackIceDEVMODE);
		/// <summary>
		/// Returns an int. SetDithering at DispId 130 writes it back and takes the new value before
		/// pBlackIceDEVMODE, the value-first order used by the earlier setters.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetDithering(int pBlackIceDEVMODE);
		/// <summary>
		/// First of the query/enable/disable triplets: a setting is read with an Is member and
		/// changed through separate Enable and Disable members. Applying a bool therefore takes a
		/// branch, e.g. if (on) EnableFaxOutput(p); else DisableFaxOutput(p);.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsFaxOutputEnabled(int pBlackIceDEVMODE);
		/// <summary>
		/// Enable and Disable members take only the pBlackIceDEVMODE value and return an sbyte, a
		/// one-byte signed number from -128 to 127. The COM object defines what the number means.
		/// C# allows no cast from sbyte to bool, so callers compare the result rather than casting
		/// it.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableFaxOutput(int pBlackIceDEVMODE);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableFaxOutput(int pBlackIceDEVMODE);
		/// <summary>
		/// Uses the same triplet order as the fax members: query at 10, enable at 11, disable at
		/// 12. Later triplets do not all keep that order; DispIds 34 to 36 are an example.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsInternetTiffFormatEnabled(int pBlackIceDEVMODE);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableInternetTiffFormat(int pBlackIceDEVMODE);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableInternetTiffFormat(int pBlackIceDEVMODE);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPageNumberingEnabled(int pBlackIceDEVMODE);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePageNumbering(int pBlackIceDEVMODE);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePageNumbering(int pBlackIceDEVMODE);
		/// <summary>
		/// Same three-member shape. The query and the two changers all return sbyte, so a query
		/// result and a change result look alike when stored in one variable.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsReverseBitOrderEnabled(int pBlackIceDEVMODE);
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableReverseBitOrder(int pBlackIceDEVMODE);
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableReverseBitOrder(int pBlackIceDEVMODE);
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAppendImageEnabled(int pBlackIceDEVMODE);
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAppendImage(int pBlackIceDEVMODE);
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAppendImage(int pBlackIceDEVMODE);
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWriteTextEnabled(int pBlackIceDEVMODE);
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableWriteText(int pBlackIceDEVMODE);
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableWriteText(int pBlackIceDEVMODE);
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMailMergeEnabled(int pBlackIceDEVMODE);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableMailMerge(int pBlackIceDEVMODE);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableMailMerge(int pBlackIceDEVMODE);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAdvancedTextEnabled(int pBlackIceDEVMODE);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAdvancedText(int pBlackIceDEVMODE);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAdvancedText(int pBlackIceDEVMODE);
		/// <summary>
		/// Forms the usual triplet around a setting whose own name is DisableImage, giving the
		/// members EnableDisableImage at 32 and DisableDisableImage at 33. Callers that bind by
		/// name must use these names exactly as spelled.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsDisableImageEnabled(int pBlackIceDEVMODE);
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableDisableImage(int pBlackIceDEVMODE);
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableDisableImage(int pBlackIceDEVMODE);
		/// <summary>
		/// Here the query is named for the disabled state, and the disable member comes before the
		/// enable member (34, 35, 36), unlike the triplets above. Code that maps triplets by
		/// position or expects an Is...Enabled query has to treat this one separately.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsGroupFileDisabled(int pBlackIceDEVMODE);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableGroupFile(int pBlackIceDEVMODE);
		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableGroupFile(int pBlackIceDEVMODE);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMessagingInterfaceEnabled(int pBlackIceDEVMODE);
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableMessagingInterface(int pBlackIceDEVMODE);
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableMessagingInterface(int pBlackIceDEVMODE);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsTiffDllEnabled(int pBlackIceDEVMODE);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTiffDll(int pBlackIceDEVMODE);
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTiffDll(int pBlackIceDEVMODE);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsEasternCharSupportEnabled(int pBlackIceDEVMODE);
		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableEasternCharSupport(int pBlackIceDEVMODE);
		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableEasternCharSupport(int pBlackIceDEVMODE);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsRotatePaperEnabled(int pBlackIceDEVMODE);
		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableRotatePaper(int pBlackIceDEVMODE);
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableRotatePaper(int pBlackIceDEVMODE);
		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsDeleteGroupFileEnabled(int pBlackIceDEVMODE);
		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableDeleteGroupFile(int pBlackIceDEVMODE);
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableDeleteGroupFile(int pBlackIceDEVMODE);
		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsKeepExistingFilesEnabled(int pBlackIceDEVMODE);
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableKeepExistingFiles(int pBlackIceDEVMODE);
		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableKeepExistingFiles(int pBlackIceDEVMODE);
		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAdvancedPaperSizeEnabled(int pBlackIceDEVMODE);
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAdvancedPaperSize(int pBlackIceDEVMODE);
		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAdvancedPaperSize(int pBlackIceDEVMODE);
		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsCustomExtensionEnabled(int pBlackIceDEVMODE);
		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableCustomExtension(int pBlackIceDEVMODE);
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableCustomExtension(int pBlackIceDEVMODE);
		/// <summary>
		/// The start-application members from 61 to 78 are six separate triplets, each with its own
		/// query, enable and disable ids. The normal, minimized and hidden settings at 70, 73 and
		/// 76 are queried one by one, and each has its own Enable and Disable pair.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsStartApplicationEnabled(int pBlackIceDEVMODE);
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStartApplication(int pBlackIceDEVMODE);
		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStartApplication(int pBlackIceDEVMODE);
		/// <summary>
		/// The query name lacks the Enabled suffix, but the member has the same single-int
		/// signature and sbyte result as the other queries.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsStartBeforePrint(int pBlackIceDEVMODE);
		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStartBeforePrint(int pBlackIceDEVMODE);
		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStartBeforePrint(int pBlackIceDEVMODE);
		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPassParametersEnabled(int pBlackIceDEVMODE);
		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePassParameters(int pBlackIceDEVMODE);
		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePassParameters(int pBlackIceDEVMODE);
		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsStartNormal(int pBlackIceDEVMODE);
		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStartNormal(int pBlackIceDEVMODE);
		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStartNormal(int pBlackIceDEVMODE);
		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsStartMinimized(int pBlackIceDEVMODE);
		[DispId(74)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStartMinimized(int pBlackIceDEVMODE);
		[DispId(75)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStartMinimized(int pBlackIceDEVMODE);
		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsStartHidden(int pBlackIceDEVMODE);
		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStartHidden(int pBlackIceDEVMODE);
		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStartHidden(int pBlackIceDEVMODE);
		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsMultipageImageEnabled(int pBlackIceDEVMODE);
		[DispId(80)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableMultipageImage(int pBlackIceDEVMODE);
		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableMultipageImage(int pBlackIceDEVMODE);
		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsJpegDllEnabled(int pBlackIceDEVMODE);
		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableJpegDll(int pBlackIceDEVMODE);
		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableJpegDll(int pBlackIceDEVMODE);
		/// <summary>
		/// Returns the format as a raw int whose numbers the COM object defines. SetFileFormat at
		/// 86 takes the same int type, so a value read here can be passed straight back.
		/// </summary>
		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFileFormat(int pBlackIceDEVMODE);
		/// <summary>
		/// The value comes first and pBlackIceDEVMODE second. Both are int, so SetFileFormat(p, 3)
		/// compiles as readily as SetFileFormat(3, p), but it sends 3 as the settings value and p
		/// as the format; the argument order has to be checked by eye.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetFileFormat(int dwordfileformat, int pBlackIceDEVMODE);
		/// <summary>
		/// The getter and setter share the int type, and the setter at 88 again takes the value
		/// before pBlackIceDEVMODE.
		/// </summary>
		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetColorDepth(int pBlackIceDEVMODE);
		[DispId(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetColorDepth(int dwordcolordepth, int pBlackIceDEVMODE);
		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFaxHeader(int pBlackIceDEVMODE);
		[DispId(90)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetFaxHeader(int dwordfaxheader, int pBlackIceDEVMODE);
		[DispId(91)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetLossRatio(int pBlackIceDEVMODE);
		[DispId(92)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetLossRatio(int dwordlossratio, int pBlackIceDEVMODE);
		/// <summary>
		/// GetBrightness and SetBrightness at 93 and 94 are separate from the watermark brightness
		/// members at 159, 160, 349 and 350. Those members take pBlackIceDEVMODE first, so both
		/// argument orders appear side by side in this class.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBrightness(int pBlackIceDEVMODE);
		[DispId(94)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetBrightness(int dwordbrightness, int pBlackIceDEVMODE);
		/// <summary>
		/// The getter says Page and Pixels, while the setter at 96 says Paper and Pixel. Name-based
		/// callers must use each spelling exactly; dispatch by number uses 95 and 96.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPageWidthInPixels(int pBlackIceDEVMODE);
		[DispId(96)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPaperWidthInPixel(int dwordpaperwidth, int pBlackIceDEVMODE);
		[DispId(97)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPageHeightInPixels(int pBlackIceDEVMODE);
		[DispId(98)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPaperHeightInPixel(int dwordpaperheight, int pBlackIceDEVMODE);
		[DispId(99)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetFileGenerationMethod(int pBlackIceDEVMODE);
		[DispId(100)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetFileGenerationMethod(int dwordfnamegen, int pBlackIceDEVMODE);
		/// <summary>
		/// String getters like this one return a managed string built from the BSTR the object
		/// hands back. The matching setter at 102 takes the string first and pBlackIceDEVMODE
		/// second.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetOutputDirectory(int pBlackIceDEVMODE);
		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetOutputDirectory([MarshalAs(UnmanagedType.BStr)] string stringdir, int pBlackIceDEVMODE);
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetImageFileName(int pBlackIceDEVMODE);
		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetImageFileName([MarshalAs(UnmanagedType.BStr)] string stringfilename, int pBlackIceDEVMODE);
		/// <summary>
		/// Prefix and extension (105 to 108) use the same get/set string pair. For each setter, the
		/// marshaler allocates a BSTR from the argument for the duration of the call and frees it
		/// afterwards.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFileNamePrefix(int pBlackIceDEVMODE);
		[DispId(106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetFileNamePrefix([MarshalAs(UnmanagedType.BStr)] string stringfnamepref, int pBlackIceDEVMODE);
		[DispId(107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFileExtension(int pBlackIceDEVMODE);
		[DispId(108)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetFileExtension([MarshalAs(UnmanagedType.BStr)] string stringfnameext, int pBlackIceDEVMODE);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetInterfaceName(int pBlackIceDEVMODE);
		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetInterfaceName([MarshalAs(UnmanagedType.BStr)] string stringintfname, int pBlackIceDEVMODE);
		[DispId(111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetINIFileName(int pBlackIceDEVMODE);
		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetINIFileName([MarshalAs(UnmanagedType.BStr)] string stringinifname, int pBlackIceDEVMODE);
		/// <summary>
		/// The DLL-name getters and setters from 113 to 118 have the same pair shape. The strings
		/// pass through this class unchanged, since its methods have no managed bodies.
		/// </summary>
		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTIFFDLLName(int pBlackIceDEVMODE);
		[DispId(114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetTIFFDLLName([MarshalAs(UnmanagedType.BStr)] string stringtiffdll, int pBlackIceDEVMODE);
		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetJPEGDLLName(int pBlackIceDEVMODE);
		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetJPEGDLLName([MarshalAs(UnmanagedType.BStr)] string stringjpegdll, int pBlackIceDEVMODE);
		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetResourceDLLName(int pBlackIceDEVMODE);
		[DispId(118)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetResourceDLLName([MarshalAs(UnmanagedType.BStr)] string stringresdll, int pBlackIceDEVMODE);
		/// <summary>
		/// Paper size, paper length and the two DPI values (119 to 126) are 16-bit shorts, unlike
		/// the int getters above, so they range from -32768 to 32767.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetPaperSize(int pBlackIceDEVMODE);
		/// <summary>
		/// The parameter is named dwordpapersize but is a short. An int variable needs an explicit
		/// cast, and an unchecked cast keeps only the low 16 bits, e.g. (short)40000 becomes
		/// -25536.
		/// </summary>
		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPaperSize(short dwordpapersize, int pBlackIceDEVMODE);
		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetPaperLength(int pBlackIceDEVMODE);
		[DispId(122)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPaperLength(short dwordpaperlength, int pBlackIceDEVMODE);
		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetXDPI(int pBlackIceDEVMODE);
		[DispId(124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetXDPI(short dwordxdpi, int pBlackIceDEVMODE);
		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetYDPI(int pBlackIceDEVMODE);
		[DispId(126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetYDPI(short dwordydpi, int pBlackIceDEVMODE);
		/// <summary>
		/// Returns an int, unlike the short DPI getters just above it.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetBitsPerPixel(int pBlackIceDEVMODE);
		/// <summary>
		/// The only member that takes no arguments. Its int result comes back unchanged under
		/// PreserveSig.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int BlackIceGetLastError();
		/// <summary>
		/// Setter for GetApplicationPath at 3. It takes the string first and pBlackIceDEVMODE
		/// second, and the two halves of the pair sit far apart in DispId order.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetApplicationPath([MarshalAs(UnmanagedType.BStr)] string stringpath, int pBlackIceDEVMODE);
		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetDithering(int dworddithering, int pBlackIceDEVMODE);
		/// <summary>
		/// Takes a short, matching GetOrientation at 2. The parameter is named intOrientation, but
		/// an int argument still needs a cast to short.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetOrientation(short intOrientation, int pBlackIceDEVMODE);
		/// <summary>
		/// Same parameter list as SaveBlackIceDEVMODE at 5: printer name first, pBlackIceDEVMODE
		/// second.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SaveDefaultBlackIceDEVMODE([MarshalAs(UnmanagedType.BStr)] string PrinterName, int pBlackIceDEVMODE);
		[DispId(133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsLowFaxOutputEnabled(int pBlackIceDEVMODE);
		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableLowFaxOutput(int pBlackIceDEVMODE);
		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableLowFaxOutput(int pBlackIceDEVMODE);
		/// <summary>
		/// This setting keeps the query, enable, disable order at 136 to 138.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsForcePrinterDPIEnabled(int pBlackIceDEVMODE);
		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableForcePrinterDPI(int pBlackIceDEVMODE);
		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableForcePrinterDPI(int pBlackIceDEVMODE);
		/// <summary>
		/// From here on, the watermark members are not grouped as triplets in id order.
		/// EnableWatermark is 139, while DisableWatermark is 218 and IsWatermarkEnabled is 219, so
		/// pairing members by neighbouring ids misses them.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableWatermark(int pBlackIceDEVMODE);
		/// <summary>
		/// First-page-only has enable at 140 and disable at 141; its query is
		/// IsWmOnFirstPageOnlyEnabled at 220.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableWatermarkOnFirstPageOnly(int pBlackIceDEVMODE);
		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableWatermarkOnFirstPageOnly(int pBlackIceDEVMODE);
		/// <summary>
		/// Takes pBlackIceDEVMODE first and the file name second, the reverse of earlier string
		/// setters such as SetOutputDirectory. The landscape setter is at 261, and the two getters
		/// are at 257 and 258.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWatermImageFileforPortrait(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string WatermarkFile);
		/// <summary>
		/// The stretch-to-fit, stretch-to-width, center and tile options (143 to 158) each have
		/// separate portrait and landscape enable/disable pairs, and their queries are at 221 to
		/// 228.
		/// </summary>
		[DispId(143)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStretchWmToFitPortrait(int pBlackIceDEVMODE);
		[DispId(144)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStretchWmToFitPortrait(int pBlackIceDEVMODE);
		[DispId(145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStretchWmToFitLandscape(int pBlackIceDEVMODE);
		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStretchWmToFitLandscape(int pBlackIceDEVMODE);
		[DispId(147)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStretchWmToWidthPortrait(int pBlackIceDEVMODE);
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStretchWmToWidthPortrait(int pBlackIceDEVMODE);
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableStretchWmToWidthLandscape(int pBlackIceDEVMODE);
		/// <summary>
		/// The name ends in Lscape rather than Landscape, and name-based binding must use it
		/// exactly as spelled.
		/// </summary>
		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableStretchWmToWidthLscape(int pBlackIceDEVMODE);
		[DispId(151)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableCenterWatermarkPortrait(int pBlackIceDEVMODE);
		[DispId(152)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableCenterWatermarkPortrait(int pBlackIceDEVMODE);
		[DispId(153)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableCenterWatermarkLandscape(int pBlackIceDEVMODE);
		[DispId(154)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableCenterWatermarkLandscape(int pBlackIceDEVMODE);
		[DispId(155)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTileWatermarkPortrait(int pBlackIceDEVMODE);
		[DispId(156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTileWatermarkPortrait(int pBlackIceDEVMODE);
		[DispId(157)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTileWatermarkLandscape(int pBlackIceDEVMODE);
		[DispId(158)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTileWatermarkLandscape(int pBlackIceDEVMODE);
		/// <summary>
		/// pBlackIceDEVMODE comes first and the brightness second, the opposite of SetBrightness at
		/// 94. For a value of 50 the call is SetWatermarkBrightnessPortrait(p, 50), while
		/// SetBrightness takes (50, p). The portrait getter is at 350.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWatermarkBrightnessPortrait(int pBlackIceDEVMODE, int dwBrightness);
		[DispId(160)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWatermarkBrightnessLandscape(int pBlackIceDEVMODE, int dwBrightness);
		/// <summary>
		/// Enable and disable for annotation sit at 161 and 162, and the query is
		/// IsAnnotationEnabled at 229.
		/// </summary>
		[DispId(161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotation(int pBlackIceDEVMODE);
		[DispId(162)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotation(int pBlackIceDEVMODE);
		/// <summary>
		/// Takes pBlackIceDEVMODE first and the text second; GetAnnotationText at 259 reads the
		/// text back. The separator has its own set/get pair at 164 and 260.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationText(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string Text);
		[DispId(164)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationSeparator(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string Separator);
		[DispId(165)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationText(int pBlackIceDEVMODE);
		[DispId(166)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationText(int pBlackIceDEVMODE);
		/// <summary>
		/// The date-format members from 167 to 178 come in disable-then-enable order, the reverse
		/// of most pairs. Each format has its own pair, and its query is one of 232 to 237.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFJULIAN(int pBlackIceDEVMODE);
		[DispId(168)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFJULIAN(int pBlackIceDEVMODE);
		[DispId(169)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFYYYYMMDD(int pBlackIceDEVMODE);
		[DispId(170)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFYYYYMMDD(int pBlackIceDEVMODE);
		[DispId(171)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFDDMONYYYY(int pBlackIceDEVMODE);
		[DispId(172)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFDDMONYYYY(int pBlackIceDEVMODE);
		[DispId(173)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFDDMMYYYY(int pBlackIceDEVMODE);
		[DispId(174)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFDDMMYYYY(int pBlackIceDEVMODE);
		[DispId(175)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFMDYY(int pBlackIceDEVMODE);
		[DispId(176)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFMDYY(int pBlackIceDEVMODE);
		[DispId(177)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDFMMDDYYYY(int pBlackIceDEVMODE);
		[DispId(178)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDFMMDDYYYY(int pBlackIceDEVMODE);
		/// <summary>
		/// Date inclusion has disable at 179 before enable at 180. The time members that follow
		/// return to enable-then-disable order from 181.
		/// </summary>
		[DispId(179)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationDate(int pBlackIceDEVMODE);
		[DispId(180)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationDate(int pBlackIceDEVMODE);
		[DispId(181)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationTime(int pBlackIceDEVMODE);
		[DispId(182)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationTime(int pBlackIceDEVMODE);
		/// <summary>
		/// The 12-hour and 24-hour formats have independent pairs (183 to 186) and queries (239,
		/// 240). This class itself adds no check between them, since it only forwards calls.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationTF12Hour(int pBlackIceDEVMODE);
		[DispId(184)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationTF12Hour(int pBlackIceDEVMODE);
		[DispId(185)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationTF24Hour(int pBlackIceDEVMODE);
		[DispId(186)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationTF24Hour(int pBlackIceDEVMODE);
		[DispId(187)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationMinutes(int pBlackIceDEVMODE);
		[DispId(188)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationMinutes(int pBlackIceDEVMODE);
		[DispId(189)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationSeconds(int pBlackIceDEVMODE);
		[DispId(190)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationSeconds(int pBlackIceDEVMODE);
		[DispId(191)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationTimeZone(int pBlackIceDEVMODE);
		[DispId(192)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationTimeZone(int pBlackIceDEVMODE);
		/// <summary>
		/// Transparent and opaque are separate settings, with pairs at 193 to 196 and queries at
		/// 244 and 245. As with the time formats, this class adds no check between them.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTransparentAnnotation(int pBlackIceDEVMODE);
		[DispId(194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTransparentAnnotation(int pBlackIceDEVMODE);
		[DispId(195)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableOpaqueAnnotation(int pBlackIceDEVMODE);
		[DispId(196)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableOpaqueAnnotation(int pBlackIceDEVMODE);
		/// <summary>
		/// Five position settings follow at 197 to 206, each with an enable/disable pair, and their
		/// queries are at 246 to 250. Several names spell Right as Rigth or shorten Position to
		/// Pos, and those spellings are part of the member names.
		/// </summary>
		[DispId(197)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTopLeftAnnotationPosition(int pBlackIceDEVMODE);
		[DispId(198)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTopLeftAnnotationPosition(int pBlackIceDEVMODE);
		[DispId(199)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableTopRigthAnnotationPosition(int pBlackIceDEVMODE);
		[DispId(200)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableTopRigthAnnotationPos(int pBlackIceDEVMODE);
		[DispId(201)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableCenterAnnotationPosition(int pBlackIceDEVMODE);
		[DispId(202)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableCenterAnnotationPosition(int pBlackIceDEVMODE);
		[DispId(203)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableBottomLeftAnnotationPos(int pBlackIceDEVMODE);
		[DispId(204)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableBottomLeftAnnotationPos(int pBlackIceDEVMODE);
		[DispId(205)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableBottomRigthAnnotationPos(int pBlackIceDEVMODE);
		[DispId(206)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableBottomRigthAnnotationPos(int pBlackIceDEVMODE);
		/// <summary>
		/// Millimetres, inches and pixels each have a pair at 207 to 212 and a query at 251 to 253.
		/// The offsets set at 213 and 214 are plain ints, and their unit is not stated in these
		/// signatures.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationUnitsMM(int pBlackIceDEVMODE);
		[DispId(208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationUnitsMM(int pBlackIceDEVMODE);
		[DispId(209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationUnitsInch(int pBlackIceDEVMODE);
		[DispId(210)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationUnitsInch(int pBlackIceDEVMODE);
		[DispId(211)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableAnnotationUnitsPixels(int pBlackIceDEVMODE);
		[DispId(212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableAnnotationUnitsPixels(int pBlackIceDEVMODE);
		/// <summary>
		/// Takes pBlackIceDEVMODE first and the offset second; GetAnnotationOffsetX at 254 reads it
		/// back as an int.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationOffsetX(int pBlackIceDEVMODE, int Offset);
		[DispId(214)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationOffsetY(int pBlackIceDEVMODE, int Offset);
		/// <summary>
		/// Degrees is an int passed through unchanged, and its getter is GetAnnotationRotation at
		/// 351.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationRotation(int pBlackIceDEVMODE, int Degrees);
		/// <summary>
		/// Color is a plain int, and GetAnnotationColor at 256 returns the same type.
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationColor(int pBlackIceDEVMODE, int Color);
		/// <summary>
		/// Takes pBlackIceDEVMODE, then thirteen font fields, then the face name: five ints
		/// (height, width, escapement, orientation, weight) and eight shorts from lfItalic to
		/// lfPitchAndFamily. GetAnnotationFont at 262 fills the same thirteen fields in the same
		/// order, so values read there can be passed here unchanged.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetAnnotationFont(int pBlackIceDEVMODE, int lfHeight, int lfWidth, int lfEscapement, int lfOrientation, int lfWeight, short lfItalic, short lfUnderline, short lfStrikeOut, short lfCharSet, short lfOutPrecision, short lfClipPrecision, short lfQuality, short lfPitchAndFamily, [MarshalAs(UnmanagedType.BStr)] string lfFaceName);
		/// <summary>
		/// DisableWatermark sits at 218, far from EnableWatermark at 139. The watermark and
		/// annotation queries from 219 to 253 follow it.
		/// </summary>
		[DispId(218)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableWatermark(int pBlackIceDEVMODE);
		[DispId(219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWatermarkEnabled(int pBlackIceDEVMODE);
		[DispId(220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmOnFirstPageOnlyEnabled(int pBlackIceDEVMODE);
		[DispId(221)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmStretchedToFitPortrait(int pBlackIceDEVMODE);
		[DispId(222)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmStretchedToFitLandscape(int pBlackIceDEVMODE);
		[DispId(223)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmStretchedToWidthPortrait(int pBlackIceDEVMODE);
		[DispId(224)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmStretchedToWidthLandscape(int pBlackIceDEVMODE);
		[DispId(225)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWatermarkCenteredPortrait(int pBlackIceDEVMODE);
		[DispId(226)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWatermarkCenteredLandscape(int pBlackIceDEVMODE);
		[DispId(227)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWatermarkTiledPortrait(int pBlackIceDEVMODE);
		[DispId(228)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWatermarkTiledLandscape(int pBlackIceDEVMODE);
		[DispId(229)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationEnabled(int pBlackIceDEVMODE);
		[DispId(230)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTextEnabled(int pBlackIceDEVMODE);
		[DispId(231)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDateEnabled(int pBlackIceDEVMODE);
		/// <summary>
		/// This name has an extra t (DFtMMDDYYYY), unlike the enable and disable members for the
		/// same format at 177 and 178. Binding by name needs this exact spelling.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFtMMDDYYYYEnabled(int pBlackIceDEVMODE);
		[DispId(233)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFMDYYEnabled(int pBlackIceDEVMODE);
		[DispId(234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFDDMMYYYYEnabled(int pBlackIceDEVMODE);
		[DispId(235)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFDDMONYYYYEnabled(int pBlackIceDEVMODE);
		[DispId(236)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFYYYYMMDDEnabled(int pBlackIceDEVMODE);
		[DispId(237)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationDFJULIANEnabled(int pBlackIceDEVMODE);
		[DispId(238)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTimeEnabled(int pBlackIceDEVMODE);
		[DispId(239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTF12HourEnabled(int pBlackIceDEVMODE);
		[DispId(240)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTF24HourEnabled(int pBlackIceDEVMODE);
		[DispId(241)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationMinutesEnabled(int pBlackIceDEVMODE);
		[DispId(242)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationSecondsEnabled(int pBlackIceDEVMODE);
		[DispId(243)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTimeZoneEnabled(int pBlackIceDEVMODE);
		[DispId(244)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationTransparent(int pBlackIceDEVMODE);
		[DispId(245)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationOpaque(int pBlackIceDEVMODE);
		[DispId(246)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationPositionTopLeft(int pBlackIceDEVMODE);
		[DispId(247)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationPositionTopRigth(int pBlackIceDEVMODE);
		[DispId(248)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationPositionCenter(int pBlackIceDEVMODE);
		[DispId(249)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationPositionBottomLeft(int pBlackIceDEVMODE);
		[DispId(250)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationPositionBottomRigth(int pBlackIceDEVMODE);
		[DispId(251)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationUnitsMM(int pBlackIceDEVMODE);
		[DispId(252)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationUnitsInch(int pBlackIceDEVMODE);
		[DispId(253)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsAnnotationUnitsPixels(int pBlackIceDEVMODE);
		/// <summary>
		/// Offsets and color come back as ints from 254 to 256, the same types their setters at
		/// 213, 214 and 216 take.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetAnnotationOffsetX(int pBlackIceDEVMODE);
		[DispId(255)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetAnnotationOffsetY(int pBlackIceDEVMODE);
		[DispId(256)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetAnnotationColor(int pBlackIceDEVMODE);
		/// <summary>
		/// Reads the portrait watermark file set at 142. The marshaler converts the returned BSTR
		/// to a string and then frees it.
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWmImageFileforPortrait(int pBlackIceDEVMODE);
		[DispId(258)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWmImageFileforLandscape(int pBlackIceDEVMODE);
		[DispId(259)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAnnotationText(int pBlackIceDEVMODE);
		[DispId(260)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAnnotationSeparator(int pBlackIceDEVMODE);
		/// <summary>
		/// The landscape file setter, placed at 261 after the getters. Like its portrait
		/// counterpart at 142, it takes pBlackIceDEVMODE before the file name.
		/// </summary>
		[DispId(261)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWmImageFileforLandscape(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string WatermarkFile);
		/// <summary>
		/// The face name comes back as the return value, and the thirteen numeric fields come back
		/// through ref parameters. C# requires each ref argument to be a definitely assigned
		/// variable, so a caller declares and initializes all thirteen (e.g. int h = 0; then ref h)
		/// before the call.
		/// </summary>
		[DispId(262)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAnnotationFont(int pBlackIceDEVMODE, ref int lfHeight, ref int lfWidth, ref int lfEscapement, ref int lfOrientation, ref int lfWeight, ref short lfItalic, ref short lfUnderline, ref short lfStrikeOut, ref short lfCharSet, ref short lfOutPrecision, ref short lfClipPrecision, ref short lfQuality, ref short lfPitchAndFamily);
		/// <summary>
		/// The redirect triplet starts at 265. Dispatch ids are matched one by one, so the
		/// numbering need not be consecutive.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsRedirectPrintingEnabled(int pBlackIceDEVMODE);
		[DispId(266)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableRedirectPrinting(int pBlackIceDEVMODE);
		[DispId(267)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableRedirectPrinting(int pBlackIceDEVMODE);
		/// <summary>
		/// The setter takes the offset first and pBlackIceDEVMODE second, while the getter at 269
		/// takes only pBlackIceDEVMODE. The Y pair at 270 and 271 has the same shape.
		/// </summary>
		[DispId(268)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPagePhysicalOffsetX(int PhisicalOffsetX, int pBlackIceDEVMODE);
		[DispId(269)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPagePhysicalOffsetX(int pBlackIceDEVMODE);
		[DispId(270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPagePhysicalOffsetY(int PhysicalOffsetY, int pBlackIceDEVMODE);
		[DispId(271)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPagePhysicalOffsetY(int pBlackIceDEVMODE);
		/// <summary>
		/// Returns an int, unlike the short GetPaperSize and GetPaperLength at 119 and 121. The
		/// setter at 273 takes the width before pBlackIceDEVMODE.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPaperWidth(int pBlackIceDEVMODE);
		[DispId(273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPaperWidth(int PaperWidth, int pBlackIceDEVMODE);
		[DispId(274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsUnicodeTextEnabled(int pBlackIceDEVMODE);
		[DispId(275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableUnicodeText(int pBlackIceDEVMODE);
		[DispId(276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableUnicodeText(int pBlackIceDEVMODE);
		/// <summary>
		/// Besides this single-int setter, compression has per-method query/enable/disable triplets
		/// from 279 to 302. Here the flags int comes first, and the getter at 278 returns the same
		/// type.
		/// </summary>
		[DispId(277)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetPDFCompressionFlags(int PDFFlags, int pBlackIceDEVMODE);
		[DispId(278)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPDFCompressionFlags(int pBlackIceDEVMODE);
		[DispId(279)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionJPEGEnabled(int pBlackIceDEVMODE);
		[DispId(280)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFCompressionJPEG(int pBlackIceDEVMODE);
		[DispId(281)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFCompressionJPEG(int pBlackIceDEVMODE);
		[DispId(282)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionCCITTFAXEnabled(int pBlackIceDEVMODE);
		[DispId(283)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFCompressionCCITTFAX(int pBlackIceDEVMODE);
		[DispId(284)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFCompressionCCITTFAX(int pBlackIceDEVMODE);
		[DispId(285)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionNoCompEnabled(int pBlackIceDEVMODE);
		[DispId(286)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFCompressionNoComp(int pBlackIceDEVMODE);
		[DispId(287)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFCompressionNoComp(int pBlackIceDEVMODE);
		/// <summary>
		/// The query is named IsPDFCompressionASCIIHEXEnabled, but the changers are
		/// EnablePDFASCIIHEXCompression and DisablePDFASCIIHEXCompression. The triplets up to 302
		/// keep this split naming.
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionASCIIHEXEnabled(int pBlackIceDEVMODE);
		[DispId(289)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFASCIIHEXCompression(int pBlackIceDEVMODE);
		[DispId(290)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFASCIIHEXCompression(int pBlackIceDEVMODE);
		/// <summary>
		/// The lone int parameter has a name other than pBlackIceDEVMODE. COM passes arguments by
		/// position, so the name has no effect; the value fills the place pBlackIceDEVMODE takes in
		/// neighbouring members. The same holds for EnablePDFASCII85Compression at 292.
		/// </summary>
		[DispId(291)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionASCII85Enabled(int IsPDFCompressionASCII_85Enabled);
		[DispId(292)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFASCII85Compression(int EnablePDFASCII_85Compression);
		[DispId(293)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFASCII85Compression(int pBlackIceDEVMODE);
		[DispId(294)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionLZWEnabled(int pBlackIceDEVMODE);
		[DispId(295)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFLZWCompression(int pBlackIceDEVMODE);
		[DispId(296)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFLZWCompression(int pBlackIceDEVMODE);
		[DispId(297)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionFLATEnabled(int pBlackIceDEVMODE);
		[DispId(298)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFFLATCompression(int pBlackIceDEVMODE);
		[DispId(299)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFFLATCompression(int pBlackIceDEVMODE);
		[DispId(300)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsPDFCompressionRLEEnabled(int pBlackIceDEVMODE);
		[DispId(301)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnablePDFRLECompression(int pBlackIceDEVMODE);
		[DispId(302)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisablePDFRLECompression(int pBlackIceDEVMODE);
		/// <summary>
		/// Returns void, so nothing comes back to the caller. The index comes before the code, and
		/// GetStartApplicationParamCode at 304 reads a code back by the same index.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void SetStartApplicationParamCode(int pBlackIceDEVMODE, int iParameterIndex, int iParameterCode);
		[DispId(304)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetStartApplicationParamCode(int pBlackIceDEVMODE, int iParameterIndex);
		/// <summary>
		/// In this triplet the enable and disable members come first (305, 306), and the query
		/// follows at 307.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableGenerateImageInMemory(int pBlackIceDEVMODE);
		[DispId(306)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableGenerateImageInMemory(int pBlackIceDEVMODE);
		[DispId(307)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsGenerateImageInMemoryEnabled(int pBlackIceDEVMODE);
		[DispId(308)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsBatesNumberingEnabled(int pBlackIceDEVMODE);
		[DispId(309)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableBatesNumbering(int pBlackIceDEVMODE);
		[DispId(310)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableBatesNumbering(int pBlackIceDEVMODE);
		/// <summary>
		/// BatesFormat is a short. Its setter at 312 takes pBlackIceDEVMODE first, the reverse of
		/// earlier short setters such as SetPaperSize.
		/// </summary>
		[DispId(311)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetBatesFormat(int pBlackIceDEVMODE);
		[DispId(312)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetBatesFormat(int pBlackIceDEVMODE, short BatesFormat);
		/// <summary>
		/// This member and its setter at 314 name their int pDevMode. The value sits where other
		/// members take pBlackIceDEVMODE, and COM sees only its position.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetCustomStartAppParameter(int pDevMode);
		[DispId(314)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetCustomStartAppParameter(int pDevMode, [MarshalAs(UnmanagedType.BStr)] string CustomParameter);
		/// <summary>
		/// The job count arrives through the ref parameter, separate from the int return value. ref
		/// needs an assigned variable, e.g. int n = 0; GetNumberOfJobs(name, ref n); after the
		/// call, n holds whatever the object wrote.
		/// </summary>
		[DispId(315)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetNumberOfJobs([MarshalAs(UnmanagedType.BStr)] string PrinterName, ref int NrJobs);
		/// <summary>
		/// The ...FromJobInfo members at 316 to 323 and 325 to 331 each take the int that
		/// GetJobInfo at 324 writes through its ref parameter. ReleaseJobInfo at 332 takes that
		/// same int.
		/// </summary>
		[DispId(316)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetJobIDFromJobInfo(int JobInfo);
		[DispId(317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetStatusFromJobInfo(int JobInfo);
		[DispId(318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetTotalPagesFromJobInfo(int JobInfo);
		[DispId(319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPagesPrintedFromJobInfo(int JobInfo);
		/// <summary>
		/// The machine, user, document and status strings (320 to 323) come back as BSTRs, which
		/// the marshaler turns into managed strings and frees.
		/// </summary>
		[DispId(320)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetMachineNameFromJobInfo(int JobInfo);
		[DispId(321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetUserNameFromJobInfo(int JobInfo);
		[DispId(322)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDocumentNameFromJobInfo(int JobInfo);
		[DispId(323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetStatusStringFromJobInfo(int JobInfo);
		/// <summary>
		/// Takes a printer name and a job id and writes the job-info int through pJobInfo,
		/// separately from the int return value. The id can come from GetJobIDFromJobInfo at 316
		/// applied to an earlier job-info value.
		/// </summary>
		[DispId(324)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetJobInfo([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID, ref int pJobInfo);
		[DispId(325)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPositionFromJobInfo(int JobInfo);
		/// <summary>
		/// The submission time comes back as six separate ints, in dispatch order year, day, month,
		/// hour, minute, second (326 to 331), so day comes before month. Rebuilding a DateTime
		/// means reading all six from the same JobInfo, e.g. new DateTime(y, mo, d, h, mi, s).
		/// </summary>
		[DispId(326)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedYearFromJobInfo(int JobInfo);
		[DispId(327)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedDayFromJobInfo(int JobInfo);
		[DispId(328)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedMonthFromJobInfo(int JobInfo);
		[DispId(329)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedHourFromJobInfo(int JobInfo);
		[DispId(330)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedMinuteFromJobInfo(int JobInfo);
		[DispId(331)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSubmittedSecondFromJobInfo(int JobInfo);
		/// <summary>
		/// Returns void and takes the same JobInfo int that the accessors above read.
		/// </summary>
		[DispId(332)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void ReleaseJobInfo(int JobInfo);
		/// <summary>
		/// Command is a short, so an int argument needs a cast. JobID is an int of the kind
		/// GetJobIDFromJobInfo returns.
		/// </summary>
		[DispId(333)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ControlJob([MarshalAs(UnmanagedType.BStr)] string PrinterName, int JobID, short Command);
		/// <summary>
		/// Returns a short value, and its single int argument is named pDevMode.
		/// </summary>
		[DispId(334)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern short GetDriverVersion(int pDevMode);
		/// <summary>
		/// bAllUsers is an sbyte, so a bool cannot be passed directly: C# has no conversion from
		/// bool to sbyte, while a constant such as 1 converts implicitly. ReplaceUserSettings at
		/// 337 has the same parameters.
		/// </summary>
		[DispId(335)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte ClearUserSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName, sbyte bAllUsers);
		/// <summary>
		/// Takes only a printer name and returns an int, like LoadBlackIceDEVMODE. Nothing in these
		/// signatures ties its result to the pBlackIceDEVMODE parameters.
		/// </summary>
		[DispId(336)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int CreateDefaultSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName);
		[DispId(337)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte ReplaceUserSettings([MarshalAs(UnmanagedType.BStr)] string szPrinterName, sbyte bAllUsers);
		[DispId(338)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte IsWmUniqueFirstPageEnabled(int pBlackIceDEVMODE);
		[DispId(339)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte EnableWmUniqueFirstPage(int pBlackIceDEVMODE);
		[DispId(340)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte DisableWmUniqueFirstPage(int pBlackIceDEVMODE);
		/// <summary>
		/// The first-page watermark members (341 to 346) take an sbyte Portrait flag instead of
		/// having separate portrait and landscape methods, so one member covers both. The flag is
		/// the last parameter in each signature.
		/// </summary>
		[DispId(341)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWmFirstImageFile(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string FileName, sbyte Portrait);
		[DispId(342)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetWmFirstImageFile(int pBlackIceDEVMODE, sbyte Portrait);
		/// <summary>
		/// Brightness and position for the first-page image are ints read per Portrait flag. The
		/// setters at 344 and 346 put the value before the flag.
		/// </summary>
		[DispId(343)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetWmFirstImageBrightness(int pBlackIceDEVMODE, sbyte Portrait);
		[DispId(344)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWmFirstImageBrightness(int pBlackIceDEVMODE, int Brightness, sbyte Portrait);
		[DispId(345)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetWmFirstImagePosition(int pBlackIceDEVMODE, sbyte Portrait);
		[DispId(346)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetWmFirstImagePosition(int pBlackIceDEVMODE, int Position, sbyte Portrait);
		/// <summary>
		/// A setting is addressed by an int index plus a value name, and values travel as strings
		/// in both directions. The setter at 348 adds the value as a fourth argument after the
		/// name.
		/// </summary>
		[DispId(347)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetBatesSetting(int pBlackIceDEVMODE, int iSetting, [MarshalAs(UnmanagedType.BStr)] string pValueName);
		[DispId(348)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern sbyte SetBatesSetting(int pBlackIceDEVMODE, int iSetting, [MarshalAs(UnmanagedType.BStr)] string pValueName, [MarshalAs(UnmanagedType.BStr)] string pValue);
		/// <summary>
		/// These watermark brightness getters (349, 350) return ints for the setters at 160 and
		/// 159. Here landscape comes before portrait, the reverse of the setters.
		/// </summary>
		[DispId(349)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetWatermarkBrightnessLandscape(int pBlackIceDEVMODE);
		[DispId(350)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetWatermarkBrightnessPortrait(int pBlackIceDEVMODE);
		[DispId(351)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetAnnotationRotation(int pBlackIceDEVMODE);
		/// <summary>
		/// From SetPdfTitle at 353 to the end, the setters and the enable, disable and query
		/// members return bool instead of sbyte, so their results can be tested directly in an if.
		/// </summary>
		[DispId(352)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfTitle(int pBlackIceDEVMODE);
		[DispId(353)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfTitle(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szTitle);
		[DispId(354)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfAuthor(int pBlackIceDEVMODE);
		[DispId(355)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfAuthor(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szAuthor);
		[DispId(356)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfSubject(int pBlackIceDEVMODE);
		[DispId(357)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfSubject(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szSubject);
		[DispId(358)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfKeywords(int pBlackIceDEVMODE);
		[DispId(359)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfKeywords(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szKeywords);
		/// <summary>
		/// The password getters and setters (360 to 363) move text as BSTRs, like every other
		/// string member here.
		/// </summary>
		[DispId(360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfUserPassword(int pBlackIceDEVMODE);
		[DispId(361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfUserPassword(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szPassword);
		[DispId(362)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfOwnerPassword(int pBlackIceDEVMODE);
		[DispId(363)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfOwnerPassword(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szPassword);
		/// <summary>
		/// Stream, colour-image and mono-image compression (368 to 373) each have an int getter and
		/// a bool setter that takes pBlackIceDEVMODE first and the value second.
		/// </summary>
		[DispId(368)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfStreamCompression(int pBlackIceDEVMODE);
		[DispId(369)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfStreamCompression(int pBlackIceDEVMODE, int lCompression);
		[DispId(370)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfColorImgCompression(int pBlackIceDEVMODE);
		[DispId(371)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfColorImgCompression(int pBlackIceDEVMODE, int lCompression);
		[DispId(372)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfMonoImgCompression(int pBlackIceDEVMODE);
		[DispId(373)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfMonoImgCompression(int pBlackIceDEVMODE, int lCompression);
		[DispId(374)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfJPEGQuality(int pBlackIceDEVMODE);
		[DispId(375)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfJPEGQuality(int pBlackIceDEVMODE, int lQuality);
		[DispId(376)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfEncryption(int pBlackIceDEVMODE);
		[DispId(377)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfEncryption(int pBlackIceDEVMODE, int lEncryption);
		[DispId(378)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfSecurityFlags(int pBlackIceDEVMODE);
		[DispId(379)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfSecurityFlags(int pBlackIceDEVMODE, int lFlags);
		/// <summary>
		/// Unlike the other getters, this one returns bool, and its setter at 381 takes a bool, so
		/// no sbyte or int conversion is needed.
		/// </summary>
		[DispId(380)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool GetPdfDefEmbeddedFont(int pBlackIceDEVMODE);
		[DispId(381)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfDefEmbeddedFont(int pBlackIceDEVMODE, bool bEnable);
		/// <summary>
		/// Forced-embed fonts are stored by position: lPosition selects the slot for both get and
		/// set, and the count is read and written separately at 384 and 385. The setter takes the
		/// font name before the position.
		/// </summary>
		[DispId(382)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfForceEmbedFont(int pBlackIceDEVMODE, int lPosition);
		[DispId(383)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfForceEmbedFont(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szFont, int lPosition);
		[DispId(384)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfForceEmbedFontCount(int pBlackIceDEVMODE);
		[DispId(385)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfForceEmbedFontCount(int pBlackIceDEVMODE, int lCount);
		/// <summary>
		/// The forbid-embed list at 386 to 389 has the same position-and-count shape as the
		/// force-embed list.
		/// </summary>
		[DispId(386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetPdfForbidEmbedFont(int pBlackIceDEVMODE, int lPosition);
		[DispId(387)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfForbidEmbedFont(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string szFont, int lPosition);
		[DispId(388)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetPdfForbidEmbedFontCount(int pBlackIceDEVMODE);
		[DispId(389)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetPdfForbidEmbedFontCount(int pBlackIceDEVMODE, int lCount);
		/// <summary>
		/// Redirected printers use the same count plus positional get/set shape. The setter at 393
		/// takes the printer name before the position.
		/// </summary>
		[DispId(390)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetRedirectedPrintersCount(int pBlackIceDEVMODE);
		[DispId(391)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetRedirectedPrintersCount(int pBlackIceDEVMODE, int lCount);
		[DispId(392)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetRedirectedPrinter(int pBlackIceDEVMODE, int lPosition);
		[DispId(393)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetRedirectedPrinter(int pBlackIceDEVMODE, [MarshalAs(UnmanagedType.BStr)] string pPrinterName, int lPosition);
		/// <summary>
		/// The session id is a plain int get/set pair, and the setter takes pBlackIceDEVMODE first.
		/// </summary>
		[DispId(394)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int GetSessionID(int pBlackIceDEVMODE);
		[DispId(395)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool SetSessionID(int pBlackIceDEVMODE, int lSessionID);
		/// <summary>
		/// Invert, horizontal flip and vertical flip (396 to 404) keep query, enable, disable
		/// order, and all three members of each triplet return bool.
		/// </summary>
		[DispId(396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool IsInvertImageEnabled(int pBlackIceDEVMODE);
		[DispId(397)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool EnableInvertImage(int pBlackIceDEVMODE);
		[DispId(398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool DisableInvertImage(int pBlackIceDEVMODE);
		[DispId(399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool IsFlipHorizontalEnabled(int pBlackIceDEVMODE);
		[DispId(400)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool EnableFlipHorizontal(int pBlackIceDEVMODE);
		[DispId(401)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool DisableFlipHorizontal(int pBlackIceDEVMODE);
		[DispId(402)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool IsFlipVerticalEnabled(int pBlackIceDEVMODE);
		[DispId(403)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool EnableFlipVertical(int pBlackIceDEVMODE);
		[DispId(404)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool DisableFlipVertical(int pBlackIceDEVMODE);
	}
}
