/*
 * Holds the two version-specific strategies behind SalaryDeclarationFaultType. V5 and V4 each wrap
 * one generated schema object, the letter, and pass XML, metadata and cloning through to it.
 * Children move between the version-neutral FaultContextType and FaultStateType and the letter's
 * own types through IEnvelope.Letter, with a cast to that version's type when set. Setters catch
 * any exception and only write it to TraceMT, so a failed set leaves the letter as it was and the
 * caller sees no error. Migrate turns either strategy into a V5-backed wrapper.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Linq;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;
using Elm.Xsd.Common;

namespace Elm.Xsd.SalaryDeclarationContainer
{
	public partial class SalaryDeclarationFaultType
	{
		partial interface ISalaryDeclarationFaultType
		{
			/// <summary>
			/// Members each strategy supplies, so the outer wrapper can forward to it without
			/// knowing the version.
			/// </summary>
			FaultContextType FaultContext { get; set; }
			Elm.Xsd.Common.FaultStateType FaultState { get; set; }
			XElement Untyped { get; set; }
			XTypedElement Clone();
			IXTyped Query { get; }
		}
		/// <summary>V5, V4</summary>
		public partial class V5 : XTypedElement, ISalaryDeclarationFaultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V5 schema object, set once in the constructor, that every member below
			/// reads or writes.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType letter;
			/// <summary>V5, V4</summary>
			public static explicit operator V5(XElement xe) => new V5((Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType)xe);
			/// <summary>V5, V4</summary>
			public static implicit operator SalaryDeclarationFaultType(V5 v5) => new SalaryDeclarationFaultType((ISalaryDeclarationFaultType)v5);
			/// <summary>V5, V4</summary>
			public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType())
			{
			}
			/// <summary>V5, V4</summary>
			public V5(Elm.Xsd.SalaryDeclarationContainer.V5.SalaryDeclarationFaultType letter) => this.letter = letter;
			/// <summary>
			/// Returns this strategy's own XTypedElement query, not one taken from the letter.
			/// </summary>
			IXTyped ISalaryDeclarationFaultType.Query => base.Query;
			/// <summary>V5, V4</summary>
			public virtual FaultContextType FaultContext
			{
				get => FaultContextType.Create(letter.FaultContext);
				set
				{
					// A null value stays null through the null-conditional and clears the child. A
					// value whose Letter is not the V5 FaultContextType, such as one wrapping a V4
					// letter, fails the cast; the catch traces it and the old child stays.
					try { letter.FaultContext = (Elm.Xsd.SalaryDeclarationContainer.V5.FaultContextType)((IEnvelope)value)?.Letter; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); }
				}
			}
			/// <summary>V5, V4</summary>
			public virtual Elm.Xsd.Common.FaultStateType FaultState
			{
				get => Elm.Xsd.Common.FaultStateType.Create(letter.FaultState);
				set
				{
					try { letter.FaultState = (Elm.Xsd.Common.V5.FaultStateType)((IEnvelope)value)?.Letter; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); }
				}
			}
			/// <summary>
			/// Reads and writes go to the letter's element; a rejected assignment is traced, not
			/// thrown.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public override string ToString() => letter.ToString();
			/// <summary>
			/// The clone comes from the letter's own Clone and is not wrapped in V5 or in the outer
			/// type.
			/// </summary>
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V5;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// V5 is already the target version, so migration only rewraps this same instance
			/// through the implicit operator and copies no data.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SalaryDeclarationFaultType)this;
		}
		/// <summary>V5, V4</summary>
		public partial class V4 : XTypedElement, ISalaryDeclarationFaultType, IXMetaData, IXTyped, IXmlSerializable, IEnvelope
		{
			/// <summary>
			/// The generated V4 schema object that every member below forwards to.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] readonly Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType letter;
			/// <summary>V5, V4</summary>
			public static explicit operator V4(XElement xe) => new V4((Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType)xe);
			/// <summary>V5, V4</summary>
			public static implicit operator SalaryDeclarationFaultType(V4 v4) => new SalaryDeclarationFaultType((ISalaryDeclarationFaultType)v4);
			/// <summary>V5, V4</summary>
			public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType())
			{
			}
			/// <summary>V5, V4</summary>
			public V4(Elm.Xsd.SalaryDeclarationContainer.V4.SalaryDeclarationFaultType letter) => this.letter = letter;
			IXTyped ISalaryDeclarationFaultType.Query => base.Query;
			/// <summary>V5, V4</summary>
			public virtual FaultContextType FaultContext
			{
				get => FaultContextType.Create(letter.FaultContext);
				set
				{
					// Same rule as in V5: null clears the child, and a letter of another type
					// fails the cast and is only traced.
					try { letter.FaultContext = (Elm.Xsd.SalaryDeclarationContainer.V4.FaultContextType)((IEnvelope)value)?.Letter; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); }
				}
			}
			/// <summary>V5, V4</summary>
			public virtual Elm.Xsd.Common.FaultStateType FaultState
			{
				get => Elm.Xsd.Common.FaultStateType.Create(letter.FaultState);
				set
				{
					// A Letter that is not this V4 FaultStateType fails the cast and is only
					// traced.
					try { letter.FaultState = (Elm.Xsd.SalaryDeclarationContainer.V4.FaultStateType)((IEnvelope)value)?.Letter; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); }
				}
			}
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] public override XElement Untyped { get => letter.Untyped; set { try { letter.Untyped = value; } catch (Exception exc) { TraceMT.WriteLine(exc.FormatMessageTree()); } } }
			public override string ToString() => letter.ToString();
			public override XTypedElement Clone() => letter.Clone();
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)letter).LocalElementsDictionary;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName => ((IXMetaData)letter).SchemaName;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin => ((IXMetaData)letter).TypeOrigin;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager => ((IXMetaData)letter).TypeManager;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)] object IEnvelope.Letter => letter;
			ElmVersion IEnvelope.Version => ElmVersion.V4;
			ContentModelEntity IXMetaData.GetContentModel() => ((IXMetaData)letter).GetContentModel();
			/// <summary>
			/// Builds a fresh V5 and fills only the two children. Each one is read as a neutral
			/// wrapper through its V4 getter, migrated by its own IEnvelope.Migrate, unwrapped to
			/// its Letter and rewrapped with Create. The V5 setter then casts that Letter to the V5
			/// type. A missing child stops the ?. chain at null. Untyped content beyond these two
			/// children is not carried over.
			/// </summary>
			IEnvelope IEnvelope.Migrate() => (SalaryDeclarationFaultType)new V5()
			{
				FaultContext = FaultContextType.Create(((IEnvelope)FaultContext)?.Migrate()?.Letter),
				FaultState = Elm.Xsd.Common.FaultStateType.Create(((IEnvelope)FaultState)?.Migrate()?.Letter)
			};
		}
	}
}
