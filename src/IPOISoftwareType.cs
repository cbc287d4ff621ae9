/*
 * Declares the dual COM interface for POISoftwareType data. Each of its four string fields
 * (ManufacturerID, ApplicationName, SoftwareVersion, CertificationCode) has a value property, an
 * AsElement string, a get-only AsElementSpecified flag and a settable Specified flag. Read-only
 * ObjectHasBeenSet and class-name members close the interface.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("62F00F66-26B8-4D3A-BC93-25CF4B91D97E"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOISoftwareType
    {
        /// <summary>
        /// All four value properties are strings and cross COM as BSTR. The interface checks no
        /// length or format.
        /// </summary>
        [DispId(1)]
        string ManufacturerID
        {
            get;
            set;
        }

        [DispId(2)]
        string ApplicationName
        {
            get;
            set;
        }

        [DispId(3)]
        string SoftwareVersion
        {
            get;
            set;
        }

        [DispId(4)]
        string CertificationCode
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 5 is not used between CertificationCode and this member. Late-bound clients
        /// resolve members by these ids, so they should not be renumbered.
        /// </summary>
        [DispId(6)]
        string ManufacturerIDAsElement
        {
            get;
            set;
        }

        /// <summary>
        /// Get-only, as is each AsElementSpecified flag in this interface. By contrast,
        /// ManufacturerIDSpecified below has a setter.
        /// </summary>
        [DispId(7)]
        bool ManufacturerIDAsElementSpecified
        {
            get;
        }

        [DispId(8)]
        bool ManufacturerIDSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        string ApplicationNameAsElement
        {
            get;
            set;
        }

        [DispId(10)]
        bool ApplicationNameAsElementSpecified
        {
            get;
        }

        [DispId(11)]
        bool ApplicationNameSpecified
        {
            get;
            set;
        }

        [DispId(12)]
        string SoftwareVersionAsElement
        {
            get;
            set;
        }

        [DispId(13)]
        bool SoftwareVersionAsElementSpecified
        {
            get;
        }

        [DispId(14)]
        bool SoftwareVersionSpecified
        {
            get;
            set;
        }

        [DispId(15)]
        string CertificationCodeAsElement
        {
            get;
            set;
        }

        [DispId(16)]
        bool CertificationCodeAsElementSpecified
        {
            get;
        }

        [DispId(17)]
        bool CertificationCodeSpecified
        {
            get;
            set;
        }

        /// <summary>
        /// Read-only to COM clients. The class-name getter after it is read-only too.
        /// </summary>
        [DispId(18)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(19)]
        string POISoftwareTypeClassName
        {
            get;
        }
    }
}
