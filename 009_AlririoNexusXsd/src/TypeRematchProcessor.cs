/*
 * Rebuilds type matches from scratch out of the elements of the given matches. All non-empty left
 * and right elements are split into six buckets by nesting and by class, enum or interface. Each
 * bucket is matched on its own with one shared selector and comparer. The joined results are
 * turned back into type matches and applied through UpdateResult, so a type can only pair with one
 * of the same kind and nesting.
 */
using static Alririo.Nexus.Xsd.TypeElementMatchExtensions;
using static System.Linq.Enumerable;
using Alririo.Maths;
using System.Xml.Schema;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;

namespace Alririo.Nexus.Xsd {
  public class TypeRematchProcessor : TypeProcessorBase {
    public TypeRematchProcessor(MatchContext context, BipartiteMatcher<Type>.Match[] input, bool traceChanges)
      : base(context, input, traceChanges) {
    }

    public override bool Run() {
      // Returns whether UpdateResult recorded any changes.
      var matches = Rematch(Input).Matches.Select(TypeElementMatchExtensions.ToTypeMatch).ToArray();
      return UpdateResult(matches);
    }

    private BipartiteMatcher<BipartiteMatcher<Type>.Element>.Result Rematch(IEnumerable<BipartiteMatcher<Type>.Match> matches) {
      var comparer = MatchContext.Comparer;
      var selector = TypeElementMatcher.GetMatchingSelector(MatchContext);
      // Each existing match contributes only its non-empty sides, so every current pairing is
      // dropped before rematching. A one-sided match adds a single element.
      var left = matches.Select(m => m.Left).Where(m => !m.IsEmpty).ToArray();
      var right = matches.Select(m => m.Right).Where(m => !m.IsEmpty).ToArray();

      // Classes, Unnested
      var lcu = left.Where(elem => !elem.Context.IsNested && elem.Context.IsClass()).ToArray();
      var rcu = right.Where(elem => !elem.Context.IsNested && elem.Context.IsClass()).ToArray();

      // Enums, Unnested
      var leu = left.Where(elem => !elem.Context.IsNested && elem.Context.IsEnum).ToArray();
      var reu = right.Where(elem => !elem.Context.IsNested && elem.Context.IsEnum).ToArray();

      // Interfaces, Unnested
      var lxu = left.Where(elem => !elem.Context.IsNested && elem.Context.IsInterface).ToArray();
      var rxu = right.Where(elem => !elem.Context.IsNested && elem.Context.IsInterface).ToArray();

      // Classes, Nested
      var lcn = left.Where(elem => elem.Context.IsNested && elem.Context.IsClass()).ToArray();
      var rcn = right.Where(elem => elem.Context.IsNested && elem.Context.IsClass()).ToArray();

      // Enums, Nested
      var len = left.Where(elem => elem.Context.IsNested && elem.Context.IsEnum).ToArray();
      var ren = right.Where(elem => elem.Context.IsNested && elem.Context.IsEnum).ToArray();

      // Interfaces, Nested
      var lxn = left.Where(elem => elem.Context.IsNested && elem.Context.IsInterface).ToArray();
      var rxn = right.Where(elem => elem.Context.IsNested && elem.Context.IsInterface).ToArray();

      // An element that is none of class, enum or interface falls into no bucket, so it is missing
      // from the rematched result.
      var matchClassesU = new TypeElementMatcher(lcu, rcu, selector, comparer).GetResult();
      var matchEnumsU = new TypeElementMatcher(leu, reu, selector, comparer).GetResult();
      var matchInterfacesU = new TypeElementMatcher(lxu, rxu, selector, comparer).GetResult();
      var matchClassesN = new TypeElementMatcher(lcn, rcn, selector, comparer).GetResult();
      var matchEnumsN = new TypeElementMatcher(len, ren, selector, comparer).GetResult();
      var matchInterfacesN = new TypeElementMatcher(lxn, rxn, selector, comparer).GetResult();

      // The joined order is unnested classes, enums and interfaces, then the nested ones in the
      // same order.
      return matchClassesU.Concat(matchEnumsU).Concat(matchInterfacesU).Concat(matchClassesN).Concat(matchEnumsN).Concat(matchInterfacesN);
    }
  }
}
