/*
 * Declares integer codes for PDF output settings: compression for colour images, monochrome images
 * and data streams, maximum string lengths, security permission flags and encryption. Each set
 * appears twice, once under the __MIDL___MIDL_itf_P2EDEVMODE names and once under the enumPdf
 * names. The paired enums have the same member names and values, so casting through int between
 * them keeps the meaning.
 */
namespace P2EDEVMODELib
{
    
    
    /// <summary>
    /// PDF Color Image Compression options
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0001
    {
        
        /// <summary>
        /// Zero means no compression in all three compression enums. The other codes use separate
        /// hundreds bands (100s for streams, 200s for colour images, 300s for monochrome images),
        /// so one raw number never names options in two enums; for example, LZW is 104, 204 or 304.
        /// </summary>
        BLF_PDF_COLOR_IMAGE_COMP_NONE = 0,
        
        BLF_PDF_COLOR_IMAGE_COMP_ASCII_HEX = 202,
        
        BLF_PDF_COLOR_IMAGE_COMP_ASCII_85 = 203,
        
        BLF_PDF_COLOR_IMAGE_COMP_LZW = 204,
        
        BLF_PDF_COLOR_IMAGE_COMP_FLATE = 205,
        
        BLF_PDF_COLOR_IMAGE_COMP_RUNLENGTH = 206,
        
        /// <summary>
        /// JPEG has no monochrome counterpart, so code 207 has no 300-band twin.
        /// </summary>
        BLF_PDF_COLOR_IMAGE_COMP_JPEG = 207,
    }
    
    /// <summary>
    /// PDF Monochrome Image Compression options
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0002
    {
        
        BLF_PDF_MONO_IMAGE_COMP_NONE = 0,
        
        BLF_PDF_MONO_IMAGE_COMP_ASCII_HEX = 302,
        
        BLF_PDF_MONO_IMAGE_COMP_ASCII_85 = 303,
        
        BLF_PDF_MONO_IMAGE_COMP_LZW = 304,
        
        BLF_PDF_MONO_IMAGE_COMP_FLATE = 305,
        
        BLF_PDF_MONO_IMAGE_COMP_RUNLENGTH = 306,
        
        /// <summary>
        /// FAX (307) and JBIG2 (308) exist only for monochrome images; 307 and 308 have no
        /// colour-band twins.
        /// </summary>
        BLF_PDF_MONO_IMAGE_COMP_FAX = 307,
        
        BLF_PDF_MONO_IMAGE_COMP_JBIG2 = 308,
    }
    
    /// <summary>
    /// PDF Data compression options
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0003
    {
        
        BLF_PDF_STREAM_COMPRESSION_NONE = 0,
        
        BLF_PDF_STREAM_ASCII_HEX = 102,
        
        BLF_PDF_STREAM_ASCII_85 = 103,
        
        BLF_PDF_STREAM_LZW = 104,
        
        BLF_PDF_STREAM_COMPRESSION_FLATEENCODE = 105,
        
        BLF_PDF_STREAM_COMPRESSION_RUNLENGTH = 106,
    }
    
    /// <summary>
    /// Maximum lengths of internal strings
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0004
    {
        
        /// <summary>
        /// Title, author and subject all share the value 256, so converting 256 back to this enum
        /// with Enum.ToString gives only one of those names.
        /// </summary>
        MAX_TITLE_LNG = 256,
        
        MAX_AUTHOR_LNG = 256,
        
        MAX_SUBJECT_LNG = 256,
        
        MAX_KEYWORDS_LNG = 516,
        
        MAX_PASSWORD_LNG = 64,
    }
    
    /// <summary>
    /// PDF Security permissions
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0005
    {
        
        /// <summary>
        /// Each permission is a single bit, so permissions combine with bitwise OR; for example,
        /// PRINT | COPY is 3. There is no [Flags] attribute, so 3 formats as "3" instead of a list
        /// of names.
        /// </summary>
        PDF_SECURITY_FLAG_NO = 0,
        
        PDF_SECURITY_FLAG_PRINT = 1,
        
        PDF_SECURITY_FLAG_COPY = 2,
        
        PDF_SECURITY_FLAG_COMMENT = 4,
        
        PDF_SECURITY_FLAG_EDIT = 8,
    }
    
    /// <summary>
    /// PDF Encryption options
    /// </summary>
    public enum __MIDL___MIDL_itf_P2EDEVMODE_0000_0006
    {
        
