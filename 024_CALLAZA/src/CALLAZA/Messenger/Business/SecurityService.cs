/*
 * Encrypts and decrypts strings and serialized client summaries with AES in CBC mode with PKCS7
 * padding, and derives the AES key and IV from a text value. EncryptClient and EncryptData call
 * Encrypt for the raw bytes and then Base64-encode them. DecryptClient Base64-decodes its input
 * and reads the plain text back through Decrypt. CreateKeyAndIV passes the text and a fixed salt
 * to the injected PBKDF2 service, so both sides must derive from the same text to get a matching
 * key and IV.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Serialization;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;

namespace CALLAZA.Messenger.Business
{
    public class SecurityService : ISecurityService
    {
        private readonly Func<ISerializer> _serializer;
        private readonly Func<IPBKDF2Service> _pbkdf2Service;

        public SecurityService(Func<ISerializer> serializer, Func<IPBKDF2Service> pbkdf2Service)
        {
            _serializer = serializer;
            _pbkdf2Service = pbkdf2Service;
        }
            
        public async Task<CryptoStream> Decrypt(CancellationToken ct, Stream input, byte[] keyBytes, byte[] ivBytes)
        {
            using (AesCryptoServiceProvider aesCryptoProvider = new AesCryptoServiceProvider())
            {
                // The key must be 16, 24 or 32 bytes and the IV 16 bytes, or the setters throw;
                // padding and mode must match Encrypt for data to round-trip.
                aesCryptoProvider.Key = keyBytes;
                aesCryptoProvider.IV = ivBytes;
                aesCryptoProvider.Padding = PaddingMode.PKCS7;
                aesCryptoProvider.Mode = CipherMode.CBC;
                ICryptoTransform transform = aesCryptoProvider.CreateDecryptor();
                // Bytes are decrypted as the caller reads this stream, which pulls from input, so
                // input must stay open until reading ends.
                return new CryptoStream(input, transform, CryptoStreamMode.Read);
            }
        }

        public async Task<byte[]> Encrypt(CancellationToken ct, string data, byte[] keyBytes, byte[] ivBytes)
        {
            try
            {
                using (AesCryptoServiceProvider aes = new AesCryptoServiceProvider())
                {
                    aes.Padding = PaddingMode.PKCS7;
                    aes.Mode = CipherMode.CBC;
                    aes.Key = keyBytes;
                    aes.IV = ivBytes;

                    var transform = aes.CreateEncryptor();
                    byte[] encryptedBytes = null;

                    using (MemoryStream memoryStream = new MemoryStream())
                    {
                        using (CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write))
                        {
                            var byteData = Encoding.UTF8.GetBytes(data);
                            await cryptoStream.WriteAsync(byteData, 0, byteData.Length, ct);
                            // Writes the final PKCS7-padded block, so output length rounds up to
                            // the next multiple of 16: 5 UTF-8 bytes give 16, and 16 give 32.
                            cryptoStream.FlushFinalBlock();
                            // Taken inside the using, after the final block, so every encrypted
                            // block is already in the memory stream.
                            encryptedBytes = memoryStream.ToArray();
                        }
                    }

                    return encryptedBytes;
                }
            }
            catch(Exception ex)
            {
                // On any failure the error is logged and null is returned instead of throwing.
                this.Log().LogError("The bytes could not be encrypted", ex);
            }
            
            return null;
        }

        public async Task<string> DecryptClient(CancellationToken ct, string client, byte[] key, byte[] iv)
        {
            byte[] base64Bytes = Convert.FromBase64String(client);

            using (MemoryStream stream = new MemoryStream(base64Bytes))
            {
                var cryptoStream = await Decrypt(ct, stream, key, iv);

                // Reading must finish here, before the memory stream under the crypto stream is
                // disposed.
                return cryptoStream.ReadToEnd();
            }
        }

        public async Task<string> EncryptClient(CancellationToken ct, CALLAZAClientSummary client, byte[] key, byte[] iv)
        {
            // The serializer output is read whole into a string, which EncryptData then encrypts
            // and Base64-encodes.
            string userSerializedWorkspace = _serializer().Serialize(client).ReadToEnd();

            var encryptedWorkspaceString = await EncryptData(ct, userSerializedWorkspace, key, iv);

            return encryptedWorkspaceString;
        }

        public async Task<string> EncryptData(CancellationToken ct, string data, byte[] key, byte[] iv)
        {
            var encryptedBytes = await Encrypt(ct, data, key, iv);

            string encryptedClientResult = Convert.ToBase64String(encryptedBytes);

            return encryptedClientResult;
        }

        public async Task<Tuple<byte[], byte[]>> CreateKeyAndIV(CancellationToken ct, string hospitalId, string salt)
        {
            // The two parts are simply joined, so "H1" and "abc" give "H1abc", the same text as
            // "H" and "1abc".
            return await CreateKeyAndIV(ct, hospitalId + salt);
        }

        public async Task<Tuple<byte[], byte[]>> CreateKeyAndIV(CancellationToken ct, string keyValue)
        {
            Tuple<byte[], byte[]> result = null;

            var derivedKey = _pbkdf2Service().DeriveKey(keyValue, BusinessConstants.Salt);

            using (AesManaged myAes = new AesManaged())
            {
                // Sizes are in bits and shifting by 3 divides by 8, so the default 256-bit key
                // gives 32 bytes and the 128-bit block gives a 16-byte IV.
                var keyCount = myAes.KeySize >> 3;
                var ivCount = myAes.BlockSize >> 3;

                // Key bytes are requested before IV bytes from the same derived value, and every
                // side that derives them must keep this order.
                result = new Tuple<byte[], byte[]>(
                    derivedKey.GetBytes(keyCount),
                    derivedKey.GetBytes(ivCount));
            }
            return result;
        }

        /// <summary>
        /// Returns the 32-byte SHA-256 hash of the given bytes.
        /// </summary>
        private byte[] ComputeSha256(byte[] data)
        {
            using (var sha256 = new SHA256Managed())
            {
                return sha256.ComputeHash(data);
            }
        }
    }
}
