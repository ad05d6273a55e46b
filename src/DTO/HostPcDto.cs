/*
 * Serializable description of a host machine: an id, domain and machine names, its IP, the
 * logged-in user, and a server name and IP. All of these are plain strings with no format checks.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class HostPcDto
    {
        public long HostPcId { get; set; }
        public string DomainName { get; set; }
        public string MachineName { get; set; }
        public string HostIp { get; set; }
        public string LoggedInUser { get; set; }
        public string ServerName { get; set; }
        public string ServerIp { get; set; }
    }
}
