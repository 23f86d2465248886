/*
 * Builds feeds describing how to reach two remote APIs, choosing each root URI by the current
 * configuration type and attaching network status and a serializer. When no configuration type
 * feed is supplied, a fixed Production value is used. The feed properties pass lambdas that take
 * the instance as that to _feeds.GetFeed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Threading.Tasks;
using velneNex.Umbrella.Patterns;
using velneNex.Umbrella.Patterns.Feeds;
using velneNex.Umbrella.Web.Query;
using Umbrella.Feeds;
using Uno.Logging;
using Uno.Serialization;
using CALLAZA.Messenger.AppFramework.Network;

namespace CALLAZA.Messenger.Client;

[GeneratedFeeds]
public partial class ConfigurationService : IConfigurationService
{
	private readonly Func<IObjectSerializer> _defaultSerializer;
	private readonly Func<INetworkService> _networkService;
	private readonly Func<Feed<ConfigurationType>> _configurationType;
	
	public ConfigurationService(Func<IObjectSerializer> defaultSerializer, Func<INetworkService> networkService, Func<Feed<ConfigurationType>> configurationType = null)
		: this()
	{
		_defaultSerializer = defaultSerializer;
		_networkService = networkService;
		// With no supplied feed, only the Production entry of each URL map is ever looked up.
		_configurationType = configurationType ?? (() => _feeds.FeedFromValue(ConfigurationType.Production));
	}
	
	public Feed<ApiEndpointConfiguration> CALLAZAMessengerConfiguration { get; } = _feeds.GetFeed(that => that.GetApiConfigurationFeed(ClientConstants.CALLAZAMessengerApiUrls));
	
	public Feed<ApiEndpointConfiguration> ServiceNowConfiguration { get; } = _feeds.GetFeed(that => that.GetApiConfigurationFeed(ClientConstants.ServiceNowApiUrls));
	
	/// <summary>
	/// Turns the network service's availability observable into a feed, wrapping each boolean in a
	/// NetworkStatus.
	/// </summary>
	private Feed<NetworkStatus> NetworkStatus { get; } = _feeds.GetFeed(that =>
		_feeds.FeedFromObservable(that._networkService().GetAndObserveIsNetworkAvailable).Select(isNetworkAvailable => new NetworkStatus(isNetworkAvailable)));
	
	private Feed<ApiEndpointConfiguration> GetApiConfigurationFeed(Dictionary<ConfigurationType, Uri> apiUrls) =>
		_configurationType().Select(configType =>
		{
			// A configuration type absent from the map throws NotSupportedException inside the
			// projection instead of yielding an endpoint without a root URI.
			if (!apiUrls.ContainsKey(configType))
			{
				throw new NotSupportedException($"The configuration {configType} is not supported");
			}
			
			return new ApiEndpointConfiguration
			{
				RootUri = apiUrls[configType],
				StatusFeed = NetworkStatus,
				DefaultSerializer = _defaultSerializer()
			};
		});
}
