/*
 * Wraps two versioned generated XML types for a user notification behind one class, so callers can
 * read and write Name, EmailAddress, PhoneNumber and the raw XElement without knowing which schema
 * version they hold. The outer class keeps one strategy object, chosen at construction from an
 * ElmVersion or from the runtime type of a wrapped object, and forwards its members to it. The
 * nested V5 and V4 classes each hold one generated letter instance and forward to it, catching and
 * tracing exceptions raised by its setters. Migration moves V4 data to V5 by copying the three
 * text properties into a fresh V5, while a V5 migrates by wrapping itself.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Alririo;
namespace Elm.Xsd.SalaryDeclarationContainer
{
	public class UserNotificationType : XTypedElement, IUserNotificationType, IXMetaData, IEnvelope
	{
		/// <summary>
		/// Maps each supported version to a factory that casts an XElement to that version's
		/// generated type and wraps the result through the object constructor. The explicit
		/// XElement operator reads the entry for ElmVersions.Default, so a default other than V4 or
		/// V5 makes that lookup throw KeyNotFoundException.
		/// </summary>
		public readonly static System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UserNotificationType>> CastXElement = new System.Collections.Generic.Dictionary<ElmVersion, System.Func<System.Xml.Linq.XElement, UserNotificationType>>
		{
			{
                ElmVersion.V5,
		        xe => new UserNotificationType((object)(Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType)xe)
		    },
			{
                ElmVersion.V4,
		        xe => new UserNotificationType((object)(Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType)xe)
		    },
		};

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private readonly IUserNotificationType strategy;

		/// <summary>
		/// Null input returns null, so the type test in the object constructor is reached only with
		/// an instance; any non-null value that is neither generated type throws ArgumentException
		/// there.
		/// </summary>
		public static UserNotificationType Create(object value)
		{
			return value == null ? null : new UserNotificationType(value);
		}

		public static explicit operator UserNotificationType(XElement xe)
		{
			// The version is taken from ElmVersions.Default rather than read from the element, so
			// the same element is always cast through the default version's generated type.
			return CastXElement[ElmVersions.Default](xe);
		}

		/// <summary>
		/// Initialisiert eine neue Instanz der <c>UserNotificationType</c>-Klasse.
		/// </summary>
		public UserNotificationType() : this(ElmVersions.Default) { }

		/// <summary>
		/// Initialisiert eine neue Instanz der <c>UserNotificationType</c>-Klasse.
		/// </summary>
		/// <param name="version">Version to be instantiated.</param>
		public UserNotificationType(ElmVersion version)
		{
			// Example: passing ElmVersion.V4 builds an empty V4 adapter, which itself creates a
			// new generated V4 instance; any other enum value throws ArgumentException naming that
			// value.
			switch (version)
			{
				case ElmVersion.V4:
					strategy = new UserNotificationType.V4();
					break;
				case ElmVersion.V5:
					strategy = new UserNotificationType.V5();
					break;
				default:
					throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
			}
		}

		public virtual string Name
		{
			// Reads and writes go straight to the strategy, so the V4 or V5 setter decides what
			// happens when the generated type rejects a value.
			get => strategy.Name;
            set => strategy.Name = value;
        }

		public virtual string EmailAddress
		{
			get => strategy.EmailAddress;
            set => strategy.EmailAddress = value;
        }

		public virtual string PhoneNumber
		{
			get => strategy.PhoneNumber;
            set => strategy.PhoneNumber = value;
        }

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public override System.Xml.Linq.XElement Untyped
		{
			// Replacing Untyped changes the XML behind the current version's letter; the strategy
			// object and its version stay the same.
			get => strategy.Untyped;
            set => strategy.Untyped = value;
        }

		public override string ToString()
		{
			return strategy.ToString();
		}

		public override XTypedElement Clone()
		{
			// Returns the clone produced by the generated letter, not a new wrapper, so the result
			// is the version-specific generated type.
			return strategy.Clone();
		}

		/// <summary>
		/// Used by the implicit conversions on V4 and V5 to wrap an adapter that is already built,
		/// without any type check.
		/// </summary>
		internal UserNotificationType(IUserNotificationType strategy)
		{
			this.strategy = strategy;
		}

		internal UserNotificationType(object value)
		{
			// V5 is tested before V4; the error message lists both accepted types together with
			// the full name of the type actually passed.
			strategy = 
                value is Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType ? new UserNotificationType.V5((Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType) value) :
                value is Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType ? new UserNotificationType.V4((Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType) value) :
			    throw new System.ArgumentException("Invalid object type. Expected: SalaryDeclarationContainer.V5.UserNotificationType or SalaryDeclarationContainer.V4.UserNotificationType. Actual: '" + value.GetType().FullName + "'", nameof(value));
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			// Schema metadata is fetched from the strategy, which asks its generated letter, so
			// the wrapper reports the schema of whichever version it holds.
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IXMetaData)strategy).LocalElementsDictionary;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IXMetaData)strategy).SchemaName;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IXMetaData)strategy).TypeOrigin;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IXMetaData)strategy).TypeManager;
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		object IEnvelope.Letter
		{
			// Letter yields the generated instance held by the strategy, and Version reports V4 or
			// V5 according to which adapter was chosen.
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IEnvelope)strategy).Letter;
		}

		ElmVersion IEnvelope.Version
		{
			[System.Diagnostics.DebuggerStepThrough]
			get => ((IEnvelope) strategy).Version;
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ((IXMetaData)strategy).GetContentModel();
		}

		IEnvelope IEnvelope.Migrate()
		{
			// A V4 strategy returns a new wrapper around a freshly built V5, while a V5 strategy
			// returns a wrapper sharing its own letter.
			return ((IEnvelope) strategy).Migrate();
		}

		IXTyped IUserNotificationType.Query
		{
			// Query is taken from this wrapper's own XTypedElement base, not from the strategy.
			[System.Diagnostics.DebuggerStepThrough]
			get => base.Query;
		}

        /// <summary>
        /// Adapter for the V5 generated type: holds one instance and presents it through the same
        /// interfaces as the outer class.
        /// </summary>
        public class V5 : XTypedElement, IUserNotificationType, IXMetaData, IEnvelope
	    {
		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    private readonly Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType letter;

		    public static explicit operator V5(XElement xe)
		    {
		        // Casts the element to the generated V5 type first, then wraps that result in a
		        // new adapter.
		        return new V5((Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType)xe);
		    }

		    public static implicit operator UserNotificationType(V5 v5)
		    {
		        // Wraps this adapter in the outer class without copying, so changes made through
		        // either object reach the same letter.
		        return new UserNotificationType(v5);
		    }

		    /// <summary>
		    /// Initialisiert eine neue Instanz der UserNotificationType.V5-Klasse.
		    /// </summary>
		    public V5() : this(new Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType())
	        {
            }

		    /// <summary>
		    /// Initialisiert eine neue Instanz der UserNotificationType.V5-Klasse.
		    /// </summary>
		    /// <param name="letter">V5 instance to be based on.</param>
		    public V5(Elm.Xsd.SalaryDeclarationContainer.V5.UserNotificationType letter)
		    {
		        this.letter = letter;
		    }

		    public virtual string Name
		    {
		        get => letter.Name;
		        set
		        {
                    // An exception thrown by the generated setter is caught and written to the
                    // trace as a message tree; the caller receives no exception.
                    try
                    {
                        letter.Name = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
		    }

		    public virtual string EmailAddress
		    {
		        get => letter.EmailAddress;
		        set
		        {
                    try
                    {
                        letter.EmailAddress = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

		    public virtual string PhoneNumber
		    {
		        get => letter.PhoneNumber;
		        set
		        {
                    try
                    {
                        letter.PhoneNumber = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    public override System.Xml.Linq.XElement Untyped
		    {
		        get => letter.Untyped;
		        set
		        {
                    // Replacing the whole XML element uses the same catch-and-trace handling as
                    // the text property setters.
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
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

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).LocalElementsDictionary;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    XName IXMetaData.SchemaName
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).SchemaName;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    SchemaOrigin IXMetaData.TypeOrigin
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).TypeOrigin;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    ILinqToXsdTypeManager IXMetaData.TypeManager
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).TypeManager;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    object IEnvelope.Letter
		    {
		        // Returns the generated instance itself, so a caller holding Letter works on the
		        // same data as this adapter.
		        [System.Diagnostics.DebuggerStepThrough]
		        get => letter;
		    }

		    ElmVersion IEnvelope.Version
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ElmVersion.V5;
		    }

		    ContentModelEntity IXMetaData.GetContentModel()
		    {
		        return ((IXMetaData)letter).GetContentModel();
		    }

		    IEnvelope IEnvelope.Migrate()
		    {
		        // No conversion takes place; the cast runs the implicit operator and wraps this
		        // same adapter.
		        return (UserNotificationType) this;
		    }

		    IXTyped IUserNotificationType.Query
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => base.Query;
		    }
		}

        /// <summary>
        /// Adapter for the V4 generated type with the same forwarding and trace-on-error setters as
        /// V5, plus a Migrate that builds a V5.
        /// </summary>
        public class V4 : XTypedElement, IUserNotificationType, IXMetaData, IEnvelope
	    {
		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    private readonly Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType letter;

		    public static explicit operator V4(XElement xe)
		    {
		        // Casts the element to the generated V4 type first, then wraps that result.
		        return new V4((Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType)xe);
		    }

		    public static implicit operator UserNotificationType(V4 v4)
		    {
		        return new UserNotificationType(v4);
		    }

		    /// <summary>
		    /// Initialisiert eine neue Instanz der UserNotificationType.V4-Klasse.
		    /// </summary>
		    public V4() : this(new Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType())
	        {
            }

		    /// <summary>
		    /// Initialisiert eine neue Instanz der UserNotificationType.V4-Klasse.
		    /// </summary>
		    /// <param name="letter">V4 instance to be based on.</param>
		    public V4(Elm.Xsd.SalaryDeclarationContainer.V4.UserNotificationType letter)
		    {
		        this.letter = letter;
		    }

		    public virtual string Name
		    {
		        get => letter.Name;
		        set
		        {
                    // As in V5, a value the generated V4 type rejects is traced and the caller
                    // continues without an exception.
                    try
                    {
                        letter.Name = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
		    }

		    public virtual string EmailAddress
		    {
		        get => letter.EmailAddress;
		        set
		        {
                    try
                    {
                        letter.EmailAddress = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

		    public virtual string PhoneNumber
		    {
		        get => letter.PhoneNumber;
		        set
		        {
                    try
                    {
                        letter.PhoneNumber = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
                    }
                }
            }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    public override System.Xml.Linq.XElement Untyped
		    {
		        get => letter.Untyped;
		        set
		        {
                    try
                    {
                        letter.Untyped = value;
                    }
                    catch (System.Exception ex)
                    {
                        Alririo.Diagnostics.TraceMT.WriteLine(ex.FormatMessageTree());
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

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).LocalElementsDictionary;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    XName IXMetaData.SchemaName
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).SchemaName;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    SchemaOrigin IXMetaData.TypeOrigin
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).TypeOrigin;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    ILinqToXsdTypeManager IXMetaData.TypeManager
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ((IXMetaData)letter).TypeManager;
		    }

		    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		    object IEnvelope.Letter
		    {
		        // Exposes the wrapped V4 instance directly; Migrate does not replace it, so it
		        // remains usable after migration.
		        [System.Diagnostics.DebuggerStepThrough]
		        get => letter;
		    }

		    ElmVersion IEnvelope.Version
		    {
		        [System.Diagnostics.DebuggerStepThrough]
		        get => ElmVersion.V4;
		    }

		    ContentModelEntity IXMetaData.GetContentModel()
		    {
		        return ((IXMetaData)letter).GetContentModel();
		    }

		    IEnvelope IEnvelope.Migrate()
		    {
		        // Builds a V5 over a new generated instance, then assigns Name, EmailAddress and
		        // PhoneNumber in that order through the V5 setters, so a value the V5 type rejects
		        // is traced instead of stopping the migration. Example: a V4 holding Name "A",
		        // EmailAddress null and PhoneNumber "1" yields a V5 assigned those same three
		        // values. Nothing else from the V4 letter is copied by this code, and the result
		        // is wrapped by the implicit operator.
		        return (UserNotificationType) new V5
		        {
			        Name = this.Name,
			        EmailAddress = this.EmailAddress,
			        PhoneNumber = this.PhoneNumber,
		        };
		    }

		    IXTyped IUserNotificationType.Query
		    {
		        // Query is taken from this adapter's own XTypedElement base rather than from its
		        // letter.
		        [System.Diagnostics.DebuggerStepThrough]
		        get => base.Query;
		    }
		}
    }
}
