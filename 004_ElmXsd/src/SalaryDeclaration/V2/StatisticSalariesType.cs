/*
 * Holds the StatisticSalary child elements of the SalaryDeclaration namespace and exposes them as
 * an IList of StatisticSalaryType. The list wrapper is created on first read and cached in a
 * field, so later reads return the same object bound to this element. The library gets its
 * metadata from a one-entry element dictionary, which the static constructor fills, and from a
 * sequence content model with that single child.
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
	public class StatisticSalariesType: XTypedElement, IXMetaData {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<StatisticSalaryType> StatisticSalaryField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
		internal readonly static XName StatisticSalaryXName = XName.Get("StatisticSalary", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		public virtual IList<StatisticSalaryType> StatisticSalary {
			get {
				// The wrapper is built lazily and tied to this element and StatisticSalaryXName,
				// so an element read from XML gets one only when the list is first touched.
				if ((this.StatisticSalaryField == null)) {
					this.StatisticSalaryField = new XTypedList<StatisticSalaryType>(
					this, LinqToXsdTypeManager.Instance, StatisticSalaryXName);
				}
				return this.StatisticSalaryField;
			}
			set {
				// Null drops the cached wrapper, so the next read builds a fresh one.
				if ((value == null)) {
					this.StatisticSalaryField = null;
				} else {
					// When there is no wrapper yet, Initialize builds one from the given items.
					// Otherwise SetList replaces the contents of the existing wrapper, and the
					// same list object stays in use.
					if ((this.StatisticSalaryField == null)) {
						this.StatisticSalaryField = XTypedList<StatisticSalaryType>.Initialize(
						this, LinqToXsdTypeManager.Instance, value, StatisticSalaryXName);
					} else {
						XTypedServices.SetList<StatisticSalaryType>(this.StatisticSalaryField, value);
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
			return XTypedServices.CloneXTypedElement<StatisticSalariesType>(this);
		}
		
		/// <summary>
		/// Registers the single child, so StatisticSalary elements are built as
		/// StatisticSalaryType.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(StatisticSalaryXName, typeof(StatisticSalaryType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
		
		public static explicit operator StatisticSalariesType(XElement xe) {
			return XTypedServices.ToXTypedElement<StatisticSalariesType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs after the dictionary field's initializer, so Add never sees a null dictionary.
		/// </summary>
		static StatisticSalariesType() {
			BuildElementDictionary();
		}
		
		private static readonly XName xName = XName.Get("StatisticSalariesType", "http://www.swissdec.ch/schema/sd/20051002/SalaryDeclaration");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// StatisticSalaryXName is declared above this initializer, so it is already set when this
		/// line runs. Moving it below would leave a null name in the model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(StatisticSalaryXName)});
	}
}
