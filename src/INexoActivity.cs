/*
 * Declares a dual COM interface that takes sent and received NexoAnyMessage objects, each call
 * returning bool.
 */
namespace NEXO
{
	using System.Runtime.InteropServices;


	[ComVisible(true)]
	[Guid("1ADB3E04-8743-492B-94C5-4F973C27B951")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface INexoActivity
	{
		[DispId(100)]
		bool AddSentMessage(NexoAnyMessage o);
		[DispId(101)]
		bool AddReceivedMessage(NexoAnyMessage o);
	}
}
