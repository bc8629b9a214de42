/*
 * Drives the type-matching pipeline over one MatchContext. The constructor runs the initial
 * matching, and Run then applies a fixed sequence of detectors, validators, correlators and
 * splitters, each of which reads and updates the type, member and value matchers the context
 * holds. Most stages build a processor on the shared context, run it and return the type matches
 * it added, often keeping only the trusted ones. Some stages feed those matches into hierarchy
 * synonym detection, which alternates synonym detection and base-class validation until a round
 * adds no trusted match. The pipeline runs at most once per instance.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reactive.Disposables;
using System.Reflection;

using Alririo.Collections.Generic;
using Alririo.Linq;
using Alririo.Maths;
using Alririo.Reflection;

namespace Alririo.Nexus.Xsd
{
    public class MatchProcessor : IMatchProcessor
    {
        /// <summary>
        /// Trace switches for each stage; the flags from TraceInitialMatch onward are passed as the
        /// trace argument of the processor their stage creates, and all of them are false here.
        /// </summary>
        public const bool TraceEnabled = false;
        public const bool TraceInitialMatch = false;
        public const bool TraceCustomSynonymDetection = false;
        public const bool TraceOrphanDetection = false;
        public const bool TraceTypeValidation = false;
        public const bool TraceTypeSynonymDetection = false;
        public const bool TraceBaseClassValidation = false;
        public const bool TraceCorrelation = false;
        public const bool TraceMemberSynonymDetection = false;
        public const bool TraceSplitting = false;
        public const bool TraceRematch = false;

        /// <summary>
        /// Set on the first Run so the pipeline cannot be applied twice to the same instance.
        /// </summary>
        bool processed;

        /* Constructors */
        public static MatchProcessor Run(MatchContext context)
        {
            // Construction already performs the initial match, so the returned instance has been
            // both initially matched and fully processed.
            var receiver = new MatchProcessor(context);
            receiver.Run();
            return receiver;
        }

        /// <summary>
        /// Stores the context and runs the initial matching at once, so the type result that later
        /// stages read and refine exists before Run is called.
        /// </summary>
        internal MatchProcessor(MatchContext context)
        {
            MatchContext = context;
            new InitialMatchProcessor(context, TraceInitialMatch).Run();
        }

        /* Members */
        public MatchContext MatchContext { get; }

        /// <summary>
        /// Calls EnsureResult on each access, so callers see whatever result the type matcher holds
        /// after the preceding stages.
        /// </summary>
        public BipartiteMatcher<Type>.Result TypeResult => MatchContext.Matchers.Types.EnsureResult();

        public string GetResultDescription() => TypeResult.GetResultSummary();

        /// <summary>
        /// Returns true only on the first call; later calls do nothing and return false. Order
        /// matters: synonym and orphan detection come before validation, class and enum correlation
        /// select from the result validation leaves, member synonyms and splitting follow, and
        /// multi-match parameters and boolable flags are updated last from the final result.
        /// </summary>
        public bool Run()
        {
            if (!processed)
            {
                processed = true;
 
                DetectCustomSynonyms();
                DetectOrphans();
                Validate();
                CorrelateClasses();
                CorrelateEnums();
                DetectMemberSynonyms();
                SplitRemaining();
                ProcessMultiMatches();
                UpdateBoolableTypes();
                return true;
            }
            return false;
        }

        BipartiteMatcher<Type>.Match[] DetectCustomSynonyms()
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(DetectCustomSynonyms)))
            {
                var processor = new CustomSynonymDetector(MatchContext, TraceCustomSynonymDetection);
                processor.Run();
                return processor.TypeSynonyms;
            }
        }

        BipartiteMatcher<Type>.Match[] DetectOrphans()
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(DetectOrphans)))
            {
                var processor = new OrphanDetector(MatchContext, TraceOrphanDetection);
                processor.Run();
                return processor.TypeOrphans;
            }
        }

        /// <summary>
        /// Two passes of hierarchy synonym detection. The first takes the matches TypeValidator
        /// added; the second takes every hi-rank, not hi-trust, non-enum match in the result as it
        /// stands after the first pass, so uncertain class matches the validator did not add are
        /// checked as well.
        /// </summary>
        void Validate()
        {
            var typeOrphans = ValidateTypes();
            // DetectHierarchySynonyms detects and validates class hierarchy synonyms detected by ValidateTypes
            DetectHierarchySynonyms(typeOrphans);

            typeOrphans = MatchContext.Matchers.Types.EnsureResult().Matches
                .Where(m => m.IsHiRank && !m.IsHiTrust() && !m.AnyContext.IsEnum)
                .Order();
            DetectHierarchySynonyms(typeOrphans);
        }

        /// <summary>
        /// Only the correlator's added matches that are pairs go on to hierarchy synonym detection;
        /// its other additions stay as the correlator left them.
        /// </summary>
        void CorrelateClasses()
        {
            var input = GetClassCorrelationInput();

            // do correlation iff there is something to correlate
            if (input.Any())
            {
                input = CorrelateClasses(input).Where(m => m.IsPair).ToArray();
                DetectHierarchySynonyms(input);
            }
        }

        void CorrelateEnums()
        {
            // Unlike class correlation, enum correlation is not followed by hierarchy synonym
            // detection.
            var input = GetEnumCorrelationInput();

            // do correlation iff there is something to correlate
            if (input.Any())
            {
                CorrelateEnums(input);
            }
        }

        void RematchRemaining()
        {
            // Selects matches that are neither hi-trust nor hi-rank, in the order Order gives, for
            // the rematch processor.
            var matches = TypeResult.Matches
                .Where(m => !m.IsHiTrust() && !m.IsHiRank)
                .Order();
            Rematch(matches);
        }

        void SplitRemaining()
        {
            // Member splitting runs before enum-value splitting; both work on the whole context
            // rather than on a selected input.
            new MemberSplitter(MatchContext, TraceSplitting).Run();
            new EValueSplitter(MatchContext, TraceSplitting).Run();
        }

        BipartiteMatcher<Type>.Match[] ValidateTypes()
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(ValidateTypes)))
            {
                var processor = new TypeValidator(MatchContext, TraceTypeValidation);
                processor.Run();
                // Only the matches the validator added are returned; they become the first input
                // of hierarchy synonym detection.
                return processor.TypeChanges.Added;
            }
        }

        /// <summary>
        /// Each round detects synonyms for the current input, then validates base classes over the
        /// input together with those synonyms, and the trusted matches that validation added become
        /// the next input. For example, 4 input matches giving 2 synonyms means 6 are validated; if
        /// validation adds 1 trusted match, the next round starts from that 1. The loop ends once a
        /// round adds no trusted match.
        /// </summary>
        void DetectHierarchySynonyms(IEnumerable<BipartiteMatcher<Type>.Match> input)
        {
            while (input.Any())
            {
                var synonyms = DetectTypeSynonyms(input);
                // validate that the detected synonyms result in any valid matches whose class hierarchy assingnments are valid
                input = ValidateBaseClasses(input.Concat(synonyms));
            }
        }

        /// <summary>
        /// Recomputes multi-match parameters on the context from its current matches.
        /// </summary>
        void ProcessMultiMatches() => MatchContext.UpdateMultiMatchParams();

        /// <summary>
        /// Both sides of a hi-rank match must agree on being boolable; when they differ, both are
        /// set to false. For example, left true and right false become false and false, while true
        /// and true stay unchanged.
        /// </summary>
        void UpdateBoolableTypes()
        {
            foreach (var match in MatchContext.Matchers.Types.EnsureResult().Matches.Where(m => m.IsHiRank))
            {
                MatchContext.RawDomTypeInfos.TryGetDomTypeInfo(match.Left.Context, out var lInfo);
                MatchContext.RawDomTypeInfos.TryGetDomTypeInfo(match.Right.Context, out var rInfo);
                if (lInfo.IsBoolable != rInfo.IsBoolable)
                {
                    lInfo.IsBoolable = rInfo.IsBoolable = false;
                }
            }
        }

        BipartiteMatcher<Type>.Match[] DetectTypeSynonyms(IEnumerable<BipartiteMatcher<Type>.Match> input)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(DetectTypeSynonyms), input.Count()))
            {
                var processor = new TypeSynonymDetector(MatchContext, input.ToArray(), TraceTypeSynonymDetection);
                processor.Run();
                // record current param matches in full context
                MatchContext.ParamMatches.AddRange(processor.ParamMatches);
                // Only trusted additions are returned as synonyms.
                return processor.TypeChanges.Added.Where(m => m.IsTrusted).ToArray();
            }
        }

        BipartiteMatcher<Type>.Match[] ValidateBaseClasses(IEnumerable<BipartiteMatcher<Type>.Match> input)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(ValidateBaseClasses), input.Count()))
            {
                var processor = new BaseClassValidator(MatchContext, input.ToArray(), TraceBaseClassValidation);
                processor.Run();
                // Returning only trusted additions is what supplies the next round of
                // DetectHierarchySynonyms.
                return processor.TypeChanges.Added.Where(m => m.IsTrusted).ToArray();
            }
        }

        BipartiteMatcher<Type>.Match[] SplitDifferentKindTypes(IEnumerable<ParamMatch> differentKind)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(SplitDifferentKindTypes), differentKind.Count()))
            {
                // A parameter match is split only when neither of its original parameters is
                // hi-trust.
                var input = differentKind
                    .Where(p => !p.LOriginalParam.IsHiTrust() && !p.ROriginalParam.IsHiTrust())
                    .ToArray();
                if (input.Any())
                {
                    var processor = new TypeSplitter(MatchContext, input.Select(p => p.Param).ToArray(), TraceSplitting);
                    processor.Run();
                    return processor.TypeChanges.Added;
                }
                // Nothing left to split, so no TypeSplitter is built and an empty array is
                // returned.
                return new BipartiteMatcher<Type>.Match[0];
            }
        }

        BipartiteMatcher<Type>.Match[] CorrelateClasses(IEnumerable<BipartiteMatcher<Type>.Match> input)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(CorrelateClasses), input.Count()))
            {
                var processor = new ClassCorrelator(MatchContext, input.ToArray(), TraceCorrelation);
                processor.Run();
                return processor.TypeChanges.Added;
            }
        }

        BipartiteMatcher<Type>.Match[] CorrelateEnums(IEnumerable<BipartiteMatcher<Type>.Match> input)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(CorrelateEnums), input.Count()))
            {
                var processor = new EnumCorrelator(MatchContext, input.ToArray(), TraceCorrelation);
                processor.Run();
                return processor.TypeChanges.Added;
            }
        }

        BipartiteMatcher<Type>.Match[] DetectMemberSynonyms()
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(DetectMemberSynonyms)))
            {
                var processor = new MemberSynonymDetector(MatchContext, TraceMemberSynonymDetection);
                processor.Run();
                // Only trusted additions from member synonym detection are returned.
                return processor.TypeChanges.Added.Where(m => m.IsTrusted).ToArray();
            }
        }

        BipartiteMatcher<Type>.Match[] Rematch(IEnumerable<BipartiteMatcher<Type>.Match> matches)
        {
            using (TraceMethod(nameof(MatchProcessor), nameof(Rematch)))
            {
                var processor = new TypeRematchProcessor(MatchContext, matches.ToArray(), TraceRematch);
                processor.Run();
                return processor.TypeChanges.Added;
            }
        }

        BipartiteMatcher<Type>.Match[] GetClassCorrelationInput(Func<BipartiteMatcher<Type>.Match, bool> visitTypePredicate = null)
        {
            // A null predicate means every match is visited.
            if (visitTypePredicate == null)
            {
                visitTypePredicate = MatchProcessorBase.VisitAllTypesPredicate;
            }
            // Non-enum matches that are not hi-trust, narrowed by the predicate and put in the
            // order Order gives.
            return TypeResult.Matches
                   .Where(m => !m.AnyContext.IsEnum)  // include only classes
                   .Where(m => !m.IsHiTrust())  // only maintained with hi-trust modeloids
                   .Where(visitTypePredicate)  // filter if a predicate has been provided
                   .Order();
        }

        BipartiteMatcher<Type>.Match[] GetEnumCorrelationInput(Func<BipartiteMatcher<Type>.Match, bool> visitTypePredicate = null)
        {
            if (visitTypePredicate == null)
            {
                visitTypePredicate = MatchProcessorBase.VisitAllTypesPredicate;
            }
            // Same selection as the class input, but keeping only enum matches.
            return TypeResult.Matches
                .Where(m => m.AnyContext.IsEnum)    // include only enums
                .Where(m => !m.IsHiTrust())  // only maintained with hi-trust modeloids
                .Where(visitTypePredicate) // filter if a predicate has been provided
                .Order();
        }

        /// <summary>
        /// The internal Get* factories build a stage processor on this instance's context without
        /// running it, so a single stage can be run on its own; trace flags default to false.
        /// </summary>
        internal CustomSynonymDetector GetCustomSynonymDetector(bool traceChanges = false) => new CustomSynonymDetector(MatchContext, traceChanges);

        internal TypeValidator GetTypeValidator(bool traceChanges = false) => new TypeValidator(MatchContext, traceChanges);

        internal TypeSynonymDetector GetTypeSynonymDetector(Func<BipartiteMatcher<Type>.Match, bool> visitTypePredicate = null,
            Func<BipartiteMatcher<MemberInfo>.Match, bool> visitMemberPredicate = null, bool traceChanges = false)
        {
            // Null predicates fall back to TypeSynonymDetector's own defaults; the type predicate
            // selects the input from the current result, while the member predicate is handed to
            // the detector.
            if (visitTypePredicate == null)
            {
                visitTypePredicate = TypeSynonymDetector.VisitTypePredicate;
            }
            if (visitMemberPredicate == null)
            {
                visitMemberPredicate = TypeSynonymDetector.VisitMemberPredicate;
            }
            var input = TypeResult.Matches.Where(visitTypePredicate).Order();
            return new TypeSynonymDetector(MatchContext, input, visitMemberPredicate, traceChanges);
        }

        internal ClassCorrelator GetClassCorrelator(Func<BipartiteMatcher<Type>.Match, bool> visitTypePredicate = null, bool traceChanges = false)
        {
            // Uses the same input selection as CorrelateClasses, optionally narrowed by
            // visitTypePredicate.
            var input = GetClassCorrelationInput(visitTypePredicate);
            return new ClassCorrelator(MatchContext, input, traceChanges);
        }

        internal EnumCorrelator GetEnumCorrelator(Func<BipartiteMatcher<Type>.Match, bool> visitTypePredicate = null, bool traceChanges = false)
        {
            var input = GetEnumCorrelationInput(visitTypePredicate);
            return new EnumCorrelator(MatchContext, input, traceChanges);
        }

        internal TypeSplitter GetTypeSplitter(bool traceChanges = false) => new TypeSplitter(MatchContext, traceChanges);

        internal MemberSplitter GetMemberSplitter(bool traceChanges = false) => new MemberSplitter(MatchContext, traceChanges);

        /// <summary>
        /// Returns Disposable.Empty whatever the arguments, so the using blocks around each stage
        /// open no trace scope.
        /// </summary>
        static IDisposable TraceMethod(string className, string methodName, params object[] args) => Disposable.Empty;

        /// <summary>
        /// ConditionalAttribute keeps calls to these methods only where the DEBUG symbol is
        /// defined.
        /// </summary>
        [Conditional("DEBUG")]
        void TraceTypes()
        {
        }

        [Conditional("DEBUG")]
        void TraceEnums()
        {
        }

        [Conditional("DEBUG")]
        void TraceClasses()
        {
        }

        [Conditional("DEBUG")]
        void TraceMultimatch()
        {
        }
    }
}
