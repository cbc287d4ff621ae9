/*
 * Declares the database and session settings of a server as a dual COM interface: a connection
 * string, four table names, a validity check, and flags and a delay for declining, securing and
 * automatic logout.
 */
namespace NEXO.Server
{
    using System.Runtime.InteropServices;


    [Guid("01d97f4c-bccc-4753-915f-74b967b4640f"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual), ComVisible(true)]
    public interface INexoRetailerServerDatabaseSettings
    {
        /// <summary>
        /// Late-bound COM callers use these dispatch ids, so each must stay fixed.
        /// </summary>
        [DispId(1)]
        string ConnectionString { get; set; }

        [DispId(2)]
        string ConnectionsTableName { get; set; }

        [DispId(3)]
        string MessagesTableName { get; set; }

        [DispId(4)]
        string EndPointsTableName { get; set; }

        [DispId(5)]
        string SalesTableName { get; set; }

        [DispId(6)]
        bool IsValid();

        [DispId(7)]
        bool DeclineByDefault { get; set; }

        [DispId(8)]
        bool Secured { get; set; }

        [DispId(9)]
        uint DelayBeforeAutoLogout { get; set; }
    }
}
