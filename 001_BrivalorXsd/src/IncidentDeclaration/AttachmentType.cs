/*
 * Presents an attachment through a version-neutral type that hides the V1 schema class: its
 * content type, file name and byte data, plus the story fields Creation and StoryID. The outer
 * class holds one IAttachmentType strategy, fixed when it is built, and forwards every property
 * and binding member to it. The nested V1 strategy derives from the story base V1 strategy and
 * passes it the same letter. It overrides the shared story properties so that they read and write
 * that letter directly. The V1 setters trace exceptions instead of throwing them, and only version
 * V1 can be constructed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Alririo;
using Alririo.Diagnostics;
using Xml.Schema.Linq;

namespace Brivalor.Xsd.IncidentDeclaration
{
    public class AttachmentType : XTypedElement, IAttachmentType, IStoryBaseType, IXMetaData, IEnvelope
    {
        /// <summary>
        /// Exposes the XTypedElement base's Query under the explicitly implemented story interface
        /// member.
        /// </summary>
        IXTyped IStoryBaseType.Query => base.Query;

        /// <summary>
        /// The V1 strategy derives from the story base V1 strategy rather than from XTypedElement,
        /// so any story member not overridden here comes from that base.
        /// </summary>
        public class V1 : StoryBaseType.V1,  IAttachmentType, IStoryBaseType, IXMetaData
        {
            IXTyped IStoryBaseType.Query => base.Query;

            /// <summary>
            /// The V1 attachment schema object. The same reference also goes to the base
            /// constructor, so this class and its base work on one object.
            /// </summary>
            private readonly Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType letter;

            public V1() : this(new Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType())
            {
            }


            /// <summary>
            /// The letter is passed up as the story base's letter before it is stored here, so both
            /// levels see the same attachment.
            /// </summary>
            public V1(Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType letter)
                : base(letter)
            {
                this.letter = letter;


            }


            /// <summary>
            /// Wraps this strategy in a new outer AttachmentType through the constructor that takes
            /// the interface; no type check runs.
            /// </summary>
            public static implicit operator AttachmentType(V1 v1)
            {
                return new AttachmentType(v1);
            }

            #region Explicit Conversions

            /// <summary>
            /// Casts the element to the V1 attachment type through that type's explicit conversion,
            /// then wraps the result in a new strategy.
            /// </summary>
            public static explicit operator V1(XElement xe)
            {
                return new V1((Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType)xe);
            }

            #endregion Explicit Conversions

            /// <summary>
            /// Passes the value to and from the letter unchanged. If the setter fails, the error
            /// goes to the trace and is not rethrown.
            /// </summary>
            public virtual string ContentType
            {
                get
                {
                    return this.letter.ContentType;
                }
                set
                {
                    try
                    {
                        this.letter.ContentType = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Overrides the story base property, so reads and writes go to this attachment
            /// letter's Creation.
            /// </summary>
            public override System.DateTime Creation
            {
                get
                {
                    return this.letter.Creation;
                }
                set
                {
                    try
                    {
                        this.letter.Creation = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// The getter returns the letter's Data as a byte sequence. The setter copies the
            /// sequence into a new array with ToArray before storing it; for example, a
            /// List&lt;byte&gt; of 3 bytes is stored as a separate 3-byte array, so later changes
            /// to the list are not seen. A null value makes ToArray throw ArgumentNullException,
            /// which is caught and traced, and Data stays as it was.
            /// </summary>
            public virtual IEnumerable<byte> Data
            {
                get
                {
                    return this.letter.Data;
                }
                set
                {
                    try
                    {
                        this.letter.Data = value.ToArray();
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// A plain pass-through to the letter's Filename; a failed set is only traced.
            /// </summary>
            public virtual string Filename
            {
                get
                {
                    return this.letter.Filename;
                }
                set
                {
                    try
                    {
                        this.letter.Filename = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Overrides the story base property so that StoryID is read from and written to this
            /// attachment letter.
            /// </summary>
            public override string StoryID
            {
                get
                {
                    return this.letter.StoryID;
                }
                set
                {
                    try
                    {
                        this.letter.StoryID = value;
                    }
                    catch (System.Exception e)
                    {

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// A replacement XElement goes to the letter. If the letter rejects it, the exception
            /// is traced and the caller sees nothing.
            /// </summary>
            public override XElement Untyped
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

                        TraceMT.WriteLine(e.FormatMessageTree(null));
                    }
                }
            }

            /// <summary>
            /// Returns the letter's clone as it is, not wrapped in a new V1 strategy.
            /// </summary>
            public override XTypedElement Clone()
            {
                return this.letter.Clone();
            }


            #region Binding

            public override string ToString()
            {
                return this.letter.ToString();
            }


            #region IXMetaData Implementation

            /// <summary>
            /// The metadata is read from the attachment letter, so schema lookups use the
            /// attachment type's element map, schema name and content model.
            /// </summary>
            System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
                ((IXMetaData)this.letter).LocalElementsDictionary;

            System.Xml.Linq.XName IXMetaData.SchemaName =>
                ((IXMetaData)this.letter).SchemaName;

            Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
                ((IXMetaData)this.letter).TypeManager;

            Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
                ((IXMetaData)this.letter).TypeOrigin;

            ContentModelEntity IXMetaData.GetContentModel() =>
                ((IXMetaData)this.letter).GetContentModel();

            #endregion

            #endregion Binding
        }

        #region Constructors

        /// <summary>
        /// Returns null for null input. A non-null value that is not a V1 attachment schema object
        /// makes the constructor throw ArgumentException.
        /// </summary>
        public static AttachmentType Create(object value)
        {
            return value != null ? new AttachmentType(value) : null;
        }

        #region Explicit Conversions

        /// <summary>
        /// Parses through the V1 attachment type, so the wrapped element is always version V1.
        /// </summary>
        public static explicit operator AttachmentType(XElement xe)
        {
            return new AttachmentType((Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType)xe);
        }

        #endregion Explicit Conversions

        /// <summary>
        /// Uses BrivalorVersions.Default, so if that default is anything other than V1, this
        /// constructor throws.
        /// </summary>
        public AttachmentType()
            : this(BrivalorVersions.Default)
        {
        }

        /// <summary>
        /// Only V1 builds a strategy; any other version throws ArgumentException with that version
        /// in the message.
        /// </summary>
        public AttachmentType(BrivalorVersion version)
        {
            IAttachmentType impl = null;

            if (version == BrivalorVersion.V1)
            {
                impl = new V1();
            }
            else
            {
                throw new System.ArgumentException(string.Format("Invalid version: {0}.", version));
            }

            this.strategy = impl;
        }

        /// <summary>
        /// The V1 implicit conversion uses this to adopt an existing strategy without a type check.
        /// </summary>
        internal AttachmentType(IAttachmentType strategy)
        {
            this.strategy = strategy;
        }

        /// <summary>
        /// Accepts only a V1 attachment schema object and wraps it in a new V1 strategy. The error
        /// message names the actual runtime type.
        /// </summary>
        internal AttachmentType(object value)
        {
            IAttachmentType impl;

            if (value is Brivalor.Xsd.IncidentDeclaration.V1.AttachmentType v1)
            {
                impl = new V1(v1);
            }
            else
            {
                throw new System.ArgumentException(
                    "Invalid object type. Expected: IncidentDeclaration.V1.AttachmentType. Actual: '" + value.GetType().FullName + "'", "value");
            }

            this.strategy = impl;
        }

        #endregion Constructors
        #region Strategy

        /// <summary>
        /// Set once by whichever constructor ran and never replaced, so an instance keeps its
        /// version for its whole life.
        /// </summary>
        private readonly IAttachmentType strategy;

        #endregion Strategy
        #region Properties
        public virtual string ContentType
        {
            get
            {
                return this.strategy.ContentType;
            }
            set
            {
                this.strategy.ContentType = value;
            }
        }

        /// <summary>
        /// Forwards to the strategy, so the V1 setter's copy-on-set behaviour and its null handling
        /// apply here too.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<byte> Data
        {
            get
            {
                return this.strategy.Data;
            }
            set
            {
                this.strategy.Data = value;
            }
        }

        public virtual string Filename
        {
            get
            {
                return this.strategy.Filename;
            }
            set
            {
                this.strategy.Filename = value;
            }
        }

        #endregion
        #region Base Properties
        /// <summary>
        /// The story fields are declared again here because this outer class derives from
        /// XTypedElement and not from the story base type. They still reach the V1 overrides
        /// through the strategy.
        /// </summary>
        public virtual System.DateTime Creation
        {
            get
            {
                return this.strategy.Creation;
            }
            set
            {
                this.strategy.Creation = value;
            }
        }

        public virtual string StoryID
        {
            get
            {
                return this.strategy.StoryID;
            }
            set
            {
                this.strategy.StoryID = value;
            }
        }
        #endregion

        #region Binding

        /// <summary>
        /// Binding goes through the strategy to its letter; this object's own XTypedElement state
        /// is not used.
        /// </summary>
        public override XElement Untyped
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

        /// <summary>
        /// Returns whatever the strategy's Clone returns; for V1 that is the letter's clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            return this.strategy.Clone();
        }

        public override string ToString()
        {
            return this.strategy.ToString();
        }

        #region IEnvelope Implementation

        /// <summary>
        /// Exposes the letter held by the strategy.
        /// </summary>
        object IEnvelope.Letter =>
            this.strategy.Letter;

        BrivalorVersion IEnvelope.Version => this.strategy.Version;

        /// <summary>
        /// Delegates migration to the strategy and returns the envelope it produces.
        /// </summary>
        IEnvelope IEnvelope.Migrate()
        {
            return this.strategy.Migrate();
        }

        #endregion

        #region IXMetaData Implementation

        /// <summary>
        /// Each metadata member below is answered by the strategy, which for V1 reads it from the
        /// attachment letter.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary =>
            this.strategy.LocalElementsDictionary;

        System.Xml.Linq.XName IXMetaData.SchemaName =>
            this.strategy.SchemaName;

        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager =>
            this.strategy.TypeManager;

        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin =>
            this.strategy.TypeOrigin;

        ContentModelEntity IXMetaData.GetContentModel() =>
            this.strategy.GetContentModel();

        #endregion

        #endregion Binding
    }
}
