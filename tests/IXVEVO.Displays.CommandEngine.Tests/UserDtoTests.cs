/*
 * Checks that SetPlainPassword stores a salted hash whose embedded salt equals Salt, and that each
 * call draws a fresh salt.
 */
using IXVEVO.Displays.CommandEngine.DTO;
using IXVEVO.Displays.Crypto;
using Xunit;

namespace IXVEVO.Displays.CommandEngine.Tests
{
    public class UserDtoTests
    {
        [Fact]
        public void SetPlainPasswordStoresASaltedHash()
        {
            var cipherHandler = new CipherHandler();
            var user = new UserDto();
            user.SetPlainPassword("secret");

            Assert.NotEqual("secret", user.Password);
            Assert.Equal(cipherHandler.GetSaltFromPassword(user.Password), user.Salt);
            // Re-encoding with the stored salt must reproduce the stored value, while changing the
            // case of one letter must not.
            Assert.Equal(user.Password, cipherHandler.EncodePasswordWithSalt("secret", user.Salt));
            Assert.NotEqual(user.Password, cipherHandler.EncodePasswordWithSalt("Secret", user.Salt));

            var other = new UserDto();
            other.SetPlainPassword("secret");
            // Two users with the same password must still end up with different salts and
            // different stored values.
            Assert.NotEqual(user.Salt, other.Salt);
            Assert.NotEqual(user.Password, other.Password);
        }
    }
}
