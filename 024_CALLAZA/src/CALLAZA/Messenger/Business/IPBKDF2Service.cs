/*
 * Derives a PBKDF2 key object from a password and a salt.
 */
using System.Security.Cryptography;

namespace CALLAZA.Messenger.Business
{
	public interface IPBKDF2Service
	{
		Rfc2898DeriveBytes DeriveKey(string password, byte[] salt);
	}
}
