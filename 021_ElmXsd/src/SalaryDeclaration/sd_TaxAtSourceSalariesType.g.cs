using System.Linq;
using Alririo;

namespace Elm.Xsd.SalaryDeclaration
{
	
	public class  TaxAtSourceSalariesType : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
	{
		
		public static TaxAtSourceSalariesType Create(object value)
		{
			return value == null ? null : new TaxAtSourceSalariesType(value);
		}
		
		public static explicit operator TaxAtSourceSalariesType (System.Xml.Linq.XElement xe)
		{
			return TaxAtSourceSalariesType.CastXElement[ ElmVersions.Default] (xe);
		}
		
		public static readonly System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceSalariesType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, TaxAtSourceSalariesType>> {
			{ ElmVersion.V5, new System.Func< System.Xml.Linq.XElement, TaxAtSourceSalariesType>(xe => new TaxAtSourceSalariesType((Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType)xe)) }
			, { ElmVersion.V4, new System.Func< System.Xml.Linq.XElement, TaxAtSourceSalariesType>(xe => new TaxAtSourceSalariesType((Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType)xe)) }
		};
		
		public TaxAtSourceSalariesType() : this(ElmVersions.Default)
		{
		}
		
		public TaxAtSourceSalariesType(ElmVersion version) : this(
			version == ElmVersion.V5 ? new V5() as ITaxAtSourceSalariesType :				version == ElmVersion.V4 ? new V4() as ITaxAtSourceSalariesType :				throw new System.ArgumentException( $"Invalid version: {version}."))
		{
		}
		
		public virtual System.Collections.Generic.IEnumerable< TaxAtSourceSalaryType> TaxAtSourceSalary
		{
			get
			{
				return this.strategy.TaxAtSourceSalary;
			}
			set
			{
				this.strategy.TaxAtSourceSalary = value;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			get
			{
				return this.strategy.Untyped;
			}
			set
			{
				this.strategy.Untyped = value;
			}
		}
		
		public override string ToString()
		{
			return this.strategy.ToString();
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return this.strategy.Clone();
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesType.Query => base.Query;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
			((Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
			((Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
			((Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
			((Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter =>
			((IEnvelope)this.strategy).Letter;
		
		ElmVersion IEnvelope.Version =>
			((IEnvelope)this.strategy).Version;
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return ((Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}
		
		internal TaxAtSourceSalariesType (ITaxAtSourceSalariesType strategy)
		{
			this.strategy = strategy;
		}
		
		internal TaxAtSourceSalariesType (object value)
		{
			this.strategy =
				(value is Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType) ? new V5( value as Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType) as ITaxAtSourceSalariesType :				(value is Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType) ? new V4( value as Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType) as ITaxAtSourceSalariesType :				throw new System.ArgumentException( $"Invalid object type. Expected: SalaryDeclaration.V5.TaxAtSourceSalariesType or SalaryDeclaration.V4.TaxAtSourceSalariesType. Actual: '{value.GetType().FullName}'", nameof(value));
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			return ((IEnvelope)this.strategy).Migrate();
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly ITaxAtSourceSalariesType strategy;
		
		public class V5 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			public static explicit operator V5 (System.Xml.Linq.XElement xe)
			{
				return new V5(
				(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType)xe);
			}
			
			
			public static implicit operator TaxAtSourceSalariesType (V5 v5) => new TaxAtSourceSalariesType((ITaxAtSourceSalariesType)v5);
			
			public V5() : this(new Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType())
			{
			}
			
			public V5(Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Collections.Generic.IEnumerable< TaxAtSourceSalaryType> TaxAtSourceSalary
			{
				get
				{
					return this.letter.TaxAtSourceSalary?.Select( item => TaxAtSourceSalaryType.Create(item)).ToArray();
				}
				set
				{
					try
					{
						this.letter.TaxAtSourceSalary = value?.Select( item => (Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalaryType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree());
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree());
					}
				}
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesType.Query => base.Query;


			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
				((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
				((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
				((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
				((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter =>
				this.letter;
			
			ElmVersion IEnvelope.Version =>
				ElmVersion.V5;
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}
			
			IEnvelope IEnvelope.Migrate() => (TaxAtSourceSalariesType)this;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V5.TaxAtSourceSalariesType letter;
		}
		
		public class V4 : Xml.Schema.Linq.XTypedElement, ITaxAtSourceSalariesType, Xml.Schema.Linq.IXMetaData, Xml.Schema.Linq.IXTyped, System.Xml.Serialization.IXmlSerializable, IEnvelope
		{
			
			public static explicit operator V4 (System.Xml.Linq.XElement xe)
			{
				return new V4(
				(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType)xe);
			}
			
			
			public static implicit operator TaxAtSourceSalariesType (V4 v4) => new TaxAtSourceSalariesType((ITaxAtSourceSalariesType)v4);
			
			public V4() : this(new Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType())
			{
			}
			
			public V4(Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType letter)
			{
				this.letter = letter;
			}
			
			public virtual System.Collections.Generic.IEnumerable< TaxAtSourceSalaryType> TaxAtSourceSalary
			{
				get
				{
					return this.letter.TaxAtSourceSalary?.Select( item => TaxAtSourceSalaryType.Create(item)).ToArray();
				}
				set
				{
					try
					{
						this.letter.TaxAtSourceSalary = value?.Select( item => (Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalaryType)((IEnvelope)item)?.Letter).ToList();
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree());
					}
				}
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			public override System.Xml.Linq.XElement Untyped
			{
				get
				{
					return this.letter.Untyped;
				}
				set
				{
					try
					{
						this.letter.Untyped = value;
					}
					catch (System.Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine( e.FormatMessageTree());
					}
				}
			}
			
			public override string ToString()
			{
				return this.letter.ToString();
			}
			
			public override Xml.Schema.Linq.XTypedElement Clone()
			{
				return this.letter.Clone();
			}
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.IXTyped ITaxAtSourceSalariesType.Query => base.Query;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary =>
				((Xml.Schema.Linq.IXMetaData)this.letter).LocalElementsDictionary;

			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName =>
				((Xml.Schema.Linq.IXMetaData)this.letter).SchemaName;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin =>
				((Xml.Schema.Linq.IXMetaData)this.letter).TypeOrigin;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager =>
				((Xml.Schema.Linq.IXMetaData)this.letter).TypeManager;
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter =>
				this.letter;
			
			ElmVersion IEnvelope.Version =>
				ElmVersion.V4;
			
			Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				return ((Xml.Schema.Linq.IXMetaData)this.letter).GetContentModel();
			}

			IEnvelope IEnvelope.Migrate() =>
				(TaxAtSourceSalariesType)new V5
				{
					TaxAtSourceSalary = this.TaxAtSourceSalary?.Select( item => TaxAtSourceSalaryType.Create( ((IEnvelope)item)?.Migrate()?.Letter))
				};
			
			[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly Elm.Xsd.SalaryDeclaration.V4.TaxAtSourceSalariesType letter;
		}
	}
}
