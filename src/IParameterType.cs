/*
 * Declares the dual COM interface for ParameterType data: an InitialisationVector string with a
 * settable Specified flag, plus read-only ObjectHasBeenSet and class-name members.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    [Guid("1B4ECD30-3233-46FD-8163-6999333F4485"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface IParameterType
    {
        [DispId(1)]
        string InitialisationVector
        {
            get;
            set;
        }

        /// <summary>
        /// DispId 2 is not used; the ids go 1, 3, 4, 5.
        /// </summary>
        [DispId(3)]
        bool InitialisationVectorSpecified
        {
            get;
            set;
        }

        [DispId(4)]
        bool ObjectHasBeenSet
        {
            get;
        }

        [DispId(5)]
        string ParameterTypeClassName
        {
            get;
        }
    }
}
