/*
 * Implements the V5 strategy for the version-neutral customer identification type. It wraps a V5
 * generated element, the letter, which the constructor also passes to the base class. Every
 * property reads from the letter and writes to it, and each setter catches any exception, writes
 * it to the trace and returns normally. Nested values cross between the version-neutral wrappers
 * and the V5 generated types: getters wrap the letter's child through Create, and setters take the
 * incoming wrapper's IEnvelope.Letter and cast it to the V5 type. V5 is the version V4 migrates
 * to, so Migrate only wraps this object in the version-neutral type, as the implicit conversion
 * does.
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
		public class V5 : AHVAVSCustomerIdentificationNormalType.V5, IAHVAVSCustomerIdentificationType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The V5 generated element behind all properties, shared with the base class and
			/// exposed as IEnvelope.Letter. It is never replaced after construction.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationType letter;

			/// <summary>
			/// Wraps this same object, not a copy, as the strategy of a new version-neutral
			/// instance; Migrate returns its result through this conversion.
			/// </summary>
			public static implicit operator AHVAVSCustomerIdentificationType(Elm.Xsd.SalaryDeclaration.AHVAVSCustomerIdentificationType.V5 v5)
			{
				return new AHVAVSCustomerIdentificationType(v5);
			}

			/// <summary>
			/// Starts from a new, empty V5 generated element.
			/// </summary>
			public V5()
				: this(new Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationType())
			{
			}

			public V5(Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationType letter)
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
				// Reads through the V5 base-type view of the letter, as the other two AKCC
				// properties and Comment do.
				get { return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCBranchNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCBranchNumber = value;
					}
					catch (Exception ex)
					{
						// Traced and not rethrown. So when V4 migration sets values here one at a
						// time, a failing field is logged and the remaining fields are still set.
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
				get { return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCCustomerNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCCustomerNumber = value;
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
				get { return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCSubNumber; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).AKCCSubNumber = value;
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
				// Wraps the letter's V5 comment in the version-neutral NotificationsType through
				// Create.
				get { return Elm.Xsd.Common.NotificationsType.Create(((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).Comment); }
				set
				{
					// Unwraps the incoming wrapper to its letter and casts it to
					// Common.V5.NotificationsType, with null passing through as null. A letter of
					// any other type throws InvalidCastException before the assignment; it is
					// caught and traced, so the letter's comment stays as it was.
					try
					{
						((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationBaseType)letter).Comment = (Elm.Xsd.Common.V5.NotificationsType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public override string institutionID { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public override string institutionID
			{
				// Here institutionID is read through the V5.AHVAVSCustomerIdentificationNormalType
				// view of the letter, not the base-type view used by the AKCC properties.
				get { return ((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType)letter).institutionID; }
				set
				{
					try
					{
						((Elm.Xsd.SalaryDeclaration.V5.AHVAVSCustomerIdentificationNormalType)letter).institutionID = value;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public virtual Elm.Xsd.SalaryDeclaration.InsuranceControlType UVGLAAInsurance { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public virtual Elm.Xsd.SalaryDeclaration.InsuranceControlType UVGLAAInsurance
			{
				// Backed by the letter, unlike the V4 auto-property; the letter's V5 insurance
				// child is wrapped through InsuranceControlType.Create.
				get { return Elm.Xsd.SalaryDeclaration.InsuranceControlType.Create(letter.UVGLAAInsurance); }
				set
				{
					try
					{
						// Same unwrap-and-cast as Comment: null goes through as null, and a letter
						// that is not a V5.InsuranceControlType fails the cast and is traced,
						// leaving the old value in place.
						letter.UVGLAAInsurance = (Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)((IEnvelope)value)?.Letter;
					}
					catch (Exception ex)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}
			#endregion

			#region public virtual Elm.Xsd.SalaryDeclaration.InsuranceControlType BVGLPPInsurance { get; set; }
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations")]
			public virtual Elm.Xsd.SalaryDeclaration.InsuranceControlType BVGLPPInsurance
			{
				// Mirrors UVGLAAInsurance for the other insurance child, with the same wrapping on
				// read and unwrap-and-cast on write.
				get { return Elm.Xsd.SalaryDeclaration.InsuranceControlType.Create(letter.BVGLPPInsurance); }
				set
				{
					try
					{
						letter.BVGLPPInsurance = (Elm.Xsd.SalaryDeclaration.V5.InsuranceControlType)((IEnvelope)value)?.Letter;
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
				// Reads and writes the letter's own element, so the version-neutral wrapper's
				// Untyped is this letter's XML.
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

			#region public override string ToString()
			public override string ToString()
			{
				return letter.ToString();
			}
			#endregion

			#region public override XTypedElement Clone()
			public override XTypedElement Clone()
			{
				// Returns a clone of the V5 letter itself, so the result is the generated V5 type
				// and not a wrapper.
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
			/// Always reports V5; the outer wrapper returns this through its own IEnvelope.Version.
			/// </summary>
			ElmVersion IEnvelope.Version { get { return ElmVersion.V5; } }
			#endregion

			#region IEnvelope IEnvelope.Migrate()
			IEnvelope IEnvelope.Migrate()
			{
				// No conversion is done. The result is a new version-neutral wrapper over this
				// same object, so changes made through it also change this instance and its
				// letter.
				return (AHVAVSCustomerIdentificationType)this;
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
