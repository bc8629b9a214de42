/*
 * Holds the type-level pairing between two sides' types and answers lookups, combinations and
 * filtered views over it. The pairing in result stays null until EnsureResult builds it from the
 * namespace pairing or UpdateResult installs one. Until then every Try method returns false and
 * every GetMatch throws. A second pairing, the raw core types matched against themselves, is built
 * lazily and is read only by TryCombineMixed as a fallback.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Alririo.Linq;
using Alririo.Maths;

namespace Alririo.Nexus.Xsd
{
    public class TypeMatchSource : IEnumerable<BipartiteMatcher<Type>.Match>
    {
        /// <summary>
        /// This is the current pairing: null until EnsureResult or UpdateResult assigns it, and it
        /// can be replaced later through UpdateResult.
        /// </summary>
        private BipartiteMatcher<Type>.Result result;
        /// <summary>
        /// It is built on the first read of CoreResult, which happens only when TryCombineMixed
        /// misses in result.
        /// </summary>
        private readonly Lazy< BipartiteMatcher<Type>.Result > coreResult;

        public TypeMatchSource( MatchContext context )
        {
            Context = context;
            coreResult = new Lazy< BipartiteMatcher<Type>.Result >( () => CreateCoreResult()  );
        }

        public MatchContext Context
        {
            get;
        }

        public IEqualityComparer<String> Comparer
        { 
            get { return Context.Comparer; }
        }

        public NamespaceMatchSource NamespaceMatchSource
        { 
            get { return Context.Matchers.Namespaces; }
        }

        public MemberMatchSource MemberMatchSource
        { 
            get { return Context.Matchers.Members; }
        }

        public EValueMatchSource EValueMatchSource
        { 
            get { return Context.Matchers.EValues; }
        }

        public BipartiteMatcher<Type>.Result CoreResult
        {
            get { return coreResult.Value; }
        }

        /// <summary>
        /// This is the throwing form of TryGetMatch, and the message names both types. Passing the
        /// same type twice always throws, because that lookup returns false.
        /// </summary>
        public BipartiteMatcher<Type>.Match GetMatch( Type left, Type right )
        {
            BipartiteMatcher<Type>.Match match;
            if ( !TryGetMatch( left, right, out match ) )
            {
                throw new KeyNotFoundException( left.FullName + ", " + right.FullName );
            }

            return match;
        }

        public BipartiteMatcher<Type>.Match GetMatch( Type type, Boolean onLeftSide )
        {
            BipartiteMatcher<Type>.Match match;
            if ( !TryGetMatch( type, onLeftSide, out match ) )
            {
                throw new KeyNotFoundException( type.FullName );
            }

            return match;
        }

        public BipartiteMatcher<Type>.Match GetMatch( Type type )
        {
            BipartiteMatcher<Type>.Match match;
            if ( !TryGetMatch( type, out match ) )
            {
                throw new KeyNotFoundException( type.FullName );
            }

            return match;
        }

        /// <summary>
        /// The match's contexts are read as a sequence: its first element is taken as the left type
        /// and its last as the right.
        /// </summary>
        public Boolean TryCombineMatch( BipartiteMatcher<Type>.Match match, out CombinedTypeMatch combinedMatch )
        {
            return TryCombineMatch( match.GetContexts(), out combinedMatch );
        }

        public Boolean TryCombineMatch( IEnumerable< Type > types, out CombinedTypeMatch combinedMatch )
        {
            // First throws InvalidOperationException on an empty sequence. With a single element,
            // that same type is used on both sides.
            return TryCombineMatch( types.First(), types.Last(), out combinedMatch );
        }

        public Boolean TryCombineMatch( Type ltype, Type rtype, out CombinedTypeMatch combinedMatch )
        {
            return TryCombineMatch( ltype, rtype, MatchingStatus.None, out combinedMatch );
        }

        /// <summary>
        /// Both types must be found in result itself, the right one first. The status comes from
        /// lmatch.Combine using the pairing's string distance and the extra status, and both
        /// matches travel in the CombinedTypeMatch.
        /// </summary>
        public Boolean TryCombineMatch( Type ltype, Type rtype, MatchingStatus newAdditionalStatus, out CombinedTypeMatch combinedMatch )
        {
            if ( result != null )
            {
                BipartiteMatcher<Type>.Match rmatch;
                BipartiteMatcher<Type>.Match lmatch;

                if ( result.Matches.TryGetRMatch( rtype, out rmatch ) && result.Matches.TryGetLMatch( ltype, out lmatch ) )
                {
                    var status = lmatch.Combine( rmatch, result.StringDistance, newAdditionalStatus );

                    combinedMatch = new CombinedTypeMatch( lmatch, rmatch, status );
                
                    return true;
                }
            }

            combinedMatch = null;
            return false;
        }

        public Boolean TryCombineMixed( Type ltype, Type rtype, out CombinedTypeMatch combinedMatch )
        {
            return TryCombineMixed( ltype, rtype, MatchingStatus.None, out combinedMatch );
        }

        /// <summary>
        /// This works like TryCombineMatch, but each side falls back to CoreResult when result has
        /// no match for it. result must still be set, and because || short-circuits, CoreResult is
        /// built only when the lookup in result misses.
        /// </summary>
        public Boolean TryCombineMixed( Type ltype, Type rtype, MatchingStatus newAdditionalStatus, out CombinedTypeMatch combinedMatch )
        {
            if ( result != null )
            {
                BipartiteMatcher<Type>.Match rmatch;
                if ( result.Matches.TryGetRMatch( rtype, out rmatch ) || CoreResult.Matches.TryGetRMatch( rtype, out rmatch ) )
                {
                    BipartiteMatcher<Type>.Match lmatch;
                    if ( result.Matches.TryGetLMatch( ltype, out lmatch ) || CoreResult.Matches.TryGetLMatch( ltype, out lmatch ) )
                    {
                        var status = lmatch.Combine( rmatch, result.StringDistance, newAdditionalStatus );

                        combinedMatch = new CombinedTypeMatch( lmatch, rmatch, status );
                
                        return true;
                    }
                }
            }

            combinedMatch = null;
            return false;
        }

        public Boolean TryGetSibling( BipartiteMatcher<Type>.Match match, out BipartiteMatcher<Type>.Match sibling )
        {
            return TryGetMatch( match.GetContexts(), out sibling );
        }

        public Boolean TryGetMatch( IEnumerable< Type > types, out BipartiteMatcher<Type>.Match match )
        {
            return TryGetMatch( types.First(), types.Last(), out match );
        }

        public Boolean TryGetMatch( Type left, Type right, out BipartiteMatcher<Type>.Match match )
        {
            // Identical types are rejected up front, so this overload never finds a match for one
            // type paired with itself.
            if ( result != null && left != right ) 
            {
                BipartiteMatcher<Type>.Match anyMatch = null;
                // The callback receives candidate pairs from Visit. It returns true when a pair
                // has no match and false once it has stored one.
                left.Visit( right, ( c, e ) => 
                                    {
                                        BipartiteMatcher<Type>.Match m;
                                        if ( result.Matches.TryGetMatch( c, e, out m ) )
                                        {
                                            anyMatch = m;
                                            return false;
                                        }

                                        return true;
                                    } );
                match = anyMatch;

                // match is null when no visited pair had a match.
                return match != null;
            }

            match = null;
            return false;
        }

        /// <summary>
        /// onLeftSide chooses which side of the pairing the visited types are looked up on.
        /// </summary>
        public Boolean TryGetMatch( Type type, Boolean onLeftSide, out BipartiteMatcher<Type>.Match match )
        {
            if ( result != null ) 
            {
                BipartiteMatcher<Type>.Match anyMatch = null;
                type.Visit( ( c ) => 
                                    {
                                        BipartiteMatcher<Type>.Match m;
                                        if ( result.Matches.TryGetMatch( c, onLeftSide, out m ) )
                                        {
                                            anyMatch = m;
                                            return false;
                                        }

                                        return true;
                                    } );
                match = anyMatch;

                return match != null;
            }

            match = null;
            return false;
        }

        /// <summary>
        /// This is the same walk as above, but the lookup takes no side argument.
        /// </summary>
        public Boolean TryGetMatch( Type type, out BipartiteMatcher<Type>.Match match )
        {
            if ( result != null ) 
            {
                BipartiteMatcher<Type>.Match anyMatch = null;
                type.Visit( ( c ) => 
                                    {
                                        BipartiteMatcher<Type>.Match m;
                                        if ( result.Matches.TryGetMatch( c, out m ) )
                                        {
                                            anyMatch = m;
                                            return false;
                                        }

                                        return true;
                                    } );
                match = anyMatch;

                return match != null;
            }

            match = null;
            return false;
        }

        public Boolean UpdateResult( BipartiteMatcher< Type >.Result newResult )
        {
            // The casts to Object make this a pure reference comparison, ignoring any == the
            // result type defines. Passing the current instance returns false, and so does passing
            // null while none is set. Any other value, null included, is stored and true is
            // returned.
            if ( (Object) newResult == (Object) result )
            {
                return false;
            }

            result = newResult;

            return true;
        }

        public BipartiteMatcher<Type>.Result EnsureResult()
        {
            return EnsureResult( () => CreateDomResult() ); 
        }

        public BipartiteMatcher<Type>.Result EnsureResult( Func< BipartiteMatcher<Type>.Result > factory )
        { 
            // The factory runs only while result is null, and whatever it returns is stored. If it
            // returns null, the next call runs it again.
            return result = result ?? factory();
        }

        public IEnumerable<BipartiteMatcher<Type>.Match> TypeMatches
        { 
            // This yields an empty sequence rather than null before a result exists, so the views
            // below and enumeration can be used at any time.
            get { return result?.Matches ?? Enumerable.Empty< BipartiteMatcher< Type >.Match >(); }
        }

        public IEnumerable<BipartiteMatcher<Type>.Match> OrderedTypeMatches
        {
            get { return TypeMatches.Order(); }
        }

        public IEnumerable<BipartiteMatcher<Type>.Match> ClassMatches
        {
            // Only IsEnum is tested here, so interface matches are counted among the class
            // matches.
            get { return TypeMatches.Where( m => !m.AnyContext.IsEnum ); }
        }

        public IEnumerable<BipartiteMatcher<Type>.Match> EnumMatches
        {
            get { return TypeMatches.Where( m => m.AnyContext.IsEnum ); }
        }

        public IEnumerator<BipartiteMatcher<Type>.Match> GetEnumerator()
        {
            return TypeMatches.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        private Func<Type, String> DefaultSelector
        {
            // A fresh selector is requested from TypeMatcher on every read. CreateDomResult reads
            // it once per matcher, six times in all.
            get { return TypeMatcher.GetMatchingSelector( Context ); }
        }

        private BipartiteMatcher< Type >.Result CreateDomResult()
        {
            // The namespace pairing is built first if it does not exist yet, because the types are
            // taken from its matched namespaces.
            var namespaceResult = NamespaceMatchSource.EnsureResult();
            var namespaces = namespaceResult.Matches;
            // NonNull drops matches that have no context on a side, so only namespaces present on
            // that side add types to it.
            var lnamespaces = namespaces.Select( match => match.Left.Context ).NonNull().ToArray();
            var rnamespaces = namespaces.Select( match => match.Right.Context ).NonNull().ToArray();

            var ltypes = lnamespaces.SelectMany( lnamespace => lnamespace.Types ).ToArray();
            var rtypes = rnamespaces.SelectMany( rnamespace => rnamespace.Types ).ToArray();

            // Types are split into six groups: top-level or nested, each as class, enum or
            // interface. Each group is passed to its own matcher with only the same group from the
            // other side. Types that fit none of the six groups are left out.
            var lclassTypes = ltypes.Where( type => !type.IsNested && type.IsClass() ).ToArray();
            var rclassTypes = rtypes.Where( type => !type.IsNested && type.IsClass() ).ToArray();

            var lenumTypes = ltypes.Where( type => !type.IsNested && type.IsEnum ).ToArray();
            var renumTypes = rtypes.Where( type => !type.IsNested && type.IsEnum ).ToArray();

            var linterfaceTypes = ltypes.Where( type => !type.IsNested && type.IsInterface ).ToArray();
            var rinterfaceTypes = rtypes.Where( type => !type.IsNested && type.IsInterface ).ToArray();

            var lclassInnerTypes = ltypes.Where( type => type.IsNested && type.IsClass() ).ToArray();
            var rclassInnerTypes = rtypes.Where( type => type.IsNested && type.IsClass() ).ToArray();

            var lenumInnerTypes = ltypes.Where( type => type.IsNested && type.IsEnum ).ToArray();
            var renumInnerTypes = rtypes.Where( type => type.IsNested && type.IsEnum ).ToArray();

            var linterfaceInnerTypes = ltypes.Where( type => type.IsNested && type.IsInterface ).ToArray();
            var rinterfaceInnerTypes = rtypes.Where( type => type.IsNested && type.IsInterface ).ToArray();

            // This matcher pairs the top-level class types.
            var namespaceMatcher = new TypeMatcher( lclassTypes, rclassTypes, DefaultSelector, Comparer );
            var namespaceMatcherResult = namespaceMatcher.GetResult();

            var enumMatcher = new TypeMatcher( lenumTypes, renumTypes, DefaultSelector, Comparer );
            var enumMatcherResult = enumMatcher.GetResult();

            var interfaceMatcher = new TypeMatcher( linterfaceTypes, rinterfaceTypes, DefaultSelector, Comparer );
            var interfaceMatcherResult = interfaceMatcher.GetResult();

            var innerClassMatcher = new TypeMatcher( lclassInnerTypes, rclassInnerTypes, DefaultSelector, Comparer );
            var innerClassMatcherResult = innerClassMatcher.GetResult();

            var innerEnumMatcher = new TypeMatcher( lenumInnerTypes, renumInnerTypes, DefaultSelector,Comparer );
            var innerEnumMatcherResult = innerEnumMatcher.GetResult();

            var innerInterfaceMatcher = new TypeMatcher( linterfaceInnerTypes, rinterfaceInnerTypes, DefaultSelector,Comparer );
            var innerInterfaceMatcherResult = innerInterfaceMatcher.GetResult();

            // The six results are joined in a fixed order: top-level classes, enums and
            // interfaces, then the nested classes, enums and interfaces.
            return namespaceMatcherResult.Concat( enumMatcherResult ).Concat( interfaceMatcherResult ).Concat( innerClassMatcherResult ).Concat( innerEnumMatcherResult ).Concat( innerInterfaceMatcherResult );
        }

        private BipartiteMatcher< Type >.Result CreateCoreResult()
        {
            var types = Context.RawCoreTypes;
            // The raw core types are passed as both sides, which gives a pairing of the core set
            // against itself that TryCombineMixed searches from either side.
            var matcher = new TypeMatcher( types, types, DefaultSelector, Comparer );
            return matcher.GetResult();
        }
    }
}
