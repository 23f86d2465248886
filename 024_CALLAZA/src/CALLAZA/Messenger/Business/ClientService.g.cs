#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Patterns.Feeds.Mutators;
using velneNex.Umbrella.Patterns.Feeds.Building;
using velneNex.Umbrella.Extensions;
using velneNex.Umbrella.Web.Query.Cache;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;
using Uno.Threading;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Contracts;
using CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients;
using CALLAZA.CloudAPI.Clients.Mobile.Entities;
using CALLAZA.CloudAPI.Clients.Mobile.Framework.Contracts;
using CALLAZA.Messenger.Business.Entities;
using CALLAZA.Messenger.Client;
using CALLAZA.Messenger.Database;
using CALLAZA.Messenger.Database.Models;

namespace CALLAZA.Messenger.Business
{
	[global::Umbrella.Feeds.GeneratedFeeds]
	public class ClientService : IClientService, global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static global::velneNex.Umbrella.Patterns.Feeds.Feeds<ClientService> _feeds;

		private readonly FuncAsync<string, DAL> _databaseProvider;
		private readonly Func<IVCAClientClient> _callazaClientClient;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<ISerializer> _serializer;
		private readonly Func<ISecurityService> _securityService;
		private readonly Func<IDomainValueService> _domainValueService;
		private readonly Func<ITelemeteryService> _telemeteryService;

		private UserClients _clientsCache;
		private FastAsyncLock _clientsLock = new FastAsyncLock();

