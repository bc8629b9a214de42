/*
 * Parses the options for connecting a consumer, starting from the values of ConsumerInfo.Salaires
 * and letting each switch override one of them. The defaults are copied into locals, the option
 * callbacks overwrite those locals during Parse, and a new ConsumerInfo is built only afterwards.
 * Everything runs under the invariant culture, so the defaults shown in help texts, such as
 * decimal versions, use invariant formatting.
 */
using Alririo;
using Alririo.Threading;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace Quanotra.Swissdec.Transmitter
{
	[Description ("Connect consumer")]
	public class EngineConnectConsumerOptions
		: CommandOptions
		, IEngineConnectConsumerOptions
	{
		public EngineConnectConsumerOptions(ICommandOptions parentOptions, IEnumerable<string> args)
			: base (parentOptions, args)
		{
			using (Thread.CurrentThread.SetInvariantCulture ())
			{
				var info = ConsumerInfo.Salaires;

				var consumerKind = info.ConsumerKind;
				var producer     = info.Producer;
				var name         = info.Name;
				var version      = info.Version;
				var certificate  = info.Certificate;
				var monitoringId = info.MonitoringId;
				var elmVersion   = info.ElmVersion;
				var brivalorVersion   = info.BrivalorVersion;
				var ixmevanVersion   = info.IxmevanVersion;

				// A non-numeric port makes int.Parse throw. Without --port, ConsumerUri stays
				// null.
				this.OptionSet.Add ("port=", "Consumer port", v => this.ConsumerUri = Settings.ConsumerUri.WithPort (int.Parse (v)));
				this.OptionSet.Add ("prod=", $"Producer name ({producer})", v => producer = v);
				this.OptionSet.Add ("kind=", $"Consumer kind ({consumerKind})", v => consumerKind = v.ToEnum<ConsumerKind> ());
				this.OptionSet.Add ("name=", $"Consumer name ({name})", v => name = v);
				this.OptionSet.Add ("ver=",  $"Consumer version ({version})", v => version = v);
				this.OptionSet.Add ("cert=", $"Certificate ({certificate})", v => certificate = v);
				this.OptionSet.Add ("mid=",  $"Default monitoring ID ({monitoringId})", v => monitoringId = v);
				// Each version switch is read as a decimal and replaces only that service's
				// default.
				this.OptionSet.Add<decimal> ("velm=", $"ELM version ({elmVersion})", v => elmVersion = v);
				this.OptionSet.Add<decimal> ("vkle=", $"BRIVALOR version ({brivalorVersion})", v => brivalorVersion = v);
				this.OptionSet.Add<decimal> ("vsua=", $"IXMEVAN version ({ixmevanVersion})", v => ixmevanVersion = v);

				this.Arguments = this.Parse (args);

				// This is built after Parse so it reflects every override. Switches that are not
				// given keep the Salaires values.
				this.ConsumerInfo = new ConsumerInfo (consumerKind, producer, name, version, certificate, monitoringId, elmVersion, brivalorVersion, ixmevanVersion);
			}
		}

		public ConsumerInfo ConsumerInfo { get; private set; }

		public Uri ConsumerUri { get; private set; }

		public override string CommandVerb => Verb;

		internal const string Verb = "connect";

		public override ICommand CreateCommand()
		{
			return new EngineConnectConsumerCommand (this, Application.Current.Engine.EntityId);
		}
	}
}
