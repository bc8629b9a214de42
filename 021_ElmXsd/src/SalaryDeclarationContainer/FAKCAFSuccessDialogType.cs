/*
 * Presents a success dialog result through one type, whatever the schema version behind it. A
 * public constructor picks a V4 or V5 strategy from an ElmVersion. The properties, XML tree,
 * cloning, envelope data and schema metadata of the wrapper are then forwarded to that strategy.
 * The V5 strategy reads and writes a generated V5 element: it wraps child values in neutral types
 * on get and unwraps their envelope letters on set. Create and the implicit operators lead from a
 * generated V5 element or a strategy back to the wrapper.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Xml.Schema.Linq;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class FAKCAFSuccessDialogType : XTypedElement, IFAKCAFSuccessDialogType, IEnvelope
	{
		/// <summary>
		/// Set once by a constructor and never reassigned, so a wrapper keeps the version it was
		/// built with.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private readonly IFAKCAFSuccessDialogType strategy;
		
		/// <summary>
		/// Null gives null here, so the object constructor, which calls value.GetType() when it
		/// reports an error, only ever gets a value.
		/// </summary>
		public static FAKCAFSuccessDialogType Create(object value)
		{
			if (value != null)
				return new FAKCAFSuccessDialogType(value);
			else
				return null;
		}
		
		/// <summary>
		/// Uses ElmVersions.Default to choose the strategy.
		/// </summary>
		public FAKCAFSuccessDialogType(): this(ElmVersions.Default)
		{
		}

		public FAKCAFSuccessDialogType(ElmVersion version)
		{
			IFAKCAFSuccessDialogType strategy;
			// Only V4 and V5 map to a strategy; any other value throws ArgumentException before
			// the field is set.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new V4();
					break;
				case ElmVersion.V5:
					strategy = new V5();
					break;
				default:
					throw new ArgumentException($"Invalid version: {version}.");
			}
			
			this.strategy = strategy;
		}
		
		public virtual AddresseeContextType AddresseeContext
		{
			get { return ((IResultStateBaseType)strategy).AddresseeContext; }
			set { ((IResultStateBaseType)strategy).AddresseeContext = value; }
		}
		
		public virtual Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution
		{
			get { return ((IFAKCAFMinimalResultStateType)strategy).Institution; }
			set { ((IFAKCAFMinimalResultStateType)strategy).Institution = value; }
		}
		
		public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
		{
			get { return strategy.DialogMessages; }
			set { strategy.DialogMessages = value; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public override XElement Untyped
		{
			// The tree comes from the strategy, so with V5 it is the generated element's tree, not
			// one kept by this wrapper.
			get { return ((IResultStateBaseType)strategy).Untyped; }
			set { ((IResultStateBaseType)strategy).Untyped = value; }
		}
		
		public override string ToString()
		{
			return strategy.ToString();
		}
		
		public override XTypedElement Clone()
		{
			// With a V5 strategy the result is a clone of the generated V5 element, not a new
			// wrapper.
			return ((IResultStateBaseType)strategy).Clone();
		}

		#region Implementation of IEnvelope
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			get { return ((IEnvelope)strategy).Letter; }
		}
		
		ElmVersion IEnvelope.Version
		{
			get { return ((IEnvelope)strategy).Version; }
		}
		#endregion
		
		#region Implementation of IXMetaData
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get { return ((IXMetaData)strategy).LocalElementsDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get { return ((IXMetaData)strategy).SchemaName; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get { return ((IXMetaData)strategy).TypeOrigin; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get { return ((IXMetaData)strategy).TypeManager; }
		}
		
		IEnvelope IEnvelope.Migrate()
		{
			// With V5 this gives back a wrapper around the same V5 strategy.
			return ((IEnvelope)strategy).Migrate();
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}
		#endregion

		/// <summary>
		/// Wraps an existing strategy without copying it. The implicit operators reach this
		/// overload because V4 and V5 implement IFAKCAFSuccessDialogType, which is a closer match
		/// than object.
		/// </summary>
		internal FAKCAFSuccessDialogType(IFAKCAFSuccessDialogType strategy)
		{
			this.strategy = strategy;
		}
		
		internal FAKCAFSuccessDialogType(object value)
		{
			// Only a generated V5 element is accepted. It gets a new V5 strategy that edits that
			// same element, and there is no case for any other version.
			switch (value)
			{
                case SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType v5:
                    strategy = new V5(v5);
                    break;
				default:
					throw new ArgumentException($"Invalid object type. Expected: SalaryDeclarationContainer.V5.(FAKCAFSuccessDialogType|FAKCAFSuccessDialogType). Actual: '{value.GetType().FullName}'", nameof(value));
			}
		}

		/// <summary>
		/// Returns the Query this wrapper inherits from XTypedElement, not the strategy's Query.
		/// </summary>
		Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		
		/// <summary>
		/// V5 strategy: each member reads or writes the generated V5 element it holds.
		/// </summary>
		public class V5 : FAKCAFMinimalResultStateType.V5, IFAKCAFSuccessDialogType
		{
			/// <summary>
			/// Hides the base letter with the more specific generated type, so DialogMessages can
			/// be reached without a cast. It is the same object passed to the base constructor.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private readonly new SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType letter;
			
			public static implicit operator FAKCAFSuccessDialogType(V5 v5)
			{
				return new FAKCAFSuccessDialogType(v5);
			}
			
			public override AddresseeContextType AddresseeContext
			{
				// Each get wraps the generated child through AddresseeContextType.Create; no
				// wrapper is stored.
				get { return AddresseeContextType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType)letter).AddresseeContext); }
				set
				{
					// A null value stays null through ?. and clears the child. A value that is not
					// an envelope, or whose letter is not the V5 addressee type, throws
					// InvalidCastException. That exception is caught and traced, so the child is
					// left as it was and the caller sees no error.
					try
					{
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.ResultStateBaseType) letter).AddresseeContext = (Elm.Xsd.SalaryDeclarationContainer.V5.AddresseeContextType) ((IEnvelope)value)?.Letter;
                    }
					catch (Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType Institution
			{
				get { return Elm.Xsd.SalaryDeclaration.FAKCAFCustomerIdentificationConsumerType.Create(((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType)letter).Institution); }
				set
				{
					// Follows the same pattern: unwrap the letter, cast it to the V5 consumer
					// type, and trace any failure instead of throwing.
					try
					{
                        ((Elm.Xsd.SalaryDeclarationContainer.V5.FAKCAFMinimalResultStateType) letter).Institution = (Elm.Xsd.SalaryDeclaration.V5.FAKCAFCustomerIdentificationConsumerType) ((IEnvelope)value)?.Letter;
                    }
					catch (Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages
			{
				get { return Elm.Xsd.Common.DialogMessagesType.Create(letter.DialogMessages); }
				set
				{
					try
					{
                        // Follows the same pattern; a letter of another type leaves DialogMessages
                        // unchanged.
                        letter.DialogMessages = (Elm.Xsd.Common.V5.DialogMessagesType) ((IEnvelope)value)?.Letter;
                    }
					catch (Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}

			/// <summary>
			/// Starts from a new, empty generated element.
			/// </summary>
			public V5() : this(new SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType())
			{
			}

			/// <summary>
			/// The same element goes to the base strategy and to this field, so inherited and local
			/// members edit one tree.
			/// </summary>
			public V5(SalaryDeclarationContainer.V5.FAKCAFSuccessDialogType letter) : base(letter)
			{
				this.letter = letter;
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			public override XElement Untyped
			{
				get { return letter.Untyped; }
				set
				{
					// A failure here is traced, not thrown, so the old tree stays in place.
					try
					{
						letter.Untyped = value;
					}
					catch (Exception e)
					{
						Alririo.Diagnostics.TraceMT.WriteLine(e.FormatMessageTree());
					}
				}
			}
			
			public override string ToString()
			{
				return letter.ToString();
			}
			
			public override XTypedElement Clone()
			{
				return letter.Clone();
			}
			
			#region Implementation of IXMetaData
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
			{
				get { return ((IXMetaData)letter).LocalElementsDictionary; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
			{
				get { return ((IXMetaData)letter).SchemaName; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
			{
				get { return ((IXMetaData)letter).TypeOrigin; }
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
			{
				get { return ((IXMetaData)letter).TypeManager; }
			}
            #endregion

            #region Implementation of IEnvelope

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            object IEnvelope.Letter
            {
                get { return letter; }
            }

            ElmVersion IEnvelope.Version
            {
                // Fixed, because this strategy only ever holds a V5 element.
                get { return ElmVersion.V5; }
            }

        ContentModelEntity IXMetaData.GetContentModel()
			{
				return ((IXMetaData)letter).GetContentModel();
			}
            #endregion

            /// <summary>
            /// Copies no data; it only wraps this strategy through the implicit operator.
            /// </summary>
            IEnvelope IEnvelope.Migrate() => (FAKCAFSuccessDialogType) this;
            
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		}
		
		/// <summary>
		/// V4 strategy: it adds DialogMessages to its inherited members.
		/// </summary>
		public class V4 : FAKCAFMinimalResultStateType.V4, IFAKCAFSuccessDialogType
		{
			/// <summary>
			/// Wraps this strategy itself, without copying it, through the strategy constructor.
			/// </summary>
			public static implicit operator FAKCAFSuccessDialogType(V4 v4)
			{
				return new FAKCAFSuccessDialogType(v4);
			}
			
			/// <summary>
			/// A plain stored value; unlike V5, no generated element backs it in this class.
			/// </summary>
			public virtual Elm.Xsd.Common.DialogMessagesType DialogMessages { get; set; }

			/// <summary>
			/// Like the wrapper and V5, it exposes the Query it inherits.
			/// </summary>
			Xml.Schema.Linq.IXTyped IResultStateBaseType.Query => base.Query;
		}
	}
}
