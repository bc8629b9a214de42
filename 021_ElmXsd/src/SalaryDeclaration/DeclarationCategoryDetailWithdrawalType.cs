/*
 * Presents one schema element type that exists in two versions, V4 and V5, through a single facade
 * class that forwards nearly every member to a version-specific strategy object. The strategy is
 * fixed at construction: from an ElmVersion value, from a ready-made strategy, or from an existing
 * version-specific element. The nested V4 and V5 classes each wrap one generated element (the
 * "letter") and forward values, XML, cloning and schema metadata to it. Their setters catch
 * exceptions and write them to a trace instead of rethrowing. Migrate turns a V4 into a new V5
 * that carries ValidAsOf and Reason, while a V5 migrates to a facade over itself.
 */
using Alririo;
namespace Elm.Xsd.SalaryDeclaration
{
	
	/// <remarks>
	///		<fragment name="#all" type="xs:element" version="1.1">
	///			<xs:complexType xmlns:xs="http://www.w3.org/2001/XMLSchema">
	///				<xs:complexContent mixed="false">
	///					<xs:extension base="tns:DeclarationCategoryDetailBaseType">
	///						<xs:sequence>
	///							<xs:element name="Reason" type="xs:token"/>
	///						</xs:sequence>
	///					</xs:extension>
	///				</xs:complexContent>
	///			</xs:complexType>
	///		</fragment>
	///	</remarks>
	public class DeclarationCategoryDetailWithdrawalType : global::Xml.Schema.Linq.XTypedElement, IDeclarationCategoryDetailWithdrawalType
	{
		/// <summary>
		/// Version-specific implementation behind every forwarded member of the facade; readonly,
		/// so a facade never changes version after construction.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IDeclarationCategoryDetailWithdrawalType strategy;

		/// <summary>
		/// Null input yields null rather than a facade; any other value goes to the object
		/// constructor, which throws ArgumentException unless it is a V4 or V5 generated element.
		/// </summary>
		public static DeclarationCategoryDetailWithdrawalType Create(object value)
		{
			if(value != null)
				return new DeclarationCategoryDetailWithdrawalType(value);
			return null;
		}
		
		/// <summary>
		/// Uses ElmVersions.Default, so the version of a new empty facade follows that setting; a
		/// default other than V4 or V5 makes the version constructor throw.
		/// </summary>
		public DeclarationCategoryDetailWithdrawalType()
			: this(ElmVersions.Default)
		{
		}

