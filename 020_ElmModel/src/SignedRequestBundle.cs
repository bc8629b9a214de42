/*
 * Holds a signed request with its bundle id and the previous response bundle, and derives case,
 * configuration, request kind and receiver ids from them. The initial request comes from the
 * previous bundle, or from this request itself when there is no previous bundle and it is a send
 * request.
 */
using Elm.Storage;
using Elm.Data;
using Quanotra.Swissdec;

namespace Elm.Model
{
	public class SignedRequestBundle
	{
		public SignedRequestBundle(BundleId bundleId, SignedRequest signedRequest, IResponseBundle previousBundle)
		{
			this.BundleId = bundleId;
			this.SignedRequest = signedRequest;
			this.PreviousBundle = previousBundle;
		}

		public BundleId BundleId { get; }
		public SignedRequest SignedRequest { get; }
		public IResponseBundle PreviousBundle { get; }

		public CaseId CaseId
		{
			get { return this.BundleId.CaseId; }
		}

		public ServiceRequest Request
		{
			get
			{
				return this.SignedRequest.Message;
			}
		}

		public ConfigurationId ConfigurationId
		{
			// The configuration version is taken from the request's decimal version.
			get { return new ConfigurationId(this.CaseId.Configuration, this.Request.DecimalVersion); }
		}

		public RequestKind RequestKind
		{
			get { return this.Request.GetRequestKind(this.CaseId.Configuration); }
		}

		public SendRequest InitialRequest
		{
			get { return this.PreviousBundle?.InitialRequest ?? this.Request as SendRequest; }
		}

		public ReceiverId SpecificReceiverReferenceId
		{
			get { return this.Request?.GetSpecificReceiverReferenceId(this.InitialRequest.ReceiverInstances); }
		}

		public CaseReceiverId SpecificCaseReceiverReferenceId
		{
			get { return new CaseReceiverId(this.CaseId, this.SpecificReceiverReferenceId); }
		}

	}
}
