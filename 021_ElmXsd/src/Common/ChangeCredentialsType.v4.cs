/*
 * V4 keeps both credentials as plain auto-properties and ignores any XML content. On migration it
 * copies them into a new V5 wrapper.
 */
using System.Xml.Linq;
namespace Elm.Xsd.Common
{
	public partial class ChangeCredentialsType : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
	{
		public partial class V4 : Xml.Schema.Linq.XTypedElement, IChangeCredentialsType
		{
			/// <summary>
			/// The element's content is discarded, and an empty V4 is returned.
			/// </summary>
			public static explicit operator  V4(XElement xe) => new V4();
			public static implicit operator  ChangeCredentialsType(V4 v4) => new ChangeCredentialsType(v4);

			public V4() { }

			#region Properties
			public virtual CredentialsType OldCredentials { get; set; }
			
			public virtual CredentialsType NewCredentials { get; set; }
			#endregion

			#region IEnvelope
			IEnvelope IEnvelope.Migrate() => (ChangeCredentialsType)new V5 {
				// Each credential migrates through its own IEnvelope, and its letter is wrapped
				// again. A null credential, or one without IEnvelope, becomes null.
				OldCredentials = CredentialsType.Create((OldCredentials as IEnvelope)?.Migrate()?.Letter),
				NewCredentials = CredentialsType.Create((NewCredentials as IEnvelope)?.Migrate()?.Letter), };
			#endregion
		}
	}
}
