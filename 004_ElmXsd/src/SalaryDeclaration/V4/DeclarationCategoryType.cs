/*
 * Wraps a declaration-category element whose content is a sequence of an Entry child, a repeatable
 * Mutation child and a Withdrawal child, each exposed as its own typed wrapper. Single children
 * are read by casting the result of GetElement and written with SetElement. The Mutation children
 * are reached through an XTypedList that is created lazily and cached in MutationField. The static
 * constructor registers the three child names with their wrapper types and builds the sequence
 * that the IXMetaData members hand to the LinqToXsd services.
 */
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using Elm.Xsd.SalaryDeclarationService.V4;

namespace Elm.Xsd.SalaryDeclaration.V4
{
    public  class DeclarationCategoryType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName EntryXName = XName.Get("Entry", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName MutationXName = XName.Get("Mutation", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        /// <summary>
        /// Per-instance cache for the Mutation list; it stays null until the getter or setter first
        /// creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DeclarationCategoryDetailMutationType> MutationField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static readonly XName WithdrawalXName = XName.Get("Withdrawal", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        private static readonly XName xName = XName.Get("DeclarationCategoryType", "http://www.swissdec.ch/schema/sd/20130514/SalaryDeclaration");

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator DeclarationCategoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DeclarationCategoryType>(xe, LinqToXsdTypeManager.Instance);
        }

        static DeclarationCategoryType()
        {
            BuildElementDictionary();
            // The order is Entry, then Mutation, then Withdrawal, so every Mutation element sits
            // between Entry and Withdrawal.
            contentModel = new SequenceContentModelEntity
                (new NamedContentModelEntity(EntryXName), new NamedContentModelEntity(MutationXName), new NamedContentModelEntity(WithdrawalXName));
        }
        public DeclarationCategoryType()
        {
        }
        public virtual DeclarationCategoryDetailEntryType Entry
        {
            get
            {
                // The result of GetElement is cast to the entry wrapper type that is registered
                // for EntryXName in the dictionary.
                return (DeclarationCategoryDetailEntryType) GetElement(EntryXName);
            }

            set
            {
                SetElement(EntryXName, value);
            }
        }

        public virtual IList<DeclarationCategoryDetailMutationType> Mutation
        {
            get
            {
                // The first read builds a list bound to this element and MutationXName; later
                // reads return that same list object.
                if( MutationField == null)
                    MutationField = new XTypedList<DeclarationCategoryDetailMutationType>( this, LinqToXsdTypeManager.Instance, MutationXName);
                return MutationField;
            }

            set
            {
                // Null only discards the cached list object; the next get builds a fresh list over
                // the same element name.
                if( value == null)
                    MutationField = null;
                else {
                    // With no cached list, Initialize creates one from the given items; otherwise
                    // SetList replaces the cached list's contents with them.
                    if( MutationField == null)
                        MutationField = XTypedList<DeclarationCategoryDetailMutationType>.Initialize( this, LinqToXsdTypeManager.Instance, value, MutationXName);
                    else
                        XTypedServices.SetList(MutationField, value);
                }
            }
        }

        public virtual DeclarationCategoryDetailWithdrawalType Withdrawal
        {
            get
            {
                return (DeclarationCategoryDetailWithdrawalType) GetElement(WithdrawalXName);
            }

            set
            {
                SetElement(WithdrawalXName, value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return xName; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Unlike the value-typed entries in the other types, each name here maps to a wrapper
            // class.
            localElementDictionary.Add(EntryXName, typeof(DeclarationCategoryDetailEntryType));
 localElementDictionary.Add(MutationXName, typeof(DeclarationCategoryDetailMutationType));
 localElementDictionary.Add(WithdrawalXName, typeof(DeclarationCategoryDetailWithdrawalType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return DeclarationCategoryType.contentModel;
        }
    }
}
