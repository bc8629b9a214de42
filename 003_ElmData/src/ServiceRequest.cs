/*
 * Abstract base for service request bodies. It keeps a RequestContext element, resolves an
 * optional specific receiver to an instance id and a reference id, and compares requests by their
 * request contexts alone.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Quanotra.Swissdec;

namespace Elm.Data
{
	/// <summary>
	/// Base class for elm.xml SOAP bodies.
	/// </summary>
	public abstract class ServiceRequest : Request
	{
		public abstract RequestKind GetRequestKind(Configuration? configuration = null);

		protected ServiceRequest(RequestContext requestContext, SdsTag tag)
			: base(requestContext.Version, tag)
		{
			// Stored through the setter below, which converts the context to an XElement.
			this.RequestContext = requestContext;
		}

		protected ServiceRequest(XDocument document)
			: base(document)
		{
		}

		protected ServiceRequest(XDocument document, ElmVersion version)
			: base(document, version)
		{
		}

		/// <summary>
		/// Null here, so the receiver ids below stay null unless a subclass overrides this.
		/// </summary>
		public virtual IReceiverConsumer SpecificReceiver => null;

		public ReceiverId SpecificReceiverInstanceId => this.SpecificReceiver?.InstanceId;

		public ReceiverId GetSpecificReceiverReferenceId(IEnumerable<IReceiverInstance> sendRequestInstances)
		{
			// Maps the instance id to a reference id by way of the given send-request instances.
			return this.SpecificReceiverInstanceId.ToReferenceId(sendRequestInstances);
		}

		public RequestContext RequestContext
		{
			// Each read builds a new RequestContext, and the result is null when the element is
			// absent.
			get => this.Element(SdcTag.E_RequestContext) is XElement e ? new RequestContext(e, this.Version) : null;
			set => this.SetElement(SdcTag.E_RequestContext, (XElement)value);
		}

		public override void AssertValid()
		{
		}

		public override bool Equals(ISwissdecData other)
		{
			// Only the request context is compared, so requests of different subclasses with equal
			// contexts count as equal.
			return other is ServiceRequest request && object.Equals(this.RequestContext, request.RequestContext);
		}
	}
}
