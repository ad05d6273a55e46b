/*
 * Serializable query: a DataRequestType plus string key/value criteria, which stay null unless the
 * caller assigns a dictionary.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.Enum;

namespace IXVEVO.Displays.CommandEngine.PacketParser
{
    [Serializable]
    public class DataRequest
    {
        public DataRequestType RequestType { get; set; }
        public Dictionary<string, string> Criteria { get; set; }
    }
}
