using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq;
using System.Xml.Linq;
using Alririo;
using static Elm.Data.SdTagExtensions;

namespace Elm.Data {
    public abstract partial class SwissdecData : ISwissdecData {

        public static implicit operator XElement(SwissdecData data) {
            return data?.Root;
        }

        protected SwissdecData(ElmVersion version, CSdTag tag) : this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(ElmVersion version, CSdcTag tag) : this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(ElmVersion version, CSdsTag tag) :this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(ElmVersion version, SdTag tag) : this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(ElmVersion version, SdcTag tag) : this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(ElmVersion version, SdsTag tag) : this(new XElement(tag.XName(version))) {
        }

        protected SwissdecData(XElement root) : this(root, root.Version()) {
        }

        protected SwissdecData(XElement root, ElmVersion version) {
            Root = root;
            Version = version;
        }

        public XElement Root { get; }
        public ElmVersion Version { get; }

        public decimal DecimalVersion => Version.ToDecimal();

        public CSdTag RootCSdTag => Root.Name.CSdTag().Value;
        public CSdcTag RootCSdcTag => Root.Name.CSdcTag().Value;
        public CSdsTag RootCSdsTag => Root.Name.CSdsTag().Value;
        public SdTag RootSdTag => Root.Name.SdTag().Value;
        public SdcTag RootSdcTag => Root.Name.SdcTag().Value;
        public SdsTag RootSdstTag => Root.Name.SdstTag().Value;

        [Conditional("DEBUG")]
        public virtual void AssertValid() {
        }

        public XElement CloneRoot() {
            return new XElement(Root);
        }