		public Feed<ImmutableList<CALLAZAClientSummary>> List { get; } = FeedsExtensions.GetFeed(_feeds,
			that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (CancellationToken ct) =>
			{
				CALLAZAClientSummary[] clients;

				try
				{
					clients = await that.GetClients(ct);
				}
				catch (Exception ex)
				{
					that.Log().Error("Failed to get the list of clients.", ex);
					clients = new CALLAZAClientSummary[0];
				}

				return clients.ToImmutableList();
			}).UpdatedBy(that.Sync));

		public Feed<string, ImmutableList<Contact>> BySearchTerm { get; } = FeedsExtensions.GetFeed(_feeds,
			that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (CancellationToken ct, string searchTerm) =>
			{
				var clients = await that.GetClients(ct);

				return clients
					.Where(contact => contact.ContainsSearchTerm(searchTerm))
					.Select(c => new Contact(c, null, null))
					.ToImmutableList();
			}).Where((ImmutableList<Contact> contacts) => contacts.Any()).UpdatedBy(that.Sync));

		public Feed<string, ImmutableList<Contact>> SplitContactsBySearchTerm { get; } = FeedsExtensions.GetFeed(_feeds,
			that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (CancellationToken ct, string searchTerm) =>
			{
				var clients = await that.GetClients(ct);

				return clients
					.Where(client => client.ContainsSearchTerm(searchTerm))
					.SelectMany(contact => contact.ClientPhones
						.Where(p => p.IsMobileNumber)
						.Select(p => new Contact(contact, p.PhoneNumber, null)))
					.ToImmutableList();
			}));

		public Feed<CALLAZAClientSummary, ClientPhoneType[]> PhoneTypes { get; } = FeedsExtensions.GetFeed(_feeds,
			that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (CancellationToken ct, (ClientPhoneType[] phoneTypes, CALLAZAClientSummary client) input) =>
			{
				var result = input.phoneTypes
					.Where(phoneType => phoneType.IsForCorporateClient == input.client.IsCorporateClient);

				return result
					.Select(phoneType => phoneType.IsPrefixWithName ? phoneType.ToPrefixedPhoneType(input.client.FirstName) : phoneType)
					.ToArray();
			}).With(that._domainValueService().ClientPhoneTypes, RefreshMode.AutoOnEvaluationError));

		public Feed<bool, ClientPhoneType> DefaultClientPhoneType { get; } = FeedsExtensions.GetFeed(_feeds,
			that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (CancellationToken ct, (ClientPhoneType[] phoneTypes, bool isCorporate) input) =>
			{
				return input.phoneTypes.Where(phoneType => phoneType.IsForCorporateClient == input.isCorporate).FirstOrDefault();
			}).With(that._domainValueService().ClientPhoneTypes, RefreshMode.AutoOnEvaluationError));

		public Intent<Unit> Sync { get; } = FeedsExtensions.GetIntent(_feeds,
			that => FactoryFeedStoreExtensions.IntentFromAsync(_feeds, async (CancellationToken ct) =>
			{
				using (await that._clientsLock.LockAsync(ct))
				{
					try
					{
						that._clientsCache = await that.SyncLocalClientsWithRemote(ct);

						return Unit.Default;
					}
					catch (Exception ex)
					{
						that.Log().Error("Failed to sync the list of clients.", ex);
						that._clientsCache = null;

						throw ex;
					}
				}
			}));

		public Intent<Unit> SyncSafe { get; } = FeedsExtensions.GetIntent(_feeds,
			that => FactoryFeedStoreExtensions.IntentFromAsync(_feeds, async (CancellationToken ct) =>
			{
				try
				{
					await that.Sync.Execute(ct);
				}
				catch (Exception)
				{ }

				return Unit.Default;
			}));

		public ClientService(
			Func<IVCAClientClient> callazaClientClient,
			Func<IAuthenticationService> authenticationService,
			Func<ISerializer> serializer,
			Func<ISecurityService> securityService,
			Func<IDomainValueService> domainValueService,
			Func<ITelemeteryService> telemeteryService)
		{
			_callazaClientClient = callazaClientClient;
			_authenticationService = authenticationService;
			_serializer = serializer;
			_securityService = securityService;
			_domainValueService = domainValueService;
			_telemeteryService = telemeteryService;
			_databaseProvider = Funcs.CreateAsyncMemoized<string, DAL>(GetDatabase);

			Initialize();
		}

		private async Task<CALLAZAClientSummary[]> GetClients(CancellationToken ct)
		{
			using (await _clientsLock.LockAsync(ct))
			{
				this.Log().Debug(() => "Getting clients.");

				var user = await _authenticationService().AuthenticatedUser.ToTask(ct);
				var hospitalId = await _authenticationService().CurrentHospitalId.ToTask(ct);

				if (CanUseClientsCache(hospitalId, user))
				{
					this.Log().Info(() => $"Returned {_clientsCache.Clients.Length} clients from the cache.");
					return _clientsCache.Clients;
				}

				_clientsCache = new UserClients(hospitalId, user, null);

				await ValidateDatabaseStatus(ct, user, hospitalId);

				var localClients = await GetLocalClients(ct, user, hospitalId);

				if (localClients.Safe().Any())
				{
					_clientsCache = _clientsCache.WithClients(localClients);
					this.Log().Info(() => $"Returned {localClients.Length} clients from the local database.");
					return _clientsCache.Clients;
				}

				_clientsCache = await SyncLocalClientsWithRemote(ct);
				this.Log().Info(() => $"Returned {_clientsCache.Clients.Length} clients from a database synchronization.");
				return _clientsCache.Clients;
			}
		}

		private async Task<CALLAZAClientSummary[]> GetLocalClients(CancellationToken ct, AuthenticatedUser user, string hospitalId)
		{
			this.Log().Debug(() => "Getting local clients.");

			var database = await _databaseProvider(ct, hospitalId);

			try
			{
				var keyAndIV = await _securityService().CreateKeyAndIV(ct, hospitalId, user.Username);
				var securityKey = keyAndIV.Item1;
				var securityIV = keyAndIV.Item2;

				var clients = await database.GetClients(ct);
				var decryptedClients = await Task.WhenAll(clients
					.Safe()
					.Select(client => DecryptAndDeserializeClient(ct, client, securityKey, securityIV)));

				this.Log().Info(() => $"Returned {decryptedClients.Length} local clients.");

				return decryptedClients.ToArray();
			}
			catch (OperationCanceledException)
			{
				return new CALLAZAClientSummary[0];
			}
			catch (Exception ex)
			{
				this.Log().Error("Database is not functional. Reinitializing it.", ex);

				await database.Reinitialize(ct);

				return new CALLAZAClientSummary[0];
			}
		}

		private async Task<CALLAZAClientSummary> DecryptAndDeserializeClient(CancellationToken ct, LocalClient client, byte[] securityKey, byte[] securityIV)
		{
			var decryptedClient = await _securityService().DecryptClient(ct, client.Data, securityKey, securityIV);

			return _serializer().Deserialize<CALLAZAClientSummary>(new MemoryStream(Encoding.UTF8.GetBytes(decryptedClient)));
		}

		private async Task<LocalClient> DeserializeAndEncryptClient(CancellationToken ct, CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV)
		{
			var localClient = new LocalClient
			{
				Id = client.Id
			};

			localClient.Data = await EncryptClient(ct, client, securityKey, securityIV);

			return localClient;
		}

		private async Task<CALLAZAClientSummary[]> GetRemoteClients(CancellationToken ct, AuthenticatedUser user, string hospitalId, DateTimeOffset? lastSyncDate)
		{
			this.Log().Debug(() => "Getting remote clients.");

			using (new QueryCacheTransaction(CachePolicy.ForceRefresh, ClientConstants.Caching.None))
			{
				var result = await _callazaClientClient().GetCALLAZAClientsSummaries(
					ct,
					user,
					hospitalId,
					ClientConstants.Caching.None,
					lastSyncDate,
					3,
					!lastSyncDate.HasValue,
					_telemeteryService().GetSession(),
					_telemeteryService().BuilderWithDependencyLabel(hospitalId));

				var remoteClients = result.Items.Safe().ToArray();

				this.Log().Info(() => $"Returned {remoteClients.Length} remote clients.");

				return remoteClients;
			}
		}

		private async Task<UserClients> SyncLocalClientsWithRemote(CancellationToken ct)
		{
			this.Log().Debug(() => "Synchronizing clients.");

			var user = await _authenticationService().AuthenticatedUser.ToTask(ct);
			var hospitalId = await _authenticationService().CurrentHospitalId.ToTask(ct);

			var keyAndIV = await _securityService().CreateKeyAndIV(ct, hospitalId, user.Username);
			var securityKey = keyAndIV.Item1;
			var securityIV = keyAndIV.Item2;

			try
			{
				await ValidateDatabaseStatus(ct, user, hospitalId);

				var database = await _databaseProvider(ct, hospitalId);

				await database.UpdateSecurityIV(ct, securityIV);

				var lastSyncDate = await database.GetLastSyncDate(ct);
				var now = DateTimeOffset.UtcNow;

				this.Log().Debug(() => $"Last sync date of clients was '{lastSyncDate}' and we are '{now}'.");

				var clients = await GetRemoteClients(ct, user, hospitalId, lastSyncDate);
				var encryptedClients = await EncryptClients(ct, clients, securityKey, securityIV);

				await database.SyncClients(ct, encryptedClients, now);

				var localClients = await GetLocalClients(ct, user, hospitalId);

				this.Log().Info(() => $"Synchronized {clients.Length} clients. Returning the full list of local {localClients.Length} clients.");

				return new UserClients(hospitalId, user, localClients);
			}
			catch (ForbiddenException ex)
			{
				this.Log().Error(() => "User does not have access to this hospital's clients");
				this.Log().Error("Failed to sync the list of clients.", ex);

				throw ex;
			}
			catch (Exception ex)
			{
				this.Log().Error("Failed to sync the list of clients.", ex);

				throw ex;
			}
		}

		private async Task<DAL> GetDatabase(CancellationToken ct, string hospitalId)
		{
			var database = new DAL();

			await database.Initialize(ct, hospitalId);

			return database;
		}

		public async Task<Tuple<ClientPhone[], Exception>> UpdatePhones(CancellationToken ct, long clientId, ClientPhone[] updatedPhones)
		{
			var user = await _authenticationService().AuthenticatedUser.ToTask(ct);
			var hospitalId = await _authenticationService().CurrentHospitalId.ToTask(ct);
			var session = _telemeteryService().GetSession();

			CALLAZAClient client = null;

			using (new QueryCacheTransaction(CachePolicy.ForceRefresh, default(TimeSpan?)))
			{
				client = await _callazaClientClient().GetCALLAZAClient(ct, user, hospitalId, clientId, TimeSpan.FromSeconds(0), CALLAZAClientInclude.All, session, null);
			}

			var phonesToAdd = updatedPhones
				.Where(phone => !client.ClientPhones.Contains(phone))
				.ToArray();

			var phonesToDelete = client.ClientPhones
				.Where(phone => !updatedPhones.Contains(phone, new ClientPhoneEqualityComparer()))
				.ToArray();

			var newlyAddedPhones = new Dictionary<ClientPhone, ClientPhone>();
			Exception error = null;

			try
			{
				foreach (var phoneToDelete in phonesToDelete)
				{
					client = await _callazaClientClient().DeleteClientPhone(ct, user, hospitalId, clientId, phoneToDelete.Id, session, null);
				}

				foreach (var addedPhone in phonesToAdd)
				{
					if (addedPhone.Id != 0)
					{
						client = await _callazaClientClient().UpdateClientPhone(ct, user, hospitalId, clientId, addedPhone, session, null);
					}
					else
					{
						var currentPhones = client.ClientPhones;

						client = await _callazaClientClient().AddClientPhone(ct, user, hospitalId, clientId, addedPhone, session, null);

						var createdPhone = client.ClientPhones
							.Where(p => !currentPhones.Contains(p))
							.Single();

						newlyAddedPhones.Add(addedPhone, createdPhone);
					}
				}
			}
			catch (Exception ex)
			{
				error = ex;
			}

			var localPhones = new global::System.Collections.Generic.List<ClientPhone>(updatedPhones);
			var remotePhones = client.ClientPhones;

			localPhones.RemoveAll(p => p.Id != 0 && !remotePhones.Contains(p));

			for (var i = 0; i < localPhones.Count; i++)
			{
				var newlyAddedPhone = newlyAddedPhones.UnoGetValueOrDefault(localPhones[i]);

				if (newlyAddedPhone != null)
				{
					localPhones[i] = newlyAddedPhone;
				}
			}

			var missingRemotePhones = remotePhones
				.Where(p => !localPhones.Contains(p))
				.ToArray();

			localPhones.AddRange(missingRemotePhones);

			return new Tuple<ClientPhone[], Exception>(localPhones.ToArray(), error);
		}

		private async Task<LocalClient[]> EncryptClients(CancellationToken ct, CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV)
		{
			this.Log().Debug(() => "Encryting clients.");

			var encryptedClients = await Task.WhenAll(clients
				.Safe()
				.Select(client => DeserializeAndEncryptClient(ct, client, securityKey, securityIV)));

			this.Log().Info(() => $"Encrypted {clients.Length} clients.");

			return encryptedClients;
		}

		private async Task<string> EncryptClient(CancellationToken ct, CALLAZAClientSummary client, byte[] key, byte[] iv)
		{
			return await _securityService().EncryptClient(ct, client, key, iv);
		}

		private bool CanUseClientsCache(string hospitalId, AuthenticatedUser user)
		{
			return _clientsCache != null
				&& ReferenceEquals(_clientsCache.User, user)
				&& _clientsCache.HospitalId == hospitalId
				&& _clientsCache.Clients != null;
		}

		private async Task ValidateDatabaseStatus(CancellationToken ct, AuthenticatedUser user, string hospitalId)
		{
			this.Log().Debug(() => "Validating status of the database.");

			var database = await _databaseProvider(ct, hospitalId);

			try
			{
				var keyAndIV = await _securityService().CreateKeyAndIV(ct, hospitalId, user.Username);
				var securityIV = keyAndIV.Item2;

				var databaseIV = await database.GetIV(ct);
				var isSameIV = Encoding.ASCII.GetString(securityIV).Equals(databaseIV, StringComparison.OrdinalIgnoreCase);

				if (!isSameIV)
				{
					this.Log().Debug(() => "IV is not the same, clearing the database.");

					_clientsCache = null;

					await database.Clear(ct);
				}

				this.Log().Info(() => "Validated status of the database.");
			}
			catch (OperationCanceledException)
			{
				this.Log().Warn(() => "Database status check was canceled.");
			}
			catch (Exception ex)
			{
				this.Log().Error("Database is not functional. Reinitializing it.", ex);

				_clientsCache = null;

				await database.Reinitialize(ct);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).")]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// A unique identifier for this feed store instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		long velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		/// <summary>
		/// The scheduler being used for concurrency with this feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>)
		/// <summary>
		/// The implementation of the intent GetClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetClients_feed;
		/// <summary>
		/// The implementation of the intent GetClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetClients_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetClientsAsFeed()
		{
			if (this.__feedStore_GetClients_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetClientsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetClients { get; } = GetFeed(that => that.GetClientsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetClients_feed,
					FactoryFeedStoreExtensions.FeedFromAsync(this, GetClients, currentLine: 230));
			}
			return this.__feedStore_GetClients_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetClientsAsIntent()
		{
			if (this.__feedStore_GetClients_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetClientsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetClients { get; } = GetIntent(that => that.GetClientsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetClients_intent,
					FactoryFeedStoreExtensions.IntentFromAsync(this, GetClients, currentLine: 255));
			}
			return this.__feedStore_GetClients_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>)
		/// <summary>
		/// The implementation of the intent GetLocalClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetLocalClients_feed;
		/// <summary>
		/// The implementation of the intent GetLocalClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetLocalClients_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetLocalClientsAsFeed()
		{
			if (this.__feedStore_GetLocalClients_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetLocalClientsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetLocalClients { get; } = GetFeed(that => that.GetLocalClientsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetLocalClients_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>(this, (ct, inputs) => GetLocalClients(ct, inputs.user, inputs.hospitalId), currentLine: 280));
			}
			return this.__feedStore_GetLocalClients_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetLocalClientsAsIntent()
		{
			if (this.__feedStore_GetLocalClients_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetLocalClientsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetLocalClients { get; } = GetIntent(that => that.GetLocalClientsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetLocalClients_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>(this, (ct, inputs) => GetLocalClients(ct, inputs.user, inputs.hospitalId), currentLine: 305));
			}
			return this.__feedStore_GetLocalClients_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary>)
		/// <summary>
		/// The implementation of the intent DecryptAndDeserializeClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> __feedStore_DecryptAndDeserializeClient_feed;
		/// <summary>
		/// The implementation of the intent DecryptAndDeserializeClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> __feedStore_DecryptAndDeserializeClient_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> DecryptAndDeserializeClientAsFeed()
		{
			if (this.__feedStore_DecryptAndDeserializeClient_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DecryptAndDeserializeClientAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> DecryptAndDeserializeClient { get; } = GetFeed(that => that.DecryptAndDeserializeClientAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_DecryptAndDeserializeClient_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary>(this, (ct, inputs) => DecryptAndDeserializeClient(ct, inputs.client, inputs.securityKey, inputs.securityIV), currentLine: 330));
			}
			return this.__feedStore_DecryptAndDeserializeClient_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> DecryptAndDeserializeClientAsIntent()
		{
			if (this.__feedStore_DecryptAndDeserializeClient_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DecryptAndDeserializeClientAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary> DecryptAndDeserializeClient { get; } = GetIntent(that => that.DecryptAndDeserializeClientAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_DecryptAndDeserializeClient_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.Messenger.Database.Models.LocalClient client, byte[] securityKey, byte[] securityIV), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary>(this, (ct, inputs) => DecryptAndDeserializeClient(ct, inputs.client, inputs.securityKey, inputs.securityIV), currentLine: 355));
			}
			return this.__feedStore_DecryptAndDeserializeClient_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), CALLAZA.Messenger.Database.Models.LocalClient>)
		/// <summary>
		/// The implementation of the intent DeserializeAndEncryptClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> __feedStore_DeserializeAndEncryptClient_feed;
		/// <summary>
		/// The implementation of the intent DeserializeAndEncryptClient.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> __feedStore_DeserializeAndEncryptClient_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> DeserializeAndEncryptClientAsFeed()
		{
			if (this.__feedStore_DeserializeAndEncryptClient_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DeserializeAndEncryptClientAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> DeserializeAndEncryptClient { get; } = GetFeed(that => that.DeserializeAndEncryptClientAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_DeserializeAndEncryptClient_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient>(this, (ct, inputs) => DeserializeAndEncryptClient(ct, inputs.client, inputs.securityKey, inputs.securityIV), currentLine: 380));
			}
			return this.__feedStore_DeserializeAndEncryptClient_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> DeserializeAndEncryptClientAsIntent()
		{
			if (this.__feedStore_DeserializeAndEncryptClient_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method DeserializeAndEncryptClientAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient> DeserializeAndEncryptClient { get; } = GetIntent(that => that.DeserializeAndEncryptClientAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_DeserializeAndEncryptClient_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient>(this, (ct, inputs) => DeserializeAndEncryptClient(ct, inputs.client, inputs.securityKey, inputs.securityIV), currentLine: 405));
			}
			return this.__feedStore_DeserializeAndEncryptClient_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, System.DateTimeOffset? lastSyncDate), CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>)
		/// <summary>
		/// The implementation of the intent GetRemoteClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetRemoteClients_feed;
		/// <summary>
		/// The implementation of the intent GetRemoteClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> __feedStore_GetRemoteClients_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetRemoteClientsAsFeed()
		{
			if (this.__feedStore_GetRemoteClients_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetRemoteClientsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetRemoteClients { get; } = GetFeed(that => that.GetRemoteClientsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetRemoteClients_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>(this, (ct, inputs) => GetRemoteClients(ct, inputs.user, inputs.hospitalId, inputs.lastSyncDate), currentLine: 430));
			}
			return this.__feedStore_GetRemoteClients_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetRemoteClientsAsIntent()
		{
			if (this.__feedStore_GetRemoteClients_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetRemoteClientsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]> GetRemoteClients { get; } = GetIntent(that => that.GetRemoteClientsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetRemoteClients_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId, global::System.DateTimeOffset? lastSyncDate), global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[]>(this, (ct, inputs) => GetRemoteClients(ct, inputs.user, inputs.hospitalId, inputs.lastSyncDate), currentLine: 455));
			}
			return this.__feedStore_GetRemoteClients_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<CALLAZA.Messenger.Business.UserClients>)
		/// <summary>
		/// The implementation of the intent SyncLocalClientsWithRemote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<UserClients> __feedStore_SyncLocalClientsWithRemote_feed;
		/// <summary>
		/// The implementation of the intent SyncLocalClientsWithRemote.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<UserClients> __feedStore_SyncLocalClientsWithRemote_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<UserClients> SyncLocalClientsWithRemoteAsFeed()
		{
			if (this.__feedStore_SyncLocalClientsWithRemote_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method SyncLocalClientsWithRemoteAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::CALLAZA.Messenger.Business.UserClients> SyncLocalClientsWithRemote { get; } = GetFeed(that => that.SyncLocalClientsWithRemoteAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SyncLocalClientsWithRemote_feed,
					FactoryFeedStoreExtensions.FeedFromAsync(this, SyncLocalClientsWithRemote, currentLine: 480));
			}
			return this.__feedStore_SyncLocalClientsWithRemote_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<UserClients> SyncLocalClientsWithRemoteAsIntent()
		{
			if (this.__feedStore_SyncLocalClientsWithRemote_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method SyncLocalClientsWithRemoteAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::CALLAZA.Messenger.Business.UserClients> SyncLocalClientsWithRemote { get; } = GetIntent(that => that.SyncLocalClientsWithRemoteAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_SyncLocalClientsWithRemote_intent,
					FactoryFeedStoreExtensions.IntentFromAsync(this, SyncLocalClientsWithRemote, currentLine: 505));
			}
			return this.__feedStore_SyncLocalClientsWithRemote_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<string, CALLAZA.Messenger.Database.DAL>)
		/// <summary>
		/// The implementation of the intent GetDatabase.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, global::CALLAZA.Messenger.Database.DAL> __feedStore_GetDatabase_feed;
		/// <summary>
		/// The implementation of the intent GetDatabase.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, global::CALLAZA.Messenger.Database.DAL> __feedStore_GetDatabase_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<string, global::CALLAZA.Messenger.Database.DAL> GetDatabaseAsFeed()
		{
			if (this.__feedStore_GetDatabase_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetDatabaseAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<string, global::CALLAZA.Messenger.Database.DAL> GetDatabase { get; } = GetFeed(that => that.GetDatabaseAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetDatabase_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<string, global::CALLAZA.Messenger.Database.DAL>(this, GetDatabase, currentLine: 530));
			}
			return this.__feedStore_GetDatabase_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<string, global::CALLAZA.Messenger.Database.DAL> GetDatabaseAsIntent()
		{
			if (this.__feedStore_GetDatabase_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method GetDatabaseAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<string, global::CALLAZA.Messenger.Database.DAL> GetDatabase { get; } = GetIntent(that => that.GetDatabaseAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_GetDatabase_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<string, global::CALLAZA.Messenger.Database.DAL>(this, GetDatabase, currentLine: 555));
			}
			return this.__feedStore_GetDatabase_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(long clientId, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>>)
		/// <summary>
		/// The implementation of the intent UpdatePhones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> __feedStore_UpdatePhones_feed;
		/// <summary>
		/// The implementation of the intent UpdatePhones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> __feedStore_UpdatePhones_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> UpdatePhonesAsFeed()
		{
			if (this.__feedStore_UpdatePhones_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method UpdatePhonesAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> UpdatePhones { get; } = GetFeed(that => that.UpdatePhonesAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_UpdatePhones_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>>(this, (ct, inputs) => UpdatePhones(ct, inputs.clientId, inputs.updatedPhones), currentLine: 580));
			}
			return this.__feedStore_UpdatePhones_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> UpdatePhonesAsIntent()
		{
			if (this.__feedStore_UpdatePhones_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method UpdatePhonesAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>> UpdatePhones { get; } = GetIntent(that => that.UpdatePhonesAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_UpdatePhones_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(long clientId, global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[] updatedPhones), global::System.Tuple<CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhone[], System.Exception>>(this, (ct, inputs) => UpdatePhones(ct, inputs.clientId, inputs.updatedPhones), currentLine: 605));
			}
			return this.__feedStore_UpdatePhones_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), CALLAZA.Messenger.Database.Models.LocalClient[]>)
		/// <summary>
		/// The implementation of the intent EncryptClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> __feedStore_EncryptClients_feed;
		/// <summary>
		/// The implementation of the intent EncryptClients.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> __feedStore_EncryptClients_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> EncryptClientsAsFeed()
		{
			if (this.__feedStore_EncryptClients_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method EncryptClientsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> EncryptClients { get; } = GetFeed(that => that.EncryptClientsAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_EncryptClients_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]>(this, (ct, inputs) => EncryptClients(ct, inputs.clients, inputs.securityKey, inputs.securityIV), currentLine: 630));
			}
			return this.__feedStore_EncryptClients_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> EncryptClientsAsIntent()
		{
			if (this.__feedStore_EncryptClients_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method EncryptClientsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]> EncryptClients { get; } = GetIntent(that => that.EncryptClientsAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_EncryptClients_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients, byte[] securityKey, byte[] securityIV), global::CALLAZA.Messenger.Database.Models.LocalClient[]>(this, (ct, inputs) => EncryptClients(ct, inputs.clients, inputs.securityKey, inputs.securityIV), currentLine: 655));
			}
			return this.__feedStore_EncryptClients_intent;
		}
		#endregion

		#region Intent (velneNex.Umbrella.Patterns.Feeds.Intent<(CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), System.Reactive.Unit>)
		/// <summary>
		/// The implementation of the intent ValidateDatabaseStatus.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> __feedStore_ValidateDatabaseStatus_feed;
		/// <summary>
		/// The implementation of the intent ValidateDatabaseStatus.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> __feedStore_ValidateDatabaseStatus_intent;

		private global::velneNex.Umbrella.Patterns.Feeds.Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> ValidateDatabaseStatusAsFeed()
		{
			if (this.__feedStore_ValidateDatabaseStatus_feed is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ValidateDatabaseStatusAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> ValidateDatabaseStatus { get; } = GetFeed(that => that.ValidateDatabaseStatusAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidateDatabaseStatus_feed,
					FactoryFeedStoreExtensions.FeedFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), System.Reactive.Unit>(this, async (ct, inputs) => { await ValidateDatabaseStatus(ct, inputs.user, inputs.hospitalId); return global::System.Reactive.Unit.Default;  }, currentLine: 682));
			}
			return this.__feedStore_ValidateDatabaseStatus_feed;
		}

		private global::velneNex.Umbrella.Patterns.Feeds.Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> ValidateDatabaseStatusAsIntent()
		{
			if (this.__feedStore_ValidateDatabaseStatus_intent is null)
			{
				if (global::velneNex.Umbrella.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ValidateDatabaseStatusAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), global::System.Reactive.Unit> ValidateDatabaseStatus { get; } = GetIntent(that => that.ValidateDatabaseStatusAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(
					ref this.__feedStore_ValidateDatabaseStatus_intent,
					FactoryFeedStoreExtensions.IntentFromAsync<(global::CALLAZA.CloudAPI.Clients.Mobile.Entities.AuthenticatedUser user, string hospitalId), System.Reactive.Unit>(this, async (ct, inputs) => { await ValidateDatabaseStatus(ct, inputs.user, inputs.hospitalId); return global::System.Reactive.Unit.Default;  }, currentLine: 711));
			}
			return this.__feedStore_ValidateDatabaseStatus_intent;
		}
		#endregion

		/// <summary>
		/// The scheduler that is used to apply all changes to the state exposed by this <see cref="global::velneNex.Umbrella.Patterns.Feeds.Building.IFeedStore" />.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		/// <summary>
		/// The identifier of the store, which is used to scope the feeds.
		/// </summary>
		/// <remarks>Very important to keep track of the feed store instance in all environments (including DEV) for investigation purpose.</remarks>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// The lifecycle state of the feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var stateBeforeInit = global::System.Threading.Interlocked.CompareExchange(
				ref this.__feedStoreState,
				__FeedStoreState.Initialized,
				__FeedStoreState.New);
			if (stateBeforeInit is __FeedStoreState.New)
			{
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Umbrella.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if (log.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.LogInformation($"The feed store is in an invalid state ({stateBeforeInit}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.List).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.BySearchTerm).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.SplitContactsBySearchTerm).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.PhoneTypes).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.DefaultClientPhoneType).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.Sync).SetOwner(this);
			((Umbrella.Patterns.Laziness.ISupportLazyOwnership<global::CALLAZA.Messenger.Business.ClientService>)this.SyncSafe).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(this.List as global::System.IDisposable)?.Dispose();
			(this.BySearchTerm as global::System.IDisposable)?.Dispose();
			(this.SplitContactsBySearchTerm as global::System.IDisposable)?.Dispose();
			(this.PhoneTypes as global::System.IDisposable)?.Dispose();
			(this.DefaultClientPhoneType as global::System.IDisposable)?.Dispose();
			(this.Sync as global::System.IDisposable)?.Dispose();
			(this.SyncSafe as global::System.IDisposable)?.Dispose();
		}

		/// <summary>
		/// A default constructor that does nothing but initializing the properties and the feeds.
		/// </summary>
		private ClientService()
		{
			this._clientsLock = new Uno.Threading.FastAsyncLock();

			this.List = FeedsExtensions.GetFeed(_feeds,
				that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (ct) =>
				{
					CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[] clients;

					try
					{
						clients = await that.GetClients(ct);
					}
					catch (Exception ex)
					{
						that.Log().Error($"Failed to get the list of clients.", ex);
						clients = new CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary[0];
					}

					return clients.ToImmutableList();
				}, currentLine: 72).UpdatedBy(that.Sync), nameof(List));

			this.BySearchTerm = FeedsExtensions.GetFeed(_feeds,
				that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (global::System.Threading.CancellationToken ct, string searchTerm) =>
				{
					var clients = await that.GetClients(ct);

					return clients
						.Where(contact => contact.ContainsSearchTerm(searchTerm))
						.Select(c => new CALLAZA.Messenger.Business.Entities.Contact(c, null, null))
						.ToImmutableList();
				}, currentLine: 92).Where((System.Collections.Immutable.ImmutableList<CALLAZA.Messenger.Business.Entities.Contact> contacts) => contacts.Any(), currentLine: 102).UpdatedBy(that.Sync), nameof(BySearchTerm));

			this.SplitContactsBySearchTerm = FeedsExtensions.GetFeed(_feeds,
				that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (global::System.Threading.CancellationToken ct, string searchTerm) =>
				{
					var clients = await that.GetClients(ct);

					return clients
						.Where(client => client.ContainsSearchTerm(searchTerm))
						.SelectMany(contact => contact.ClientPhones
							.Where(p => p.IsMobileNumber)
							.Select(p => new CALLAZA.Messenger.Business.Entities.Contact(contact, p.PhoneNumber, null)))
						.ToImmutableList();
				}, currentLine: 108), nameof(SplitContactsBySearchTerm));

			this.PhoneTypes = FeedsExtensions.GetFeed(_feeds,
				that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (global::System.Threading.CancellationToken ct, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType[] phoneTypes, CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.CALLAZAClientSummary client) input) =>
				{

					var result = input.phoneTypes
						.Where(phoneType => phoneType.IsForCorporateClient == input.client.IsCorporateClient);

					return result
						.Select(phoneType => phoneType.IsPrefixWithName ? phoneType.ToPrefixedPhoneType(input.client.FirstName) : phoneType)
						.ToArray();
				}, currentLine: 124).With(that._domainValueService().ClientPhoneTypes, RefreshMode.AutoOnEvaluationError), nameof(PhoneTypes));

			this.DefaultClientPhoneType = FeedsExtensions.GetFeed(_feeds,
				that => FactoryFeedStoreExtensions.FeedFromAsync(_feeds, async (global::System.Threading.CancellationToken ct, (CALLAZA.CloudAPI.Clients.Mobile.Client.Entities.Clients.ClientPhoneType[] phoneTypes, bool isCorporate) input) =>
				{
					return input.phoneTypes.Where(phoneType => phoneType.IsForCorporateClient == input.isCorporate).FirstOrDefault();
				}, currentLine: 141).With(that._domainValueService().ClientPhoneTypes, RefreshMode.AutoOnEvaluationError), nameof(DefaultClientPhoneType));

			this.Sync = FeedsExtensions.GetIntent(_feeds,
				that => FactoryFeedStoreExtensions.IntentFromAsync(_feeds, async (ct) =>
				{
					using (await that._clientsLock.LockAsync(ct))
					{
						try
						{
							that._clientsCache = await that.SyncLocalClientsWithRemote(ct);

							return global::System.Reactive.Unit.Default;
						}
						catch (Exception ex)
						{
							that.Log().Error($"Failed to sync the list of clients.", ex);
							that._clientsCache = null;

							throw ex;
						}
					}
				}, currentLine: 152), nameof(Sync));

			this.SyncSafe = FeedsExtensions.GetIntent(_feeds,
				that => FactoryFeedStoreExtensions.IntentFromAsync(_feeds, async (ct) =>
				{
					try
					{
						await that.Sync.Execute(ct, nameof(SyncSafe), currentLine: 178);
					}
					catch (Exception ex)
					{ }

					return global::System.Reactive.Unit.Default;
				}, currentLine: 174), nameof(SyncSafe));

		__feedStoreId = global::Umbrella.Feeds.Building.FeedStoreId.Next();

			this.Initialize();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) is 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		protected virtual void Dispose(bool isDisposing)
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) is 0 && isDisposing)
			{
				this.DisposeFeeds();
			}
		}

		/// <inheritdoc />
		public void Dispose()
		{
			this.Dispose(true);
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Destructs the instance of <see cref="ClientService" />.
		/// </summary>
		~ClientService()
		{
			this.Dispose(false);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetFeed``1(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.Feed{``0}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.Feed{``0}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetFeed``2(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.Feed{``0,``1}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.Feed{``0,``1}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetCollectionFeed``1(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.CollectionFeed{``0}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.CollectionFeed{``0}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetCollectionFeed``2(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.CollectionFeed{``0,``1}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.CollectionFeed{``0,``1}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetIntent``1(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.Intent{``0}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.Intent{``0}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetIntent``2(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.Intent{``0,``1}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.Intent{``0,``1}")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification="Naming style rule violation is by design. This member is editor-browsable state (actually, it's method name mangling).", Scope="member", Target="~M:CALLAZA.Messenger.Business.ClientService.GetState``1(velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty{CALLAZA.Messenger.Business.ClientService,velneNex.Umbrella.Patterns.Feeds.State{``0}}.Factory,System.String,System.String,System.Int32)~velneNex.Umbrella.Patterns.Feeds.State{``0}")]
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<T> GetFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Feed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Feed,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.ClientService, T>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Feed<TIn, TOut>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.FeedWithInput,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed<global::CALLAZA.Messenger.Business.ClientService, TIn, TOut>(property);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeed,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.ClientService, T>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.CollectionFeedWithInput,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyCollectionFeed<global::CALLAZA.Messenger.Business.ClientService, TIn, TOutItem>(property);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.Intent,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.ClientService, TResult>(property);
		}
		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.Intent<TParam, TResult>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.IntentWithParameter,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyIntent<global::CALLAZA.Messenger.Business.ClientService, TParam, TResult>(property);
		}

		[return: global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Umbrella.Patterns.Feeds.State<T> GetState<T>(
			global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>.Factory factory,
			[global::System.Runtime.CompilerServices.CallerMemberName] string name = null,
			[global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null,
			[global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			var property = new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyFeedProperty<global::CALLAZA.Messenger.Business.ClientService, global::velneNex.Umbrella.Patterns.Feeds.State<T>>(
				name,
				global::velneNex.Umbrella.Patterns.Feeds.Building.FeedKind.State,
				factory,
				filePath,
				lineNumber);
			return new global::velneNex.Umbrella.Patterns.Feeds.Building.LazyState<global::CALLAZA.Messenger.Business.ClientService, T>(property);
		}
	}
}
