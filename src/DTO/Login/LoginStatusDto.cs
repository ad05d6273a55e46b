/*
 * Serializable login outcome: a credentials flag, a UserDto and a status message text.
 */
using System;

namespace IXVEVO.Displays.CommandEngine.DTO.Login
{
    [Serializable]
    public class LoginStatusDto
    {
        public bool IsValidCredentials { get; set; }
        public UserDto User { get; set; }
        public string StatusMessage { get; set; }
    }
}