		public DeclarationCategoryDetailWithdrawalType(ElmVersion version)
		{
			// Each supported version gets its nested strategy built around a new, empty generated
			// element; every other enum value falls to the default branch and throws with the
			// version in the message.
			switch(version)
			{
				case ElmVersion.V4:
					this.strategy = new DeclarationCategoryDetailWithdrawalType.V4();
					break;
				case ElmVersion.V5:
					this.strategy = new DeclarationCategoryDetailWithdrawalType.V5();
					break;
				default:
					throw new global::System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		/// <summary>
		/// Wraps a strategy as given, with no checks; the implicit conversions from V4 and V5 use
		/// this constructor.
		/// </summary>
		internal DeclarationCategoryDetailWithdrawalType(IDeclarationCategoryDetailWithdrawalType strategy)
		{
			this.strategy = strategy;
		}

		/// <summary>
		/// The caller's element is wrapped directly, not copied, so writes through the facade
		/// change that element.
		/// </summary>
		internal DeclarationCategoryDetailWithdrawalType(object value)
		{
			// The V5 type is tested before V4; any other type throws ArgumentException naming the
			// actual runtime type.
			if(value is global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType)
				this.strategy = new DeclarationCategoryDetailWithdrawalType.V5((global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType )value);
			else if(value is global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType)
				this.strategy = new DeclarationCategoryDetailWithdrawalType.V4((global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType )value);
			else
				throw new global::System.ArgumentException("Invalid object type. Expected: SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType or SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType. Actual: '" + value.GetType().FullName + "'", "value");
		}

		/// <remarks>
		///		<fragment name="#all" type="xs:dateTime" optional="false" version="1.1">
		///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ValidAsOf" type="xs:dateTime"/>
		///		</fragment>
		///	</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
		public virtual global::System.DateTime ValidAsOf
		{
			// ValidAsOf is reached through the IDeclarationCategoryDetailBaseType view of the
			// strategy, so the nested classes' overrides decide how the value is read and stored.
			get { return ((IDeclarationCategoryDetailBaseType)this.strategy).ValidAsOf; }
			set { ((IDeclarationCategoryDetailBaseType)this.strategy).ValidAsOf = value; }
		}

		/// <remarks>
		///		<fragment name="#all" type="xs:token" optional="false" version="1.1">
		///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="Reason" type="xs:token"/>
		///		</fragment>
		///	</remarks>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
		public virtual string Reason
		{
			// Reason is read and written through the strategy's own interface; with a nested
			// strategy the setter swallows and traces exceptions.
			get { return this.strategy.Reason; }
			set { this.strategy.Reason = value; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::System.Xml.Linq.XElement Untyped
		{
		  // With a nested V4 or V5 strategy this resolves to the Untyped XElement of the wrapped
		  // generated element, so the facade and that element share one XML tree.
		  get { return ((IDeclarationCategoryDetailBaseType)this.strategy).Untyped; }
		  set { ((IDeclarationCategoryDetailBaseType)this.strategy).Untyped = value; }
		}

		public override string ToString()
		{
			// Text comes from the strategy; the nested classes return the wrapped element's text.
			return strategy.ToString();
		}

		public override global::Xml.Schema.Linq.XTypedElement Clone()
		{
			// With a nested strategy the result is a clone of the generated V4 or V5 element, not
			// a new facade.
			return ((IDeclarationCategoryDetailBaseType)this.strategy).Clone();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			// Exposes the raw generated element held by the strategy, for callers that need the
			// version-specific type.
			get { return ((IEnvelope)this.strategy).Letter; }
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		ElmVersion IEnvelope.Version
		{
			// Reports the strategy's version; the nested classes return a fixed V4 or V5.
			get { return ((IEnvelope)this.strategy).Version; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			// The schema metadata members in this block all forward to the strategy, so they
			// describe the wrapped version's schema rather than the facade.
			get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).LocalElementsDictionary; } 
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
		{
			// The schema name follows the strategy's version.
			get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).SchemaName; } 
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			// Origin comes from the strategy.
			get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeOrigin; } 
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
		{
			// Type manager comes from the strategy.
			get { return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).TypeManager; } 
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		IEnvelope IEnvelope.Migrate()
		{
			// With a V4 strategy this returns a new V5 that copies two fields; with a V5 strategy
			// it returns a new facade over that same V5 object.
			return ((IEnvelope)this.strategy).Migrate();
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Schema extensions provide no explicit overloads")]
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Content model comes from the strategy, as with the other metadata members.
			return ((global::Xml.Schema.Linq.IXMetaData)this.strategy).GetContentModel();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
		global::Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query
		{
			// Unlike the other members this is not forwarded: it returns the facade's own base
			// Query.
			get { return base.Query; }
		}
    	
		/// <summary>
		/// Adapter over the V5 generated element; it is both a base-type V5 and a strategy usable
		/// by the facade.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public class V5 : DeclarationCategoryDetailBaseType.V5, IDeclarationCategoryDetailWithdrawalType
		{
			/// <summary>
			/// The wrapped V5 element; the base class is built from the same instance, so both
			/// layers act on one element.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType letter;
			
			/// <summary>
			/// Wraps this instance in a facade without copying, so the facade and this object share
			/// state.
			/// </summary>
			public static implicit operator DeclarationCategoryDetailWithdrawalType(V5 v5)
			{
				return new DeclarationCategoryDetailWithdrawalType(v5);
			}
			
			/// <summary>
			/// Starts from a new, empty V5 generated element.
			/// </summary>
			public V5()
				: this(new Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType())
			{
			}

			/// <summary>
			/// The same element goes to the base constructor and to the field, keeping the
			/// inherited and local members on one object.
			/// </summary>
			public V5(global::Elm.Xsd.SalaryDeclaration.V5.DeclarationCategoryDetailWithdrawalType letter)
				: base(letter)
			{
				this.letter = letter;
			}

			/// <remarks>
			///		<fragment name="#all" type="xs:dateTime" optional="false" version="1.1">
			///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ValidAsOf" type="xs:dateTime"/>
			///		</fragment>
			///	</remarks>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
			public override global::System.DateTime ValidAsOf
			{
				// The value is read straight from the wrapped element.
				get { return letter.ValidAsOf; }
				// Any exception from the element's setter is caught and written to the trace, so
				// the caller sees no error; a failed write is visible only in the trace output.
				set
				{
					try
					{
						letter.ValidAsOf = value;
					}
					catch(global::System.Exception ex)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <remarks>
			///		<fragment name="#all" type="xs:token" optional="false" version="1.1">
			///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="Reason" type="xs:token"/>
			///		</fragment>
			///	</remarks>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
			public virtual string Reason
			{
				// Reason is read straight from the wrapped element.
				get { return letter.Reason; }
				// As with ValidAsOf, failures are traced and not rethrown.
				set
				{
					try
					{
						letter.Reason = value;
					}
					catch(global::System.Exception ex)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped
			{
			  // Returns the wrapped element's XML, so edits to this XElement change the element.
			  get { return ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped; }
			  // Replacing the XML follows the same catch-and-trace rule as the other setters.
			  set
			  {
			  	try
			  	{
			  		((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
			  	}
			  	catch(global::System.Exception ex)
			  	{
			  		global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
			  	}
			  }
			}

			public override string ToString()
			{
				// Text of the wrapped element.
				return ((global::Xml.Schema.Linq.XTypedElement)letter).ToString();
			}

			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Returns a clone of the generated element, so the copy is a V5 generated type,
				// not this adapter.
				return ((global::Xml.Schema.Linq.XTypedElement)letter).Clone();
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				// Schema metadata here and below is taken from the V5 generated element.
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
			  // Hands out the wrapped element itself, not a copy.
			  get { return this.letter; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			ElmVersion IEnvelope.Version
			{
				// Fixed: this adapter always wraps the V5 generated type.
				get { return ElmVersion.V5; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Schema extensions provide no explicit overloads")]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Content model of the V5 generated element.
				return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
		  	
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			IEnvelope IEnvelope.Migrate()
			{
				// V5 needs no conversion: the cast runs the implicit operator, giving a facade
				// over this same object.
				return (DeclarationCategoryDetailWithdrawalType)this;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			global::Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query
			{
				// Returns this adapter's base Query rather than one from the wrapped element.
				get { return base.Query; }
			}
		}
    	
		/// <summary>
		/// Adapter over the V4 generated element, built the same way as V5; only Version and
		/// Migrate differ.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public class V4 : Elm.Xsd.SalaryDeclaration.DeclarationCategoryDetailBaseType.V4, IDeclarationCategoryDetailWithdrawalType
		{
			/// <summary>
			/// The wrapped V4 element, shared with the base class as in V5.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private readonly global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType letter;
			
			/// <summary>
			/// Wraps this instance in a facade without copying.
			/// </summary>
			public static implicit operator DeclarationCategoryDetailWithdrawalType(V4 v4)
			{
				return new DeclarationCategoryDetailWithdrawalType(v4);
			}
			
			/// <summary>
			/// Starts from a new, empty V4 generated element.
			/// </summary>
			public V4()
				: this(new Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType())
			{
			}

			/// <summary>
			/// Passes the element to the base and keeps it, so both layers share one object.
			/// </summary>
			public V4(global::Elm.Xsd.SalaryDeclaration.V4.DeclarationCategoryDetailWithdrawalType letter)
				: base(letter)
			{
				this.letter = letter;
			}

			/// <remarks>
			///		<fragment name="#all" type="xs:dateTime" optional="false" version="1.1">
			///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="ValidAsOf" type="xs:dateTime"/>
			///		</fragment>
			///	</remarks>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
			public override global::System.DateTime ValidAsOf
			{
				// Read straight from the V4 element.
				get { return letter.ValidAsOf; }
				// Exceptions are traced and not rethrown, so a failed write leaves no error for
				// the caller.
				set
				{
					try
					{
						letter.ValidAsOf = value;
					}
					catch(global::System.Exception ex)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			/// <remarks>
			///		<fragment name="#all" type="xs:token" optional="false" version="1.1">
			///			<xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="Reason" type="xs:token"/>
			///		</fragment>
			///	</remarks>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="long", Justification="")]
			public virtual string Reason
			{
				// Read straight from the V4 element.
				get { return letter.Reason; }
				// Same catch-and-trace rule as ValidAsOf.
				set
				{
					try
					{
						letter.Reason = value;
					}
					catch(global::System.Exception ex)
					{
						global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
					}
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::System.Xml.Linq.XElement Untyped
			{
			  // Returns the V4 element's XML tree.
			  get { return ((global::Xml.Schema.Linq.XTypedElement)letter).Untyped; }
			  // Failures replacing the XML are traced, not thrown.
			  set
			  {
			  	try
			  	{
			  		((global::Xml.Schema.Linq.XTypedElement)letter).Untyped = value;
			  	}
			  	catch(global::System.Exception ex)
			  	{
			  		global::Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
			  	}
			  }
			}

			public override string ToString()
			{
				// Text of the V4 element.
				return ((global::Xml.Schema.Linq.XTypedElement)letter).ToString();
			}

			public override global::Xml.Schema.Linq.XTypedElement Clone()
			{
				// Clone of the V4 generated element.
				return ((global::Xml.Schema.Linq.XTypedElement)letter).Clone();
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
			{
				// Metadata here and below is taken from the V4 generated element.
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).LocalElementsDictionary; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).SchemaName; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeOrigin; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
			{
				get { return ((global::Xml.Schema.Linq.IXMetaData)letter).TypeManager; } 
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			object IEnvelope.Letter
			{
			  // Hands out the wrapped V4 element itself.
			  get { return this.letter; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			ElmVersion IEnvelope.Version
			{
				// Fixed: this adapter always wraps the V4 generated type.
				get { return ElmVersion.V4; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Schema extensions provide no explicit overloads")]
			global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
			{
				// Content model of the V4 element.
				return ((global::Xml.Schema.Linq.IXMetaData)letter).GetContentModel();
			}
		  	
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			IEnvelope IEnvelope.Migrate()
			{
				// Builds a fresh V5 around a new empty element and copies only ValidAsOf and
				// Reason through the V5 setters, so a value those setters reject is traced and not
				// copied. The V5 adapter itself is returned, not a facade, and the V4 element
				// stays unchanged.
				return new DeclarationCategoryDetailWithdrawalType.V5()
				{
					ValidAsOf = this.ValidAsOf,
					Reason = this.Reason,
				};
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes")]
			global::Xml.Schema.Linq.IXTyped IDeclarationCategoryDetailBaseType.Query
			{
				// Returns this adapter's base Query, as in V5.
				get { return base.Query; }
			}
		}
	}
}
