/*
 * Declares the dual COM interface for POIProfileType data. It has two string fields,
 * ServiceProfiles and GenericProfile, each with a settable Specified flag. GenericProfile also has
 * an AsElement variant, a get-only AsElementSpecified flag and a get-only default value, followed
 * by read-only ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("032BC4DF-81F5-4ED4-A5D8-0BDD66A4CCFD"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IPOIProfileType
    {
        /// <summary>
        /// The dispatch ids start at 2, so no member uses 1.
        /// </summary>
        [DispId(2)]
        string ServiceProfiles
        {
            get;
            set;
        }

        [DispId(3)]
        string GenericProfile
        {
            get;
            set;
        }

        [DispId(4)]
        bool ServiceProfilesSpecified
        {
            get;
            set;
        }

        [DispId(5)]
        string GenericProfileAsElement
        {
            get;
            set;
        }

        [DispId(6)]
        bool GenericProfileAsElementSpecified
        {
            get;
        }

        /// <summary>
        /// Only a getter is declared, so COM callers can read this value but cannot change it
        /// through the interface.
        /// </summary>
        [DispId(7)]
        string GenericProfileDefaultValue
        {
            get;
        }

        [DispId(8)]
        bool GenericProfileSpecified
        {
            get;
            set;
        }

        [DispId(9)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(10)]
        string POIProfileTypeClassName
        {
            get;
        }
    }
}
