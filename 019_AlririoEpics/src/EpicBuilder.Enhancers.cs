/*
 * Builds EpicEnhancer wrappers and chains transformations on them. The two EpicBuilder classes
 * create a starting enhancer from an identity, silent, mapping, given or source epic. Each
 * EpicEnhancer method passes its wrapped Epic delegate to the same-named extension and wraps the
 * result in a new enhancer, leaving the original unchanged. A null trace argument falls back to
 * EpicsTrace.On, read when the call runs. The implicit conversion turns a finished enhancer back
 * into a plain Epic.
 */
namespace Alririo.Epics {
	using System;
	using System.Reactive.Linq;

	using static System.Reactive.Linq.Observable;


	[Obsolete("Redesign using raw epic composition")]
	public static class EpicBuilder<T> {
		/// <summary>
		/// Identity epic: the input stream itself is the output, and unlike Use no TraceIO layer is
		/// added.
		/// </summary>
		public static EpicEnhancer<T> PassThrough() {
			return new EpicEnhancer<T>(new Epic<T, T>(xS => xS));
		}
		/// <summary>
		/// Ignores its input and returns Observable.Never, so the result emits nothing and never
		/// completes; this one is untraced as well.
		/// </summary>
		public static EpicEnhancer<T> Never() {
			return new EpicEnhancer<T>(new Epic<T, T>(xS => System.Reactive.Linq.Observable.Never<T>()));
		}

		/// <summary>
		/// Builds the epic with Epic.Return from the selector, then traces it through Use under the
		/// given prefix.
		/// </summary>
		public static EpicEnhancer<T> Return(Func<T, T> selector, string tracePrefix = "DOM.RET", bool? trace = null) {
			return Use(Epic.Return(selector), tracePrefix, trace ?? EpicsTrace.On);
		}
		public static EpicEnhancer<T> Use(Epic<T, T> epic, string tracePrefix = "DOM.USE", bool? trace = null) {
			return new EpicEnhancer<T>(epic
				.TraceIO(tracePrefix, trace ?? EpicsTrace.On));
		}
		/// <summary>
		/// The epic discards whatever input stream it receives and hands back the same captured
		/// source on every invocation, so its output does not depend on its input.
		/// </summary>
		public static EpicEnhancer<T> Source(IObservable<T> source, string tracePrefix = "DOM.SRC", bool? trace = null) {

			Epic<T, T> epicSource = _ => source;

			return Use(epicSource, tracePrefix, trace ?? EpicsTrace.On);
		}
	}

	/// <summary>
	/// Same builders as EpicBuilder&lt;T&gt;, but the input and output types may differ, which is
	/// why there is no PassThrough here.
	/// </summary>
	[Obsolete("Redesign using raw epic composition")]
	public static class EpicBuilder<I, O> {
		public static EpicEnhancer<I, O> Never() {
			return new EpicEnhancer<I, O>(new Epic<I, O>(xS => System.Reactive.Linq.Observable.Never<O>()));
		}

		public static EpicEnhancer<I, O> Return(Func<I, O> selector, string tracePrefix = "DOM.RET", bool? trace = null) {
			return Use(Epic.Return(selector), tracePrefix, trace ?? EpicsTrace.On);
		}
		public static EpicEnhancer<I, O> Use(Epic<I, O> epic, string tracePrefix = "DOM.USE", bool? trace = null) {
			return new EpicEnhancer<I, O>(epic
				.TraceIO(tracePrefix, trace ?? EpicsTrace.On));
		}
		public static EpicEnhancer<I, O> Source(IObservable<O> source, string tracePrefix = "DOM.SRC", bool? trace = null) {

			Epic<I, O> epicSource = _ => source;

			return Use(epicSource, tracePrefix, trace ?? EpicsTrace.On);
		}
	}

	/// <summary>
	/// Immutable wrapper around an Epic delegate: every method below builds a new enhancer, so a
	/// chain must keep using each call's return value.
	/// </summary>
	[Obsolete("Redesign using raw epic composition")]
	public class EpicEnhancer<II, IO> {

		public static implicit operator Epic<II, IO>(EpicEnhancer<II, IO> self) { return self.Epic; }

		public EpicEnhancer(Epic<II, IO> epic) {
			Epic = epic;
		}

		public Epic<II, IO> Epic { get; }


