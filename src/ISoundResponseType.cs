/*
 * Declares a COM-visible dual interface through which COM clients read and write a sound-response
 * object's Response and its Specified flag. ObjectHasBeenSet and the class-name string are
 * read-only.
 */
namespace NEXO
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// The GUID is the interface's COM identity. Changing it, or any DispId below, breaks clients
    /// already bound to the old values.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("98d9c50e-2bd8-407b-98cb-783917ca3d7f")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISoundResponseType
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NEXO.ResponseType Response
        {
            get;
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ResponseSpecified
        {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ObjectHasBeenSet
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string SoundResponseTypeClassName
        {
            get;
        }
    }
}
