/*
 * Wraps a version-specific schema element, called the letter, in one of two strategy classes, V5
 * or V4, so the GenericCategoryTotalType facade can hold either version behind one interface. Each
 * strategy keeps its letter for life and forwards the three values, the backing XElement,
 * ToString, Clone and the schema metadata to it. Getters pass straight through, while setters
 * trace and drop any exception. Conversions go XElement to letter to strategy, and strategy to
 * facade through the implicit operators. Migrate leaves V5 as it is and copies V4 values into a
 * new V5.
 */
using System;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
	public partial class GenericCategoryTotalType
	{
		/// <summary>
		/// Strategy for version 5: every member reads or writes the single V5 letter given at
		/// construction.
		/// </summary>
		public class V5 : global::Xml.Schema.Linq.XTypedElement, IGenericCategoryTotalType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType letter;
			/// <summary>
			/// Casts the XElement to the generated V5 type first, then wraps it, so this cast
			/// always yields V5, whatever the facade's default version is.
			/// </summary>
			public static explicit operator global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V5(global::System.Xml.Linq.XElement xe) { return new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V5((global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType)xe); }
			/// <summary>
			/// The interface cast selects the facade's strategy constructor; its object constructor
			/// accepts only the generated letter types and would throw for this wrapper.
			/// </summary>
			public static implicit operator global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType(V5 v5) { return new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType((IGenericCategoryTotalType)v5); }
			/// <summary>
			/// Builds a fresh empty V5 letter, which gives the facade's version constructor a
			/// usable strategy.
			/// </summary>
			public V5() : this(new global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType()) { }
			/// <summary>
			/// The letter is stored as given with no null check, so a null letter makes every later
			/// member access throw.
			/// </summary>
			public V5(global::Elm.Xsd.SalaryDeclaration.V5.GenericCategoryTotalType letter) { this.letter = letter; }

			// V5 LINQ Properties
			public virtual string CategoryCode { 
				get { return letter.CategoryCode; }
				set 
				{ 
					// Any exception from the letter's setter is formatted, written to the trace
					// and then dropped, so the caller cannot tell that the assignment failed.
					try { letter.CategoryCode = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public virtual decimal FemaleTotal { 
				get { return letter.FemaleTotal; }
				set 
				{ 
					try { letter.FemaleTotal = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public virtual decimal MaleTotal { 
				get { return letter.MaleTotal; }
				set 
				{ 
					try { letter.MaleTotal = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}

			// V5 XTypedElement Overrides
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped { 
				get { return letter.Untyped; }
				set 
				{ 
					// Replacing the backing element follows the same rule: a failure is traced,
					// not thrown.
					try { letter.Untyped = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public override string ToString() { return letter.ToString(); }
			/// <summary>
			/// Returns the letter's clone, so the copy is the generated V5 type, not this wrapper
			/// or a facade.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

			// V5 IXMetaData Implementation
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }

			// V5 IEnvelope Implementation
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object global::Elm.Xsd.IEnvelope.Letter { get { return letter; } }
			/// <summary>
			/// A constant that does not depend on the letter's contents; the facade reports this
			/// value as its own version.
			/// </summary>
			global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version { get { return global::Elm.Xsd.ElmVersion.V5; } }

			// V5 IXMetaData Implementation
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
			/// <summary>
			/// V5 is the migration target, so this returns the same strategy wrapped in a new
			/// facade through the implicit operator, with no copy.
			/// </summary>
			global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate() { return (GenericCategoryTotalType)this; }

			// V5 IGenericCategoryTotalType Implementation
			global::Xml.Schema.Linq.IXTyped IGenericCategoryTotalType.Query { get { return base.Query; } }
		}

		/// <summary>
		/// Strategy for version 4, matching V5 member for member except for Version and Migrate.
		/// </summary>
		public class V4 : global::Xml.Schema.Linq.XTypedElement, IGenericCategoryTotalType, global::Xml.Schema.Linq.IXMetaData, global::Xml.Schema.Linq.IXTyped, global::System.Xml.Serialization.IXmlSerializable, global::Elm.Xsd.IEnvelope
		{
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType letter;
			/// <summary>
			/// Casts the element to the generated V4 type, so this cast always yields V4.
			/// </summary>
			public static explicit operator global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V4(global::System.Xml.Linq.XElement xe) { return new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType.V4((global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType)xe); }
			public static implicit operator global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType(V4 v4) { return new global::Elm.Xsd.SalaryDeclaration.GenericCategoryTotalType((IGenericCategoryTotalType)v4); }
			/// <summary>
			/// Starts from an empty V4 letter.
			/// </summary>
			public V4() : this(new global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType()) { }
			public V4(global::Elm.Xsd.SalaryDeclaration.V4.GenericCategoryTotalType letter) { this.letter = letter; }

			// V4 LINQ Properties
			public virtual string CategoryCode { 
				get { return letter.CategoryCode; }
				set 
				{ 
					// As in V5, a failing assignment is only traced.
					try { letter.CategoryCode = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public virtual decimal FemaleTotal { 
				get { return letter.FemaleTotal; }
				set 
				{ 
					try { letter.FemaleTotal = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public virtual decimal MaleTotal { 
				get { return letter.MaleTotal; }
				set 
				{ 
					try { letter.MaleTotal = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}

			// V4 XTypedElement Overrides
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped { 
				get { return letter.Untyped; }
				set 
				{ 
					// A rejected backing element is traced and the call returns normally.
					try { letter.Untyped = value; }
					catch (System.Exception ex) { Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree()); }
				} 
			}
			public override string ToString() { return letter.ToString(); }
			/// <summary>
			/// The clone is of the V4 letter, so it keeps the older version.
			/// </summary>
			public override global::Xml.Schema.Linq.XTypedElement Clone() { return letter.Clone(); }

			// V4 IXMetaData Implementation
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } }
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager { get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; } }

			// V4 IEnvelope Implementation
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object global::Elm.Xsd.IEnvelope.Letter { get { return letter; } }
			/// <summary>
			/// Fixed at V4, which is how callers of the facade can tell that Migrate will build a
			/// new object.
			/// </summary>
			global::Elm.Xsd.ElmVersion global::Elm.Xsd.IEnvelope.Version { get { return global::Elm.Xsd.ElmVersion.V4; } }

			// V4 IXMetaData Implementation
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() { return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel(); }
			
			/// <summary>
			/// Copies values forward rather than converting the XML: a letter with CategoryCode
			/// "A", FemaleTotal 3 and MaleTotal 5 gives a new V5 letter holding "A", 3 and 5, and
			/// the V4 letter is left unchanged.
			/// </summary>
			global::Elm.Xsd.IEnvelope global::Elm.Xsd.IEnvelope.Migrate()
			{
				// The initializer goes through V5's setters, so a value the V5 letter rejects is
				// traced and left unset, and the migration still returns.
				var result = new V5
				{
					CategoryCode = CategoryCode,
					FemaleTotal = FemaleTotal,
					MaleTotal = MaleTotal
				};

				// Wraps the new V5 strategy in a facade through V5's implicit operator; the
				// result's Version reports V5.
				return (GenericCategoryTotalType)result;
			}

			// V4 IGenericCategoryTotalType Implementation
			global::Xml.Schema.Linq.IXTyped IGenericCategoryTotalType.Query { get { return base.Query; } }
		}
	}
}