        /// <summary>
        /// Only two values are defined. Any other integer cast to this type is not a named member.
        /// </summary>
        PDF_ENCRYPTION_NONE = 0,
        
        PDF_ENCRYPTION_40BIT = 1,
    }
    
    /// <summary>
    /// PDF Color Image Compression options
    /// </summary>
    public enum enumPdfColorImgCompressions
    {
        
        /// <summary>
        /// Mirrors the colour compression enum above member for member.
        /// </summary>
        BLF_PDF_COLOR_IMAGE_COMP_NONE = 0,
        
        BLF_PDF_COLOR_IMAGE_COMP_ASCII_HEX = 202,
        
        BLF_PDF_COLOR_IMAGE_COMP_ASCII_85 = 203,
        
        BLF_PDF_COLOR_IMAGE_COMP_LZW = 204,
        
        BLF_PDF_COLOR_IMAGE_COMP_FLATE = 205,
        
        BLF_PDF_COLOR_IMAGE_COMP_RUNLENGTH = 206,
        
        BLF_PDF_COLOR_IMAGE_COMP_JPEG = 207,
    }
    
    /// <summary>
    /// Maximum lengths of internal strings
    /// </summary>
    public enum enumPdfDocumentDescLngs
    {
        
        /// <summary>
        /// Mirrors the length limits above and keeps the same shared 256 values.
        /// </summary>
        MAX_TITLE_LNG = 256,
        
        MAX_AUTHOR_LNG = 256,
        
        MAX_SUBJECT_LNG = 256,
        
        MAX_KEYWORDS_LNG = 516,
        
        MAX_PASSWORD_LNG = 64,
    }
    
    /// <summary>
    /// PDF Encryption options
    /// </summary>
    public enum enumPdfEncryptionTypes
    {
        
        /// <summary>
        /// Mirrors the encryption options above.
        /// </summary>
        PDF_ENCRYPTION_NONE = 0,
        
        PDF_ENCRYPTION_40BIT = 1,
    }
    
    /// <summary>
    /// PDF Monochrome Image Compression options
    /// </summary>
    public enum enumPdfMonoImgCompressions
    {
        
        /// <summary>
        /// Mirrors the monochrome compression enum above, including the 307 and 308 codes.
        /// </summary>
        BLF_PDF_MONO_IMAGE_COMP_NONE = 0,
        
        BLF_PDF_MONO_IMAGE_COMP_ASCII_HEX = 302,
        
        BLF_PDF_MONO_IMAGE_COMP_ASCII_85 = 303,
        
        BLF_PDF_MONO_IMAGE_COMP_LZW = 304,
        
        BLF_PDF_MONO_IMAGE_COMP_FLATE = 305,
        
        BLF_PDF_MONO_IMAGE_COMP_RUNLENGTH = 306,
        
        BLF_PDF_MONO_IMAGE_COMP_FAX = 307,
        
        BLF_PDF_MONO_IMAGE_COMP_JBIG2 = 308,
    }
    
    /// <summary>
    /// PDF Security permissions
    /// </summary>
    public enum enumPdfSecurityFlags
    {
        
        /// <summary>
        /// Mirrors the permission bits above, so combined values such as 3 cast across unchanged.
        /// </summary>
        PDF_SECURITY_FLAG_NO = 0,
        
        PDF_SECURITY_FLAG_PRINT = 1,
        
        PDF_SECURITY_FLAG_COPY = 2,
        
        PDF_SECURITY_FLAG_COMMENT = 4,
        
        PDF_SECURITY_FLAG_EDIT = 8,
    }
    
    /// <summary>
    /// PDF Data compression options
    /// </summary>
    public enum enumPdfStreamCompressions
    {
        
        /// <summary>
        /// Mirrors the stream compression codes above, all in the 100s band.
        /// </summary>
        BLF_PDF_STREAM_COMPRESSION_NONE = 0,
        
        BLF_PDF_STREAM_ASCII_HEX = 102,
        
        BLF_PDF_STREAM_ASCII_85 = 103,
        
        BLF_PDF_STREAM_LZW = 104,
        
        BLF_PDF_STREAM_COMPRESSION_FLATEENCODE = 105,
        
        BLF_PDF_STREAM_COMPRESSION_RUNLENGTH = 106,
    }
}
