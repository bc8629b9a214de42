/*
 * Adds the Query member of IStandardRemarkAnnuityType to the wrapper and its nested V5 and V4
 * classes, each returning the Query of its own XTypedElement base.
 */
namespace Elm.Xsd.SalaryDeclaration
{
	using System.Linq.Expressions;
	using Xml.Schema.Linq;

	public partial class StandardRemarkAnnuityType
	{
		#region Explicit Interface
		/// <summary>
		/// Unlike the wrapper's other interface members, Query is not forwarded to the strategy; it
		/// comes from the wrapper's own base class.
		/// </summary>
		IXTyped IStandardRemarkAnnuityType.Query => base.Query;
		#endregion


	    public partial class V5
		{
#pragma warning disable S1144 // Unused private types or members should be removed
		    #region Explicit Interface
            // ReSharper disable once UnusedMember.Local
            IXTyped IStandardRemarkAnnuityType.Query => base.Query;

            #endregion
#pragma warning restore S1144 // Unused private types or members should be removed
		}

		public partial class V4
		{
#pragma warning disable S1144 // Unused private types or members should be removed
            #region Explicit Interface
            // ReSharper disable once UnusedMember.Local
            IXTyped IStandardRemarkAnnuityType.Query => base.Query;
            #endregion

#pragma warning restore S1144 // Unused private types or members should be removed
        }

	}
}
