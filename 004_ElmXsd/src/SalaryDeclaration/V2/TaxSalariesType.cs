/*
 * Groups two repeating children of the SalaryDeclaration namespace, TaxAnnuity and TaxSalary, and
 * exposes each as a lazily built IList wrapper over the matching child elements. The two lists use
 * separate fields with the same get and set logic, each keyed by its own XName. The static
 * constructor registers both child types in the element dictionary, and the content model places
 * the TaxAnnuity children before the TaxSalary ones in sequence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Diagnostics;
using System.ComponentModel;
using Elm.Xsd.SalaryDeclarationService.V2;
namespace Elm.Xsd.SalaryDeclaration.V2
{
	public class TaxSalariesType: XTypedElement, IXMetaData {
		/// <summary>
		/// Each cached wrapper stays null until its property is first read or set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TaxAnnuityType> TaxAnnuityField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TaxSalaryType> TaxSalaryField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName TaxAnnuityXName = XName.Get("TaxAnnuity", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual IList<TaxAnnuityType> TaxAnnuity {
			get {
				// The wrapper is created on first read and bound to this element and
				// TaxAnnuityXName, so later reads share it.
				if ((this.TaxAnnuityField == null)) {
					this.TaxAnnuityField = new XTypedList<TaxAnnuityType>(
					this, LinqToXsdTypeManager.Instance, TaxAnnuityXName);
				}
				return this.TaxAnnuityField;
			}
			set {
				// Null clears only the cached wrapper; the next read builds a new one.
				if ((value == null)) {
					this.TaxAnnuityField = null;
				} else {
					// Initialize builds a wrapper from the given items when none exists. Otherwise
					// SetList refills the existing one, so references already handed out stay the
					// same object.
					if ((this.TaxAnnuityField == null)) {
						this.TaxAnnuityField = XTypedList<TaxAnnuityType>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, TaxAnnuityXName);
					} else {
						XTypedServices.SetList<TaxAnnuityType>(this.TaxAnnuityField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName TaxSalaryXName = XName.Get("TaxSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		/// <summary>
		/// Follows the same lazy pattern as TaxAnnuity but keeps its own field and XName, so the
		/// two lists never share a wrapper.
		/// </summary>
		public virtual IList<TaxSalaryType> TaxSalary {
			get {
				if ((this.TaxSalaryField == null)) {
					this.TaxSalaryField = new XTypedList<TaxSalaryType>(
					this, LinqToXsdTypeManager.Instance, TaxSalaryXName);
				}
				return this.TaxSalaryField;
			}
			set {
				if ((value == null)) {
					this.TaxSalaryField = null;
				} else {
					if ((this.TaxSalaryField == null)) {
						this.TaxSalaryField = XTypedList<TaxSalaryType>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, TaxSalaryXName);
					} else {
						// Refills the existing TaxSalary wrapper from the new items instead of
						// replacing the field.
						XTypedServices.SetList<TaxSalaryType>(this.TaxSalaryField, value);
					}
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return xName;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement<TaxSalariesType>(this);
		}
		
		/// <summary>
		/// Registers TaxAnnuity children as TaxAnnuityType and TaxSalary children as TaxSalaryType.
		/// A second call would throw on the duplicate keys.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(TaxAnnuityXName, typeof(TaxAnnuityType));
			localElementDictionary.Add(TaxSalaryXName, typeof(TaxSalaryType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		public static explicit operator TaxSalariesType(XElement xe) {
			return XTypedServices.ToXTypedElement<TaxSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Called once for the type after the static initializers, so the dictionary is already
		/// allocated.
		/// </summary>
		static TaxSalariesType() {
			BuildElementDictionary();
		}
		
		private static readonly XName xName = XName.Get("TaxSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Both XName fields are declared above this initializer and are set before it runs.
		/// TaxAnnuity comes first in the sequence.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(TaxAnnuityXName),
						new NamedContentModelEntity(TaxSalaryXName)});
	}
}