		/// <summary>
		/// Adds a TraceIO layer under the given prefix for this run only, then invokes the delegate
		/// on inputS; the stored Epic is not changed.
		/// </summary>
		public IObservable<IO> Run(IObservable<II> inputS, string tracePrefix = "RUN", bool? trace = null) {
			return Epic.TraceIO(tracePrefix, trace ?? EpicsTrace.On).Invoke(inputS);
		}

		/// <summary>
		/// The output type becomes K. matchPredicate compares an IO value with an II value, and the
		/// two Epic arguments produce K from the IO stream and from (IO, II) tuples; the pairing
		/// itself is done by the BundleOI extension.
		/// </summary>
		public EpicEnhancer<II, K> BundleOI<K>(
			Func<IO, II, bool> matchPredicate,
			Epic<IO, K> packRequestSelector,
			Epic<(IO requestIn, II response), K> packBundleSelector,
			string tracePrefix = "BDL.OI",
			bool? trace = null
		) {
			return new EpicEnhancer<II, K>(Epic
				.BundleOI(
					matchPredicate,
					packRequestSelector,
					packBundleSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		/// <summary>
		/// Mirror of BundleOI with the predicate and tuple ordered (II, IO); the other Epic still
		/// takes the IO stream.
		/// </summary>
		public EpicEnhancer<II, K> BundleIO<K>(
			Func<II, IO, bool> matchPredicate,
			Epic<IO, K> packResponseSelector,
			Epic<(II requestIn, IO response), K> packBundleSelector,
			string tracePrefix = "BDL.IO",
			bool? trace = null
		) {
			return new EpicEnhancer<II, K>(Epic
				.BundleIO(
					matchPredicate,
					packResponseSelector,
					packBundleSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}


		/// <summary>
		/// Changes the accepted input type from II to OI by mapping each OI value through
		/// inputSelector; the output type is kept.
		/// </summary>
		public EpicEnhancer<OI, IO> SelectInput<OI>(
			Func<OI, II> inputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<OI, IO>(Epic
				.SelectInput(
					inputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		/// <summary>
		/// Like SelectInput, but the mapping is itself an Epic, so it works on the whole OI stream
		/// rather than one value at a time.
		/// </summary>
		public EpicEnhancer<OI, IO> EnhanceInput<OI>(
			Epic<OI, II> inputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<OI, IO>(Epic
				.EnhanceInput(
					inputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}


		/// <summary>
		/// Changes the output type from IO to OO through a per-value function.
		/// </summary>
		public EpicEnhancer<II, OO> SelectOutput<OO>(
			Func<IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<II, OO>(Epic
				.SelectOutput(
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		public EpicEnhancer<II, OO> EnhanceOutput<OO>(
			Epic<IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<II, OO>(Epic
				.EnhanceOutput(
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		/// <summary>
		/// Overload taking an Epic&lt;II, IO, OO&gt;, forwarded to the matching EnhanceOutput
		/// extension.
		/// </summary>
		public EpicEnhancer<II, OO> EnhanceOutput<OO>(
			Epic<II, IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<II, OO>(Epic
				.EnhanceOutput(
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}


		/// <summary>
		/// Does SelectInput and SelectOutput in one call, giving an enhancer from OI to OO.
		/// </summary>
		public EpicEnhancer<OI, OO> SelectIO<OI, OO>(
			Func<OI, II> inputSelector,
			Func<IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<OI, OO>(Epic
				.SelectIO(
					inputSelector,
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		public EpicEnhancer<OI, OO> EnhanceIO<OI, OO>(
			Epic<OI, II> inputSelector,
			Epic<IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<OI, OO>(Epic
				.EnhanceIO(
					inputSelector,
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}
		public EpicEnhancer<OI, OO> EnhanceIO<OI, OO>(
			Epic<OI, II> inputSelector,
			Epic<II, IO, OO> outputSelector,
			string tracePrefix = "SEL",
			bool? trace = null
		) {
			return new EpicEnhancer<OI, OO>(Epic
				.EnhanceIO(
					inputSelector,
					outputSelector,
					tracePrefix,
					trace ?? EpicsTrace.On
				));
		}


		#region ---->> Tracing <<----

		/// <summary>
		/// Returns a new enhancer whose Epic has the TraceIO layer built in, so every later Run or
		/// conversion includes it.
		/// </summary>
		public EpicEnhancer<II, IO> TraceIO(string prefix, bool? trace = null) {
			return new EpicEnhancer<II, IO>(Epic
				.TraceIO(
					prefix,
					trace ?? EpicsTrace.On
				));
		}

		#endregion
	}
}
