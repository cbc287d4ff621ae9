/*
 * Holds the server's database settings and exposes them to COM only through
 * INexoRetailerServerDatabaseSettings, because no class interface is generated. Each table name
 * property returns a fixed default while its backing field is null, so callers never receive a
 * null table name, and IsValid checks only that a connection string is present.
 */
using System;
using System.Runtime.InteropServices;

using Newtonsoft.Json;

namespace NEXO.Server
{
    [Guid("A01C5551-4413-42D9-9612-048ACAE918B1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class NexoRetailerServerDatabaseSettings : INexoRetailerServerDatabaseSettings
    {
        /// <summary>
        /// This is a mutable static rather than a const, so changing it affects only instances
        /// created afterwards, through the DelayBeforeAutoLogout initializer.
        /// </summary>
        public static uint DEFAULT_DELAY_BEFORE_AUTO_LOGOUT = 120;
      
      
        string _connectionstablename;
        string _messagestablename;
        string _endpointstablename;
        string _salestablename;

      

        public string ConnectionString { get; set; }
        public string ConnectionsTableName
        {
            get
            {
                // Only null selects the default, so an empty string that was set is returned
                // unchanged, and setting null brings the default back.
                if (_connectionstablename == null)
                    return "Connections"; //default

                return _connectionstablename;
            }
            set
            {
                _connectionstablename = value;
            }
        }
        public string MessagesTableName
        {
            get
            {
                if (_messagestablename == null)
                    return "Messages"; //default

                return _messagestablename;
            }
            set
            {
                _messagestablename = value;
            }
        }

        public string EndPointsTableName
        {
            get
            {
                if (_endpointstablename == null)
                    return "EndPoints"; //default

                return _endpointstablename;
            }
            set
            {
                _endpointstablename = value;
            }
        }

        public string SalesTableName
        {
            get
            {
                if (_salestablename == null)
                    return "Sales"; //default

                return _salestablename;
            }
            set
            {
                _salestablename = value;
            }
        }

        public bool IsValid()
        {
            // A connection string made only of whitespace still counts as valid.
            return !string.IsNullOrEmpty(ConnectionString);
        }

        public bool DeclineByDefault { get; set; } = true;  //default : "there is no one listening in Retailer PC"

        public bool Secured { get; set; } = true;  //default : "SSL is enabled all the time"


        public uint DelayBeforeAutoLogout { get; set; } = DEFAULT_DELAY_BEFORE_AUTO_LOGOUT;
        
        
    }

}
