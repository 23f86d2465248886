using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using CALLAZA.Messenger.Database.Models;

namespace CALLAZA.Messenger.Database
{
	/// <summary>
	/// The clients of one hospital kept on the device, in a file of the app's files: the encrypted
	/// clients, the IV they were encrypted with and the date of the last sync.
	/// </summary>
	public class DAL
	{
		private readonly SemaphoreSlim _gate = new SemaphoreSlim(1, 1);
		private string _path;
		private Content _content;

		public async Task Initialize(CancellationToken ct, string hospitalId)
		{
			_path = Uno.UI.ContextHelper.Current.GetFileStreamPath($"clients_{hospitalId}.json").AbsolutePath;
			await Use(ct, async () =>
			{
				_content = File.Exists(_path)
					? JsonSerializer.Deserialize<Content>(await File.ReadAllTextAsync(_path, ct))
					: new Content();
			});
		}

		public Task<LocalClient[]> GetClients(CancellationToken ct)
			=> Use(ct, () => Task.FromResult(_content.Clients.ToArray()));

		public Task<string> GetIV(CancellationToken ct)
			=> Use(ct, () => Task.FromResult(_content.IV));

		public Task UpdateSecurityIV(CancellationToken ct, byte[] iv)
			=> Change(ct, c => c.IV = System.Text.Encoding.ASCII.GetString(iv));

		public Task<DateTimeOffset?> GetLastSyncDate(CancellationToken ct)
			=> Use(ct, () => Task.FromResult(_content.LastSyncDate));

		/// <summary>
		/// Adds the clients, replacing those with the same id, and records the date of the sync.
		/// </summary>
		public Task SyncClients(CancellationToken ct, LocalClient[] clients, DateTimeOffset syncDate)
			=> Change(ct, c =>
			{
				var ids = new HashSet<long>(clients.Select(client => client.Id));
				c.Clients = c.Clients.Where(client => !ids.Contains(client.Id)).Concat(clients).ToList();
				c.LastSyncDate = syncDate;
			});

		/// <summary>
		/// Forgets the clients and the last sync, so the next sync fetches every client.
		/// </summary>
		public Task Clear(CancellationToken ct)
			=> Change(ct, c =>
			{
				c.Clients = new List<LocalClient>();
				c.LastSyncDate = null;
			});

		public Task Reinitialize(CancellationToken ct)
			=> Change(ct, c =>
			{
				c.Clients = new List<LocalClient>();
				c.LastSyncDate = null;
				c.IV = null;
			});

		private Task Change(CancellationToken ct, Action<Content> change)
			=> Use(ct, async () =>
			{
				change(_content);
				var temporary = _path + ".tmp";
				await File.WriteAllTextAsync(temporary, JsonSerializer.Serialize(_content), ct);
				File.Move(temporary, _path, true);
			});

		private async Task<T> Use<T>(CancellationToken ct, Func<Task<T>> action)
		{
			await _gate.WaitAsync(ct);
			try
			{
				return await action();
			}
			finally
			{
				_gate.Release();
			}
		}

		private Task Use(CancellationToken ct, Func<Task> action)
			=> Use(ct, async () =>
			{
				await action();
				return true;
			});

		private class Content
		{
			public string IV { get; set; }

			public DateTimeOffset? LastSyncDate { get; set; }

			public List<LocalClient> Clients { get; set; } = new List<LocalClient>();
		}
	}
}
