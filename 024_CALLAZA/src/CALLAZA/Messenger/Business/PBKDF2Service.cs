/*
 * Wraps PBKDF2 key derivation behind IPBKDF2Service, returning an Rfc2898DeriveBytes object that
 * callers read key bytes from.
 */
using Umbrella.Feeds;

using System.Reactive;
using System.Runtime.CompilerServices;

using velneNex.Umbrella.Collections;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Building;


using velneNex.Umbrella.Concurrency;
using System.Security.Cryptography;
using Uno;

namespace CALLAZA.Messenger.Business
{
   [GeneratedFeeds]
   public  class PBKDF2Service : IPBKDF2Service
   {
      public Rfc2898DeriveBytes DeriveKey(string password, byte[] salt)
      {
         // The caller owns and disposes the returned object and calls GetBytes for the key; a salt
         // shorter than eight bytes throws.
         return new Rfc2898DeriveBytes(password, salt);                
      }

      
   }
}
