using System;
using System.Reactive.Threading.Tasks;
using System.Xml.Linq;
using Elm.Data;
using Elm.Services;

namespace Tests.P011
{
    public sealed class CompletionServiceTests
    {
        private sealed class LoginInfo : ICompletionLoginInfo
        {
            public AccessInfo Completion { get; } = new AccessInfo(new XElement(SdcTag.COMPLETION.XName(ElmVersion.V5),
                new XElement(CSdcTag.URL.XName(ElmVersion.V5), "http://127.0.0.1/completion/1"),
                new XElement(CSdcTag.EXPIRY_DATE.XName(ElmVersion.V5), DateTime.Now.AddDays(1))));

            public Credentials Credentials => null;
        }

        [Fact]
        public void ARunThatAddsTheSessionAfterItsCompletionEndedGoesOnAtOnce()
        {
            // The run of a case may reach the completion of a receiver only after sd elm release
            // (or notify --crc) has ended its session.
            using var service = new CompletionService(CompletionKind.Manual);
            var loginInfo = new LoginInfo();
            Assert.NotNull(service.AddSession(loginInfo, null));
            service.NotifySessionCompleted(loginInfo);

            Assert.True(service.AddSession(loginInfo, null).Idle.ToTask().Wait(TimeSpan.FromSeconds(5)));
        }
    }
}
