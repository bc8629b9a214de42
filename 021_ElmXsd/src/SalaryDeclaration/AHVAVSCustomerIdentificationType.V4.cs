/*
 * Implements the V4 strategy for the version-neutral customer identification type. It wraps a V4
 * generated element, called the letter, which the constructor also hands to the base class. Most
 * properties read straight from the letter and write to it inside try/catch blocks that send any
 * exception to the trace and let the caller carry on. The two insurance properties are plain
 * auto-properties that live only on this object. Migrate copies every value into a new V5
 * strategy, migrating the nested comment and insurance objects on the way, and returns it wrapped
 * in the version-neutral type, which the implicit conversion also does for a V4 object.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Alririo;
using Xml.Schema.Linq;

#pragma warning disable 1591

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class AHVAVSCustomerIdentificationType
	{
		public class V4 : AHVAVSCustomerIdentificationBaseType.V4, IAHVAVSCustomerIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The V4 generated element behind the XML-backed members; it is the same object passed
			/// to the base constructor and returned as IEnvelope.Letter.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationType letter;

			/// <summary>
			/// Wraps this object, not a copy, as the strategy of a new version-neutral instance, so
			/// both see the same letter.
			/// </summary>
			public static implicit operator AHVAVSCustomerIdentificationType(Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationType.V4 v4)
			{
				return new AHVAVSCustomerIdentificationType(v4);
			}

			/// <summary>
			/// Starts from a new, empty V4 generated element.
			/// </summary>
			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationType())
			{
			}

			public V4(Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationType letter)
				: base(letter)
			{
				this.letter = letter;
			}

			#region IAHVAVSCustomerIdentificationType Members

			#region public override string AKCCBranchNumber { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public override string AKCCBranchNumber
			{
				// Reads through the V4 base-type view of the letter; the other two AKCC properties
				// and Comment use the same cast.
				get { return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCBranchNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCBranchNumber = value;
					}
					catch (Exception ex)
					{
						// The exception is written to the trace as a message tree and not
						// rethrown, so the caller gets no error and the property keeps whatever
						// the letter holds. The other letter-backed setters here do the same.
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public override string AKCCCustomerNumber { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public override string AKCCCustomerNumber
			{
				get { return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCCustomerNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCCustomerNumber = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public override string AKCCSubNumber { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public override string AKCCSubNumber
			{
				get { return ((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCSubNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).AKCCSubNumber = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public override Elm.Xsd.Common.NotificationsType Comment { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public override Elm.Xsd.Common.NotificationsType Comment
			{
				// Passes the letter's V4 comment to NotificationsType.Create, turning it into the
				// version-neutral notification type.
				get { return Elm.Xsd.Common.NotificationsType.Create(((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).Comment); }
				set
				{
					// A null value reaches the letter as null through the conditional access. A
					// wrapper whose letter is not a SalaryDeclaration.V4.NotificationsType fails
					// the cast, and that InvalidCastException is caught and traced like any other,
					// leaving the comment unchanged.
					try
					{
						((Elm.Xsd.SalaryDeclaration.V4.AHVAVSCustomerIdentificationBaseType)letter).Comment = (Elm.Xsd.SalaryDeclaration.V4.NotificationsType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public virtual string institutionID { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public virtual string institutionID
			{
				// Reads the letter directly, without a base-type cast, and is declared virtual
				// rather than override.
				get { return letter.institutionID; }
				set
				{
					try
					{
						letter.institutionID = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#endregion

			#region public override System.Xml.Linq.XElement Untyped { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					try
					{
						letter.Untyped = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public virtual InsuranceControlType UVGLAAInsurance { get; set; }
			/// <summary>
			/// A plain auto-property, so values set here are not written into the letter. Untyped,
			/// ToString and Clone all go to the letter and do not reflect it; only Migrate reads
			/// it.
			/// </summary>
			public virtual InsuranceControlType UVGLAAInsurance { get; set; }
			#endregion

			#region public virtual InsuranceControlType BVGLPPInsurance { get; set; }
			/// <summary>
			/// Like UVGLAAInsurance, this is held on this object only and is read by Migrate.
			/// </summary>
			public virtual InsuranceControlType BVGLPPInsurance { get; set; }
			#endregion

			#region public override string ToString()
			public override string ToString()
			{
				return letter.ToString();
			}
			#endregion

			#region public override XTypedElement Clone()
			/// <summary>
			/// The result is a clone of the generated V4 element, not a V4 strategy or
			/// version-neutral wrapper, so the auto-property insurance values are not in it.
			/// </summary>
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			#endregion

			#region IXMetaData Members

			#region Dictionary<XName, Type> LocalElementsDictionary { get; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
			    get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}
			#endregion

			#region XName SchemaName { get; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
			    get { return ((IXMetaData)letter).SchemaName; }
			}
			#endregion

			#region SchemaOrigin TypeOrigin { get; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
			    get { return ((IXMetaData)letter).TypeOrigin; }
			}
			#endregion

			#region ILinqToXsdTypeManager TypeManager { get; }
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
			    get { return ((IXMetaData)letter).TypeManager; }
			}
			#endregion

			#region ContentModelEntity GetContentModel()
			ContentModelEntity IXMetaData.GetContentModel()
			{
			    return ((IXMetaData)letter).GetContentModel();
			}
			#endregion

			#endregion

			#region object IEnvelope.Letter { get; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			object IEnvelope.Letter { get { return letter; } }
			#endregion

			#region ElmVersion IEnvelope.Version { get; }
			/// <summary>
			/// Always reports V4, which the outer wrapper returns as its own version.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V4; } }
			#endregion

			#region IEnvelope IEnvelope.Migrate()
			IEnvelope IEnvelope.Migrate()
			{
				// Builds a V5 strategy through its property setters in the order listed. Each V5
				// setter traps its own exceptions, so a value that V5 rejects is traced and
				// skipped while the rest are still copied. Strings copy as they are. Comment and
				// the two insurance objects are each migrated through their own IEnvelope.Migrate,
				// with a null at any step passing null on to Create. They are then rewrapped by
				// Create, and the V5 setters unwrap and cast their letters. The implicit
				// conversion then puts the V5 object inside a new version-neutral wrapper.
				return (AHVAVSCustomerIdentificationType)new AHVAVSCustomerIdentificationType.V5
				{
					AKCCBranchNumber = AKCCBranchNumber,
					AKCCCustomerNumber = AKCCCustomerNumber,
					AKCCSubNumber = AKCCSubNumber,
					Comment = Elm.Xsd.Common.NotificationsType.Create(((IEnvelope)Comment)?.Migrate()?.Letter),
					institutionID = institutionID,
					UVGLAAInsurance = InsuranceControlType.Create(((IEnvelope)UVGLAAInsurance)?.Migrate()?.Letter),
					BVGLPPInsurance = InsuranceControlType.Create(((IEnvelope)BVGLPPInsurance)?.Migrate()?.Letter),
				};
			}
			#endregion

			#region IXTyped IAHVAVSCustomerIdentificationType.Query { get; }
			/// <summary>
			/// Taken from this class's own base, not from the letter.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods")]
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			IXTyped IAHVAVSCustomerIdentificationType.Query { get { return base.Query; } }
			#endregion
		}
	}
}

#pragma warning restore 1591
