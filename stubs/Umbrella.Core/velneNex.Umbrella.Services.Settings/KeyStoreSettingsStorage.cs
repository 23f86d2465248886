// Stand-in for velneNex.Umbrella.Services.Settings.KeyStoreSettingsStorage: named values kept in one file that is
// encrypted with a key derived from a password (AES, key from PBKDF2), each value in the JSON of its serializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Security.Cryptography;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Serialization;
using velneNex.Umbrella.Patterns.Persistence;
using velneNex.Umbrella.Services.Contract.Settings;

namespace velneNex.Umbrella.Services.Settings
{
	public class KeyStoreSettingsStorage : ISettingsStorage
	{
		private readonly IObjectSerializer _serializer;
		private readonly string _path;
		private readonly string _password;
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);
		private readonly Subject<string> _changes = new Subject<string>();

		public KeyStoreSettingsStorage(IObjectSerializer serializer, string path, string password)
		{
			_serializer = serializer;
			_path = path;
			_password = password;
		}

		public async Task<IReadOnlyList<string>> GetAllKeys(CancellationToken ct)
			=> (await Use(ct, () => Read().Keys.ToList())).ToList();

		public async Task SetValue<T>(CancellationToken ct, string key, T value)
		{
			await Use(ct, () => Write(key, _serializer.ToString(value, typeof(T))));
			_changes.OnNext(key);
		}

		/// <summary>The value stored under <paramref name="key"/>, as a persister the feeds keep their state in.</summary>
		public IObservableDataPersister<T> ToDataPersister<T>(string key) => new Persister<T>(this, key);

		private Option<T> GetValue<T>(string key)
		{
			if (!Read().TryGetValue(key, out var json))
			{
				return Option.None<T>();
			}
			try
			{
				return Option.Some((T)_serializer.FromString(json, typeof(T)));
			}
			catch (Exception)
			{
				// A value that no longer reads (another version, or damaged) counts as none.
				return Option.None<T>();
			}
		}

		private async Task<TResult> Use<TResult>(CancellationToken ct, Func<TResult> action)
		{
			await _gate.WaitAsync(ct);
			try
			{
				return action();
			}
			finally
			{
				_gate.Release();
			}
		}

		private bool Write(string key, string json)
		{
			var values = Read();
			if (json == null)
			{
				values.Remove(key);
			}
			else
			{
				values[key] = json;
			}
			var salt = RandomNumberGenerator.GetBytes(16);
			using (var aes = CreateAes(salt))
			{
				var plain = JsonSerializer.SerializeToUtf8Bytes(values);
				var temporary = _path + ".tmp";
				File.WriteAllBytes(temporary, salt.Concat(aes.IV).Concat(aes.EncryptCbc(plain, aes.IV)).ToArray());
				File.Move(temporary, _path, true);
			}
			return true;
		}

		private Dictionary<string, string> Read()
		{
			if (!File.Exists(_path))
			{
				return new Dictionary<string, string>();
			}
			var content = File.ReadAllBytes(_path);
			using (var aes = CreateAes(content.Take(16).ToArray()))
			{
				var iv = content.Skip(16).Take(16).ToArray();
				var plain = aes.DecryptCbc(content.Skip(32).ToArray(), iv);
				return JsonSerializer.Deserialize<Dictionary<string, string>>(plain);
			}
		}

		private Aes CreateAes(byte[] salt)
		{
			var aes = Aes.Create();
			aes.Key = Rfc2898DeriveBytes.Pbkdf2(_password, salt, 10000, HashAlgorithmName.SHA256, 32);
			return aes;
		}

		private sealed class Persister<T> : IObservableDataPersister<T>
		{
			private readonly KeyStoreSettingsStorage _storage;
			private readonly string _key;

			public Persister(KeyStoreSettingsStorage storage, string key)
			{
				_storage = storage;
				_key = key;
			}

			public IObservable<Option<T>> GetAndObserve()
				=> _storage._changes
					.Where(key => key == _key)
					.StartWith(_key)
					.Select(_ => Observable.FromAsync(ct => _storage.Use(ct, () => _storage.GetValue<T>(_key))))
					.Concat();

			public async Task<Option<T>> Update(CancellationToken ct, Func<Option<T>, Option<T>> update)
			{
				var updated = await _storage.Use(ct, () =>
				{
					var value = update(_storage.GetValue<T>(_key));
					_storage.Write(_key, value.MatchSome(out var some) ? _storage._serializer.ToString(some, typeof(T)) : null);
					return value;
				});
				_storage._changes.OnNext(_key);
				return updated;
			}
		}
	}
}