        public XElement CopyRoot(CSdTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public XElement CopyRoot(CSdcTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public XElement CopyRoot(CSdsTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public XElement CopyRoot(SdTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public XElement CopyRoot(SdcTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public XElement CopyRoot(SdsTag toTag) {
            return CloneRoot(ToXName(toTag));
        }

        public override int GetHashCode() {
            return Root.GetHashCode();
        }

        public override string ToString() {
            return Dump(Indent.Zero);
        }

        public string Dump(IIndent indent = null) {
            return indent.Join(DumpLines(indent));
        }

        public sealed override bool Equals(object obj) {
            return Equals(obj as ISwissdecData);
        }

        public virtual bool Equals(ISwissdecData other) {
            return other != null && Equals(Root, other.Root);
        }

        protected IEnumerable<string> AllowedRootTagLocalNames => AllowedCSdRootTags.Select(t => t.LocalName(Version))
                                         .Concat(AllowedCSdcRootTags.Select(t => t.LocalName(Version)))
                                         .Concat(AllowedCSdsRootTags.Select(t => t.LocalName(Version)))
                                         .Concat(AllowedSdRootTags.Select(t => t.LocalName(Version)))
                                         .Concat(AllowedSdcRootTags.Select(t => t.LocalName(Version)))
                                         .Concat(AllowedSdsRootTags.Select(t => t.LocalName(Version)));

        protected virtual IEnumerable<CSdTag> AllowedCSdRootTags => Enumerable.Empty<CSdTag>();
        protected virtual IEnumerable<CSdcTag> AllowedCSdcRootTags => Enumerable.Empty<CSdcTag>();
        protected virtual IEnumerable<CSdsTag> AllowedCSdsRootTags => Enumerable.Empty<CSdsTag>();

        protected virtual IEnumerable<SdTag> AllowedSdRootTags => Enumerable.Empty<SdTag>();
        protected virtual IEnumerable<SdcTag> AllowedSdcRootTags => Enumerable.Empty<SdcTag>();
        protected virtual IEnumerable<SdsTag> AllowedSdsRootTags => Enumerable.Empty<SdsTag>();

        protected virtual IEnumerable<XName> OrderedTagNames => Enumerable.Empty<XName>();

        protected virtual IEnumerable<string> DumpLines(IIndent indent = null) {
            return Root.DumpLines(indent);
        }

        protected XName ToXName(CSdTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(CSdcTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(CSdsTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(SdTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(SdcTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(SdsTag tag) {
            return tag.XName(Version);
        }

        protected XName ToXName(SdAttribute tag) {
            return tag.XName(Version);
        }

        protected XElement Element(CSdTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XElement Element(CSdcTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XElement Element(CSdsTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XElement Element(SdTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XElement Element(SdcTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XElement Element(SdsTag tag) {
            return tag.HasVersion(Version) ? Root.Element(ToXName(tag)) : null;
        }

        protected XAttribute Attribute(SdAttribute tag) {
            return Root.Attribute(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(CSdTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(CSdcTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(SdsTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(SdTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(SdcTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected IEnumerable<XElement> Elements(CSdsTag tag) {
            return Root.Elements(ToXName(tag));
        }

        protected void SetValue(CSdTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag));
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }

                e.SetValue(value);
            }
        }

        protected void SetValue(CSdcTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag));
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }

                e.SetValue(value);
            }
        }

        protected void SetValue(CSdsTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag), value);
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.SetValue(value);
                }
            }
        }

        protected void SetValue(SdTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag));
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }

                e.SetValue(value);
            }
        }

        protected void SetValue(SdcTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag));
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }

                e.SetValue(value);
            }
        }

        protected void SetValue(SdsTag tag, object value) {
            if (value != null && tag.HasVersion(Version)) {
                var e = Element(tag);

                if (e == null) {
                    e = new XElement(ToXName(tag));
                    Root.AddAfter(e, TagNamesBefore(tag).ToArray());
                }

                e.SetValue(value);
            }
        }

        protected void SetElement(CSdTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetElement(CSdcTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetElement(CSdsTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetElement(SdTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetElement(SdcTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetElement(SdsTag tag, XElement element) {
            if (element != null && tag.HasVersion(Version)) {
                ForceElement(tag, element);
            }
        }

        protected void SetAttribute(SdAttribute tag, object value) {
            if (value != null) {
                Root.SetAttributeValue(ToXName(tag), value);
            }
        }

        protected void ForceElement(CSdTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ForceElement(CSdcTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ForceElement(CSdsTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ForceElement(SdTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ForceElement(SdcTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ForceElement(SdsTag tag, XElement element) {
            var e = Element(tag);

            if (!ReferenceEquals(e, element)) {
                if (e == null) {
                    Root.AddAfter(element, TagNamesBefore(tag).ToArray());
                }
                else {
                    e.ReplaceWith(element);
                }
            }
        }

        protected void ToggleElement(CSdTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected void ToggleElement(CSdcTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected void ToggleElement(CSdsTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected void ToggleElement(SdTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected void ToggleElement(SdcTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected void ToggleElement(SdsTag tag, bool? on) {
            if (on.HasValue) {
                var e = Element(tag);

                if (on.Value) {
                    if (e == null) {
                        Root.AddAfter(new XElement(ToXName(tag)), TagNamesBefore(tag).ToArray());
                    }
                }
                else {
                    if (e != null) {
                        e.Remove();
                    }
                }
            }
        }

        protected Exception PropertyNotAvailableException(CSdTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected Exception PropertyNotAvailableException(CSdcTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected Exception PropertyNotAvailableException(CSdsTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected Exception PropertyNotAvailableException(SdTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected Exception PropertyNotAvailableException(SdcTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected Exception PropertyNotAvailableException(SdsTag tag) {
            return PropertyNotAvailableException(tag.ToString());
        }

        protected INotifications GetNotifications(CSdTag tag) {
            var e = Element(tag);

            return e == null ? Notifications.Empty : new SdNotifications(e, Version);
        }

        protected INotifications GetNotifications(CSdcTag tag) {
            var e = Element(tag);

            return e == null ? Notifications.Empty : new SdNotifications(e, Version);
        }

        protected INotifications GetNotifications(SdTag tag) {
            var e = Element(tag);

            return e == null ? Notifications.Empty : new SdNotifications(e, Version);
        }

        protected INotifications GetNotifications(SdcTag tag) {
            var e = Element(tag);

            return e == null ? Notifications.Empty : new SdcNotifications(e, Version);
        }

        [Conditional("DEBUG")]
        protected void AssertValid(SwissdecData value) {
#if DEBUG
            value?.AssertValid();
#endif
        }

        [Conditional("DEBUG")]
        protected void AssertValid<T>(IEnumerable<T> value) where T : ISwissdecData {
            foreach (var data in value.OfType<SwissdecData>()) {
                data.AssertValid();
            }
        }

        [Conditional("DEBUG")]
        protected void AssertValid(string value) {
#if DEBUG
            if (value != null && (value.Length > 256 || value.Contains("\n"))) {
                throw new ValidationException("'" + value + "' must not contain new lines and must be longer than 256 characters");
            }
#endif
        }

        [Conditional("DEBUG")]
        protected void AssertValid(IEnumerable<string> value) {
#if DEBUG
            foreach (string s in value) {
                if (s != null && (s.Length > 256 || s.Contains("\n"))) {
                    throw new ValidationException("'" + s + "' must not contain new lines and must be longer than 256 characters");
                }
            }
#endif
        }

        [Conditional("DEBUG")]
        protected void AssertNotEmpty(string value) {
#if DEBUG
            if (value?.Length == 0) {
                throw new ValidationException("'' should better be null");
            }
#endif
        }

        [Conditional("DEBUG")]
        protected void AssertNoEmptyStrings(IEnumerable<string> value) {
            foreach (string s in value) {
#if DEBUG
                if (s?.Length == 0) {
                    throw new ValidationException("'' should better be null");
                }
#endif
            }
        }

        [Conditional("DEBUG")]
        protected void AssertValid(bool value) {
        }

        [Conditional("DEBUG")]
        protected void AssertValid(bool? value) {
        }

        [Conditional("DEBUG")]
        protected void AssertValid(decimal? value) {
        }

        [Conditional("DEBUG")]
        protected void AssertValid(DateTime? value) {
#if DEBUG
            if (value != null) {
                if (value.RoundToDay() != value) {
                    throw new ValidationException("'" + value + "' must not have a time value");
                }

                if (value.Value <= new DateTime(1900, 12, 31)) {
                    throw new ValidationException("'" + value + "' year must be greater than 1900");
                }
            }
#endif
        }

        [Conditional("DEBUG")]
        protected void AssertValid(DateTimeOffset? value) {
        }

        [Conditional("DEBUG")]
        protected void AssertValid(Enum value) {
        }

        protected IEnumerable<XName> TagNamesBefore(CSdTag tag) {
            return OrderedTagNames.TakeWhile(n => n.CSdTag() != tag);
        }

        protected IEnumerable<XName> TagNamesBefore(CSdcTag tag) {
            return OrderedTagNames.TakeWhile(n => n.CSdcTag() != tag);
        }

        protected IEnumerable<XName> TagNamesBefore(CSdsTag tag) {
            return OrderedTagNames.TakeWhile(n => n.CSdsTag() != tag);
        }

        protected IEnumerable<XName> TagNamesBefore(SdTag tag) {
            return OrderedTagNames.TakeWhile(n => n.SdTag() != tag);
        }

        protected IEnumerable<XName> TagNamesBefore(SdcTag tag) {
            return OrderedTagNames.TakeWhile(n => n.SdcTag() != tag);
        }

        protected IEnumerable<XName> TagNamesBefore(SdsTag tag) {
            return OrderedTagNames.TakeWhile(n => n.SdstTag() != tag);
        }

        private Exception PropertyNotAvailableException(string propertyName) {
            return new InvalidOperationException(
                $"'{propertyName}' tag not supported in '{string.Join(", ", AllowedRootTagLocalNames)}' under Swissdec {Version}"
                );
        }

        private XElement CloneRoot(XName cloneName) {
            return new XElement(Root) { Name = cloneName };
        }

        [Conditional("DEBUG")]
        private void ValidateRootTag() {
            {
                var name = Root.Name.CSdTag();
                if (name != null && AllowedCSdRootTags.Contains(name.Value)) {
                    return;
                }
            }

            {
                var name = Root.Name.CSdcTag();
                if (name != null && AllowedCSdcRootTags.Contains(name.Value)) {
                    return;
                }
            }

            {
                var name = Root.Name.CSdsTag();
                if (name != null && AllowedCSdsRootTags.Contains(name.Value)) {
                    return;
                }
            }

            {
                var name = Root.Name.SdTag();
                if (name != null && AllowedSdRootTags.Contains(name.Value)) {
                    return;
                }
            }

            {
                var name = Root.Name.SdcTag();
                if (name != null && AllowedSdcRootTags.Contains(name.Value)) {
                    return;
                }
            }

            {
                var name = Root.Name.SdstTag();
                if (name != null && AllowedSdsRootTags.Contains(name.Value)) {
                    return;
                }
            }

            throw new ArgumentException(
                "Invalid root tag : expected " + string.Join(", ", AllowedRootTagLocalNames) + ", actual " + Root.Name.LocalName
            );
        }

 #region EmptyData

        public abstract class EmptyData : ISwissdecData {
            public ElmVersion Version {
                get { throw new NotImplementedException(); }
            }

            public decimal DecimalVersion {
                get { throw new NotImplementedException(); }
            }

            public XElement Root {
                get { throw new NotImplementedException(); }
            }

            public SdTag RootSdTag {
                get { throw new NotImplementedException(); }
            }

            public SdcTag RootSdcTag {
                get { throw new NotImplementedException(); }
            }

            public SdsTag RootSdstTag {
                get { throw new NotImplementedException(); }
            }

            public string Dump(IIndent indent = null) {
                return string.Empty;
            }

            public override int GetHashCode() {
                return base.GetHashCode();
            }

            public sealed override bool Equals(object obj) {
                return ReferenceEquals(this, obj);
            }

            public bool Equals(ISwissdecData other) {
                return ReferenceEquals(this, other);
            }
        }

#endregion

#region XDocumentConverter

        public class XDocumentConverter : IDisposable {
            private readonly XDocument document;
            private readonly SwissdecData data;

            public static implicit operator XDocument(XDocumentConverter source) {
                return source.document;
            }

            public XDocumentConverter(SwissdecData data) {
                this.data = data;

                var root = data.Root;
                if (root.Parent != null)
                    throw new InvalidOperationException("Cannot convert non root element to XDocument");

                document = new XDocument(root);
            }

            public XDocument Document {
                get { return document; }
            }

            public void Dispose() {
                data.Root.Remove();
            }
        }

#endregion
    }
}
