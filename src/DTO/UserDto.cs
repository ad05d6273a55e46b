/*
 * Serializable user record whose Password and Salt can be set only through its methods.
 * SetPlainPassword derives both values from plain text using a CipherHandler created for each
 * instance. SetSalt replaces only the salt and leaves Password as it is.
 */
using System;
using System.Collections.Generic;
using IXVEVO.Displays.Crypto;

namespace IXVEVO.Displays.CommandEngine.DTO
{
    [Serializable]
    public class UserDto
    {
        /// <summary>
        /// Created in the constructor, so every instance owns its own handler. It is a field, so
        /// the serializer includes it with the user.
        /// </summary>
        private CipherHandler cipherHandler;

        public long UserId { get; set; }
        public string UserName { get; set; }
        public string Theme { get; set; }
        public string Password { get; private set; }
        public bool IsWebUser { get; set; }

        public bool IsDefaultUser { get; set; }
        public string ExportChartFields { get; set; }

        public bool RequiredPasswordChange { get; set; }
        public byte[] Salt { get; private set; }
        public List<AdGroupDto> AdGroups { get; set; }
        public UserDto()
        {
            AdGroups = new List<AdGroupDto>();
            cipherHandler = new CipherHandler();
        }
        /// <summary>
        /// Stores what EncodePasswordWithSalt returns for the plain text with a null second
        /// argument. Salt is then read from that new Password, so the two lines cannot be swapped.
        /// </summary>
        public void SetPlainPassword(string plainPassword)
        {
            Password = cipherHandler.EncodePasswordWithSalt(plainPassword, null);
            Salt = cipherHandler.GetSaltFromPassword(Password);
        }
        public void SetSalt(byte[] salt)
        {
            Salt = salt;
        }

    }
}
