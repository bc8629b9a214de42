using Alririo.Diagnostics;
using Alririo.Json;
using Alririo.Reactive;
using Alririo.Reactive.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Alririo.Epics
{
	public static class AlririoEpics_EpicExtensions
	{

		/// <summary>
		/// An overload of the Merge operator with the same semantic as SelectMany.
		/// The input observable is consumed by all the epics.
		/// The resulting output observable is an aggregate of the output observables of the epics.
		/// </summary>
		/// <typeparam name="I">The input and output type of the inner epic</typeparam>
		public static Epic<I, O> Merge<I, O>(this Epic<I, O> epic, params Epic<I, O>[] epics)
		{
			return new[]{epic}.Concat(epics).Merge();
		}

		/// <summary>
		/// Another overload of the Merge operator with the same semantic as SelectMany.
		/// </summary>
		/// <typeparam name="I">The input and output type of the inner epic</typeparam>
		public static Epic<I, O> Merge<I, O>(this IEnumerable<Epic<I, O>> epics)
		{
			return EpicBuilder.Merge(epics);
		}

		/// <summary>
		/// An overload of the Compose operator with the same semantic as SelectMany.
		/// The input observable is consumed only by the first epic.
		/// The additional epics are consuming the outputs of the previous epics, starting from the output of the first epic.
		/// The resulting output observable is the output observable of the last epic.
		/// </summary>
		/// <typeparam name="T">The input and output type of the inner epic</typeparam>
		public static Epic<T, T> Compose<T>(this Epic<T, T> epic, params Epic<T, T>[] epics)
		{
			return new[]{epic}.Concat(epics).Compose();
		}

		/// <summary>
		/// Overload of the Compose operator.
		/// </summary>
		/// <typeparam name="T">The input and output type of the inner epic</typeparam>
		public static Epic<T, T> Compose<T>(this IEnumerable<Epic<T, T>> epics)
		{
			return EpicBuilder.Compose<T>(epics);
		}

		/// <summary>
		/// Very similar to Compose but requires different input and output types.
		/// The input observable is consumed only by the first epic.
		/// The additional epics are consuming the outputs of the previous epics, starting from the output of the first epic.
		/// The resulting output observable is the output observable of the last epic.
		/// </summary>
		public static Epic<I, O> Compose<I, OI, O>(this Epic<I, OI> first, Epic<OI, O> second)
		{
			return EpicBuilder.Compose(first, second);
		}

		public static Epic<I, O> ToEpic<I, O>(this Func<IObservable<I>, IObservable<O>> func)
		{
			return new Epic<I, O>(inputS => func(inputS));
		}

		public static Func<IObservable<I>, IObservable<O>> ToFunc<I, O>(this Epic<I, O> epic)
		{
			return inputS => epic(inputS);
		}

		public static Epic<I, O> Feedback<I, O>(this Epic<I, O> main, Epic<O, I> feedback)
		{
			return new Epic<I, O>(outerInputS =>
			{
				Subject<I> iiSubject = new Subject<I>();

				// The Subject is handed to main before anything feeds it, so main's input exists
				// before the loop is wired. Publish shares one subscription of main between the
				// caller and the feedback epic. The feedback path is subscribed inside Using,
				// after Publish has connected, so items that outerInputS emits synchronously still
				// reach a listening main. Disposing the result tears down both the feedback
				// subscription and the Subject.
				return main(iiSubject)
					.Publish(hotInnerOutputS => Observable
						.Using(() => new CompositeDisposable
							{
								Observable.Merge(outerInputS, feedback(hotInnerOutputS)).Subscribe(iiSubject),
								iiSubject
							},
							_ => hotInnerOutputS)
					);
			});
		}

		/// <summary>
		/// Bundles requests and responses into a common outgoing message.
		/// </summary>
		public static Epic<R, K> BundleOI<Q, R, K>(this Epic<R, Q> epic, Func<Q, R, bool> matchPredicate, Epic<Q, K> packRequestSelector, Epic<(Q,R), K> packBundleSelector, string tracePrefix = "BDL", bool? trace = null)
		{
			return new Epic<R, K>(responseS =>
				responseS
					.Publish(hotResponseS =>
					{
						// RefCount(2) connects only once two subscribers are attached: the
						// bundling chain and packRequestSelector. Neither of them can miss the
						// first request. With a plain RefCount() the first subscriber would start
						// the epic alone.
						IObservable<Q> hotRequestS = epic(hotResponseS)
							.TraceI<Q>(tracePrefix, trace ?? EpicsTrace.On)
							.Publish()
							.RefCount(2);

						// Requests stop when the response stream ends. Each request is then paired
						// with a matching response through matchPredicate(request, response).
						return hotRequestS
							.CompleteWhenAny(hotResponseS)
							.ToBundles(hotResponseS, matchPredicate)
							.Publish(hotBundleS => packRequestSelector(hotRequestS)
								.Merge(packBundleSelector(hotBundleS))
								.CompleteWhenAny(hotBundleS)
								.TraceO<K>(tracePrefix, trace ?? EpicsTrace.On));
					})
			);
		}

		/// <summary>
		/// Bundles requests and responses into a common outgoing message which becomes the input to the current epic.
		/// </summary>
		public static Epic<K, K> BundleOI<Q, R, K>(this Epic<K, K> epic, Func<Q, R, bool> matchPredicate, Epic<K, Q> unpackRequestSelector, Epic<K, R> unpackResponseSelector, Epic<(Q,R), K> packBundleSelector, string tracePrefix = "BDL", bool? trace = null)
		{
			return new Epic<K, K>(outerInputS => outerInputS
				.TraceI(tracePrefix, trace ?? EpicsTrace.Bundle)
				.Publish(hotOuterInputS =>
				{
					// The inner epic reads from this Subject. Its only producer is the packed
					// bundles, so the epic sees bundles rather than raw outer messages.
					Subject<K> iiSubject = new Subject<K>();

					return epic(iiSubject.TraceI($"{tracePrefix}.INNER", trace ?? EpicsTrace.Bundle))
						.Publish(hotInnerInputS =>
						{
							// Requests are taken from the inner epic's own output and responses
							// from the outer input. Bundles therefore pair what this epic emitted
							// with what later came back in.
							IObservable<K> packedBundles = packBundleSelector(unpackRequestSelector(hotInnerInputS)
								.ToBundles(unpackResponseSelector(hotOuterInputS), matchPredicate));

							// The bundle feed is subscribed only once the Publish of the inner
							// output is connected, which closes the loop without losing early
							// items.
							return Observable
								.Using(() => packedBundles.Subscribe(iiSubject), _ => hotInnerInputS)
								.TraceO(tracePrefix, trace ?? EpicsTrace.Bundle);
						});
				})
			);
		}

		/// <summary>
		/// Bundles requests and responses into a common message which becomes the output of the current epic.
		/// </summary>
		public static Epic<Q, K> BundleIO<Q, R, K>(this Epic<Q, R> epic, Func<Q, R, bool> matchPredicate, Epic<R, K> packResponseSelector, Epic<(Q,R), K> packBundleSelector, string tracePrefix = "BDL", bool? trace = null)
		{
			return new Epic<Q, K>(requestS =>
			{
				// RefCount(2) waits until both the inner epic and the bundling chain have
				// subscribed, so both see every request.
				IObservable<Q> hotRequestS = requestS
					.TraceI($"{tracePrefix}", trace ?? EpicsTrace.Bundle)
					.Publish()
					.RefCount(2);

				// completionSubject is disposed through Using together with the output.
				// CompleteWhen can then end the epic's request input when the subscription goes
				// away.
				Subject<Q> completionSubject = new Subject<Q>();

				return Observable
					.Using(() => completionSubject,
						_ => epic(hotRequestS.CompleteWhen(completionSubject))
							.Publish(hotResponseS => hotRequestS
								.CompleteWhenAny(hotResponseS)
								.ToBundles(hotResponseS, matchPredicate)
								.Publish(hotBundleS => packResponseSelector(hotResponseS)
									.Merge(packBundleSelector(hotBundleS)
										.CompleteWhenAny(hotResponseS))
									.CompleteWhenAny(hotResponseS)
								)
							)
					)
					.TraceO($"{tracePrefix}", trace ?? EpicsTrace.Bundle);
			});
		}

		/// <summary>
		/// Bundles requests and responses into a common message which in turn becomes the output of the current epic.
		/// </summary>
		public static Epic<K, K> BundleIO<Q, R, K>(this Epic<K, K> epic, Func<Q, R, bool> matchPredicate, Epic<K, Q> unpackRequestSelector, Epic<K, R> unpackResponseSelector, Epic<(Q,R), K> packBundleSelector, string tracePrefix = "BDL", bool? trace = null)
		{
			return new Epic<K, K>(outerInputS =>
			{
				// Two consumers exist here, the inner epic and unpackRequestSelector. RefCount(2)
				// keeps the outer input cold until both are attached.
				IObservable<K> hotOuterInputS = outerInputS
					.TraceI($"{tracePrefix}", trace ?? EpicsTrace.Bundle)
					.Publish()
					.RefCount(2);

				Subject<K> completionSubject = new Subject<K>();

				return Observable
					.Using(() => completionSubject,
						_ => epic(hotOuterInputS.CompleteWhen(completionSubject).TraceI($"{tracePrefix}.INNER", trace ?? EpicsTrace.Bundle))
							.Publish(hotInnerOutputS =>
							{
								// Requests are drawn from the outer input and stop once the inner
								// output completes. Responses are drawn from the inner output.
								IObservable<Q> requestS = unpackRequestSelector(hotOuterInputS)
									.CompleteWhenAny(hotInnerOutputS);

								IObservable<R> responseS = unpackResponseSelector(hotInnerOutputS);

								return requestS
									.ToBundles(responseS, matchPredicate)
									.Publish(hotBundleS => packBundleSelector(hotBundleS));
							})
					)
					.TraceO($"{tracePrefix}", trace ?? EpicsTrace.Bundle);
			});
		}

		/// <summary>
		/// Wraps the plain selector in an epic so it reuses EnhanceInput. The trace flag defaults
		/// to EpicsTrace.On rather than EpicsTrace.Enhance.
		/// </summary>
		public static Epic<OI, XO> SelectInput<OI, II, XO>(this Epic<II, XO> epic, Func<OI, II> inputSelector, string tracePrefix = "SEL", bool? trace = null)
		{
			return epic
				.EnhanceInput(Epic.Return(inputSelector), tracePrefix, trace ?? EpicsTrace.On);
		}

		public static Epic<OI, XO> EnhanceInput<OI, II, XO>(this Epic<II, XO> epic, Epic<OI, II> inputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<OI, XO>(outerInputS =>
				epic(inputSelector(outerInputS)
					.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance)
				)
				.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance)
			);
		}

		/// <summary>
		/// The selector receives the epic's own output as well as the outer input, so it can shape
		/// the next input from previous outputs.
		/// </summary>
		public static Epic<OI, XO> EnhanceInput<OI, II, XO>(this Epic<II, XO> epic, Epic<XO, OI, II> inputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<OI, XO>(outerInputS =>
				{
					Subject<II> iiSubject = new Subject<II>();

					// The pattern is the same as in Feedback. The Subject exists before the epic
					// is called, and the selector is subscribed only after the output is published
					// and connected.
					return epic(iiSubject.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance))
						.Publish(hotOutputS => Observable
							.Using(() => new CompositeDisposable
								{
									inputSelector(hotOutputS, outerInputS).Subscribe(iiSubject),
									iiSubject
								}, _ => hotOutputS.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance))
						);
				}
			);
		}

		public static Epic<XI, OO> SelectOutput<XI, IO, OO>(this Epic<XI, IO> epic, Func<IO, OO> outputSelector, string tracePrefix = "SEL", bool? trace = null)
		{
			return epic
				.EnhanceOutput(Epic.Return(outputSelector), tracePrefix, trace ?? EpicsTrace.On);
		}

		public static Epic<XI, OO> EnhanceOutput<XI, IO, OO>(this Epic<XI, IO> epic, Epic<IO,  OO> outputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<XI, OO>(outerInputS =>
				outputSelector(epic(outerInputS.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance)))
					.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance)
			);
		}

		/// <summary>
		/// The selector gets the traced outer input and the epic's output. If it subscribes to oi
		/// as well, the outer input is subscribed once per use, because nothing here publishes it.
		/// </summary>
		public static Epic<XI, OO> EnhanceOutput<XI, IO, OO>(this Epic<XI, IO> epic, Epic<XI, IO, OO> outputSelector,string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<XI, OO>(outerInputS =>
				{
					var oi = outerInputS.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance);
					var io = epic(oi);
					return outputSelector(oi, io).TraceO(tracePrefix, trace ?? EpicsTrace.Enhance);
				}
			);
		}

		public static Epic<OI, OO> SelectIO<OI, II, IO, OO>(this Epic<II, IO> epic, Func<OI, II> inputSelector, Func<IO, OO> outputSelector, string tracePrefix = "SEL", bool? trace = null)
		{
			return epic
				.EnhanceIO(Epic.Return(inputSelector), Epic.Return(outputSelector), tracePrefix, trace ?? EpicsTrace.On);
		}

		public static Epic<OI, OO> EnhanceIO<OI, II, IO, OO>(this Epic<II, IO> epic, Epic<OI, II> inputSelector, Epic<IO, OO> outputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<OI, OO>(outerInputS =>
				outputSelector(epic(inputSelector(outerInputS)
					.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance)
				))
				.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance)
			);
		}

		public static Epic<OI, OO> EnhanceIO<OI, II, IO, OO>(this Epic<II, IO> epic, Epic<OI, II> inputSelector, Epic<II, IO, OO> outputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			// The inner input is published so that the epic and outputSelector share one
			// subscription of inputSelector's result.
			return new Epic<OI, OO>(outerInputS =>
				inputSelector(outerInputS)
					.TraceI(tracePrefix, trace ?? EpicsTrace.Enhance)
					.Publish(hotInnerInputS =>
						outputSelector(hotInnerInputS, epic(hotInnerInputS))
							.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance))
			);
		}

		/// <summary>
		/// This combines the feedback-style input (previous outputs plus outer input) with an
		/// output selector that sees the Subject feeding the epic.
		/// </summary>
		public static Epic<OI, OO> EnhanceIO<OI, II, IO, OO>(this Epic<II, IO> epic, Epic<IO, OI, II> inputSelector, Epic<II, IO, OO> outputSelector, string tracePrefix = "ENH", bool? trace = null)
		{
			return new Epic<OI, OO>(outerInputS =>
			{
				Subject<II> iiSubject = new Subject<II>();

				return epic(iiSubject.TraceI(tracePrefix, trace ?? EpicsTrace.On))
					.Publish(hotOutputS => Observable
						.Using(() => new CompositeDisposable
							{
								inputSelector(hotOutputS, outerInputS).Subscribe(iiSubject), iiSubject }, _ =>
								outputSelector(iiSubject, hotOutputS)
									.TraceO(tracePrefix, trace ?? EpicsTrace.Enhance)
							)
						);
				}
			);
		}

		/// <summary>
		/// Incoming items are queued, and the queue connects on the first subscription and
		/// disconnects on the last.
		/// </summary>
		public static Epic<I, O> Queue<I, O>(this Epic<I, O> epic, string tracePrefix = "QUE", bool? trace = null)
		{
			return new Epic<I, O>(inputS =>
				epic(inputS.TraceI(tracePrefix, trace ?? EpicsTrace.Queue)
					.Queue()
					.RefCount())
					.TraceO(tracePrefix, trace ?? EpicsTrace.Queue));
		}

		/// <summary>
		/// Adds gating capabilities to the stream
		/// </summary>
		public static Epic<I, O> Gantry<I, O>(this Epic<I, O> epic, Func<I, O, bool> matchPredicate, string tracePrefix = "GNT", bool? trace = null)
		{
			// lastOutput starts at default(O), so the first input is tested against default.
			return new Epic<I, O>(outerInputS =>
				Observable.Create<O>(observer =>
				{
					O lastOutput = default;
					bool innerInputCompleted = false;
					
					// The input is cut off right after the first item for which
					// matchPredicate(input, lastOutput) is true.
					return epic(outerInputS
							.CompleteAfter(input => matchPredicate(input, lastOutput)))
						.Do(output =>
							{
								lastOutput = output;
							})
						.Subscribe(x =>
					{
						observer.OnNext(x);
						// Completion of the epic's output is forwarded as soon as the inner
						// stream completes.
						if (innerInputCompleted)
						{
							observer.OnCompleted();
						}
					},
					observer.OnError,
					() => { innerInputCompleted = true; observer.OnCompleted(); });
			}).TraceO(tracePrefix, trace ?? EpicsTrace.Gantry));
		}

		public static Epic<I, O> SubscribeWhile<I, O>(this Epic<I, O> epic, Epic<O, bool> subscribePredicate,
			bool initiallySubscribed = false, IScheduler scheduler = null, string tracePrefix = "SUB", bool? trace = null)
		{
			return epic
				.EnhanceInput
				(
					new Epic<O, I, I>((outputS, inputS) => inputS
						.SubscribeWhile(subscribePredicate(outputS.ObserveOn(scheduler ?? TaskPoolScheduler.Default)), initiallySubscribed)),
							tracePrefix, trace ?? EpicsTrace.Subscribe
				);
		}

		public static Epic<I, O> InjectInput<I, O>(this Epic<I, O> epic, Injector<I> input)
		{
			// Multicasting through the injector lets it push extra items into the input. RefCount
			// connects on first subscription.
			return epic.EnhanceInput(new Epic<I, I>(inputS => inputS.Multicast(input).RefCount()));
		}

		public static Epic<I, O> InjectOutput<I, O>(this Epic<I, O> epic, Injector<O> output)
		{
			return epic.EnhanceOutput(new Epic<O, O>(outputS => outputS.Multicast(output).RefCount()));
		}

		[Obsolete("Use SynchronizeInput instead")]
		public static Epic<I, O> Synchronize<I, O>(this Epic<I, O> epic)
		{
			return new Epic<I, O>(inputS => epic(inputS.Synchronize()));
		}

		[Obsolete("Use SynchronizeInput instead")]
		public static Epic<I, O> Synchronize<I, O>(this Epic<I, O> epic, object gate)
		{
			return new Epic<I, O>(inputS => epic(inputS.Synchronize(gate)));
		}

		public static Epic<I, O> SynchronizeInput<I, O>(this Epic<I, O> epic)
		{
			return new Epic<I, O>(inputS => epic(inputS.Synchronize()));
		}

		public static Epic<I, O> SynchronizeInput<I, O>(this Epic<I, O> epic, object gate)
		{
			return new Epic<I, O>(inputS => epic(inputS.Synchronize(gate)));
		}

		public static Epic<I, O> SynchronizeOutput<I, O>(this Epic<I, O> epic)
		{
			return new Epic<I, O>(inputS => epic(inputS).Synchronize());
		}

		public static Epic<I, O> SynchronizeOutput<I, O>(this Epic<I, O> epic, object gate)
		{
			return new Epic<I, O>(inputS => epic(inputS).Synchronize(gate));
		}

		public static Epic<I, O> SynchronizeIO<I, O>(this Epic<I, O> epic)
		{
			// Serializes both sides with separate default gates.
			return new Epic<I, O>(inputS => epic(inputS.Synchronize()).Synchronize());
		}

		public static Epic<I, O> SynchronizeIO<I, O>(this Epic<I, O> epic, object inputGate, object outputGate)
		{
			return new Epic<I, O>(inputS => epic(inputS.Synchronize(inputGate)).Synchronize(outputGate));
		}

		// Functional wiring

		/// <summary>
		/// Diverts all messages to the shunt if they pass the shuntSelector.
		/// </summary>
		public static Epic<T, T> Shunt<T>(this Epic<T, T> shunt, Func<T, bool> shuntSelector = null, Func<T, bool> forwardSelector = null, string tracePrefix = "SHT", bool? trace = null)
		{
			// Without selectors every message goes to the shunt and none is forwarded directly.
			shuntSelector ??= _ => true;
			forwardSelector ??= _ => false;

			return shunt.Shunt(xS => xS.Where(shuntSelector), xS => xS.Where(forwardSelector), tracePrefix, trace);
		}

		/// <summary>
		/// Diverts all messages to the shunt if they pass the shuntSelector.
		/// </summary>
		public static Epic<T, T> Shunt<T>(this Epic<T, T> shunt, Epic<T, T> shuntSelector, Epic<T, T> forwardSelector, string tracePrefix = "SHT", bool? trace = null)
		{
			// The messages are published once, so shuntSelector and forwardSelector see the same
			// items from one upstream subscription.
			return new Epic<T, T>(messageS => messageS.Publish(hotMessageS =>
			{
				IObservable<T> forwardS = forwardSelector(hotMessageS).TraceI(tracePrefix, trace ?? EpicsTrace.On);

				return shunt(shuntSelector(hotMessageS).TraceI(tracePrefix, trace ?? EpicsTrace.On))
					.Merge(forwardS)
					.TraceO(tracePrefix, trace ?? EpicsTrace.On);
			}));
		}

		/// <summary>
		/// This extension allows for the output of one stream to become the input of another.
		/// This allows for embedding of an epic pattern within another epic pattern.
		/// </summary>
		/// <typeparam name="I">Outer Input</typeparam>
		/// <param name="swappedEpicConsumer">A consuming function that accepts an Epic</param>
		/// <returns>Outputs of the swapped Epic Pattern</returns>
		public static IObservable<O> Swap<I, O>(this IObservable<I> inputS, Func<Epic<O, I>, IObservable<Unit>> swappedEpicConsumer)
		{
			return Observable.Create<O>(o =>
			{
				// The inner output only becomes known when the consumer invokes the epic it was
				// given. The output subscription is therefore attached then.
				var outputSubscription = new SingleAssignmentDisposable();

				return new CompositeDisposable(
					outputSubscription,
					swappedEpicConsumer(innerOutput =>
						{
							// SingleAssignmentDisposable accepts one assignment, so the swapped
							// epic can be invoked only once per subscription. A second call
							// throws.
							outputSubscription.Disposable = innerOutput.Subscribe(o);
							return inputS;
						}
					)
					.Subscribe(_ => { }, o.OnError, o.OnCompleted));
			});
		}

		public static Epic<string, string> Json<T>(this Epic<T, T> epic, JsonDomainSettings settings, string tracePrefix = "JSN", bool? trace = null)
		{
			return epic.SelectIO<string, T, T, string>(text => text.FromJson<T>(settings), value => value.ToJson(settings), tracePrefix, trace ?? EpicsTrace.On);
		}

		public static Epic<string, string> Json<T>(this Epic<T, T> epic, string tracePrefix = "JSN", bool? trace = null)
		{
			// The trace argument is passed through as given, so SelectIO applies its own default.
			return epic.SelectIO<string, T, T, string>(text => text.FromJson<T>(), value => value.ToJson(), tracePrefix, trace);
		}

		/// <summary>
		/// Tracing Extension with Func&lt;I,string&gt; placeholder so inputSelector can be specified in the arguments
		/// </summary>
		public static Epic<I, O> TraceI<I, O>(this Epic<I, O> epic, string prefix, bool trace = true, Func<I, string> inputSelector = null)
		{
			return new Epic<I, O>(inputS => epic(inputS.TraceI(prefix, trace, inputSelector)));
		}

		public static Epic<I, O> TraceO<I, O>(this Epic<I, O> epic, string prefix, bool trace = true, Func<O, string> outputSelector = null)
		{
			return new Epic<I, O>(inputS => epic(inputS).TraceO(prefix, trace, outputSelector));
		}

		public static Epic<I, O> TraceIO<I, O>(this Epic<I, O> epic, string prefix, bool trace = true, Func<I, string> inputSelector = null, Func<O, string> outputSelector = null)
		{
			return epic.TraceI(prefix, trace, inputSelector).TraceO(prefix, trace, outputSelector);
		}

		public static Epic<I, O> DebugInput<I, O>(this Epic<I, O> inner, Func<I, I> onNext = null,
			Func<Exception, Exception> onError = null,
			Func<Unit, Unit> onCompleted = null,
			Func<Unit, Unit> onSubscribe = null,
			Func<Unit, Unit> onUnsubscribe = null)
		{
			return inner;
		}

		public static Epic<I, O> DebugOutput<I, O>(this Epic<I, O> inner, Func<O, O> onNext = null,
			Func<Exception, Exception> onError = null,
			Func<Unit, Unit> onCompleted = null,
			Func<Unit, Unit> onSubscribe = null,
			Func<Unit, Unit> onUnsubscribe = null)
		{
			return inner;
		}


		public static SharedInputEpic<I, O> ShareInput<I, O>(this Epic<I, O> inner, string tracePrefix = "SHR", bool? trace = null)
		{
			return SharedInputEpic<I, O>.Create(inner, tracePrefix, trace);
		}

        /// <summary>
        /// The pipeline can be plugged or unplugged with messages from another stream while it's running.
        /// This is the proper operator to use when combining epics.
        /// It returns an epic which combines all the epics in the sequence.
        /// Unlike the merge operator, it completes automatically when the sequence completes, IF the inner
        /// outputS stream of the current epic completes after the sequence completes.
        /// N.B. If the outputS stream of the previous epic does not complete, the current epic will not complete.
        /// </summary>
        [Obsolete("Use HotPlugEpic instead")]
		public static Epic<I, O> Concat<I, O>(this IObservable<Epic<I, O>> epicS, string tracePrefix = "AMB", bool? trace = null)
		{
			return epicS.Amb(tracePrefix, trace);
		}

		/// <summary>
		/// The pipeline can be plugged or unplugged with messages from another stream while it's running.
		/// This is the proper operator to use when combining epics.
		/// It returns an epic which combines all the epics in the sequence.
		/// Unlike the merge operator, it completes automatically when the sequence completes, IF the inner
		/// outputS stream of the current epic completes after the sequence completes.
		/// N.B. If the outputS stream of the previous epic does not complete, the current epic will not complete.
		/// </summary>
		[Obsolete("Use HotPlugEpic instead")]
		public static Epic<I, O> Amb<I, O>(this IObservable<Epic<I, O>> epicS, string tracePrefix = "AMB", bool? trace = null)
		{
			trace ??= EpicsTrace.On;

			return new Epic<I, O>(inputS =>
				Observable.Create<O>(observer =>
				{
					var triggerSubscription = new SerialDisposable();
					var triggerS = new Subject<Unit>();

					// RefCount(2): both the epic sequence (via CompleteWhen) and the inner inputs
					// must subscribe before the input connects.
					var hinputS = inputS
						.Publish()
						.RefCount(2);

					// Epics stop arriving once the input completes. SpaceAndAlternate then
					// releases them one at a time.
					var outputS = epicS
						.CompleteWhen(hinputS)
						.SpaceAndAlternate(triggerS, tracePrefix, trace)
						.Publish(hioEpicS =>
							{
								// Item1 carries the announcement of the next epic, which ends the
								// current epic's input through CompleteWhenAnyOrFirst.
								var iEpicS = hioEpicS
									.Select(x => x.Item1)
									.NonNull();

								return hioEpicS
									.Select(x => x.Item2)
									.NonNull()
									.Select(oEpic =>
									{

										var iS = hinputS
											.CompleteWhenAnyOrFirst(iEpicS)
											.TraceX($"{tracePrefix}", "inner.INP", trace.Value);

										return oEpic(iS).TraceX($"{tracePrefix}", "inner.OUT", trace.Value)
											.Publish(hoS => hoS
												.Do(_ => { }, () => triggerS.OnNext(Unit.Default))	// Refresh inner inputS on new epic
											);
									})
									.Concat();
							})
						.TraceX($"{tracePrefix}", "outer.OUT", trace.Value);

					return new CompositeDisposable(
						outputS.Subscribe(observer),
						triggerSubscription,
						triggerS
					);
				})
			);
		}
		
		/// <summary>
		/// The item stream is space out by the alternate trigger stream, except for the first item, for which
		/// the space is zero. The use-case is for the alternate trigger to backwards signal to an observable 1) to
		/// space out the next item and 2) return to behaving like a round-robin for successive items.
		/// </summary>
		[Obsolete("Use HotPlugEpic instead")]
		static IObservable<(T,T)> SpaceAndAlternate<T, U>(this IObservable<T> itemS, IObservable<U> triggerS, string tracePrefix = "AMB", bool? trace = null)
		{
			trace ??= EpicsTrace.On;

			// For items A, B, C: A is emitted at once as (default, A). The first trigger releases
			// B as (default, B). Each released item is zipped with the following item, giving (B,
			// default) after A and (C, default) after B.
			return itemS
				.TraceX($"{tracePrefix}", "seq", trace.Value)
				.Publish(hitemS =>
					hitemS
						.Skip(1)
						.Publish(hskip1S =>
							hitemS
								.Take(1)
								.Merge(triggerS.TraceX($"{tracePrefix}", "trig", trace.Value)
									.Zip(hskip1S, (_, item) => item))
								.TraceX($"{tracePrefix}", "oseq", trace.Value)
								.Select(oseq => (default(T), oseq))
								.Publish(hoseqS =>
									hoseqS
										.Zip(hskip1S, (_, e) => e)
										.TraceX($"{tracePrefix}", "iseq", trace.Value)
										.Select(iseq => (iseq, default(T)))
										.Merge(hoseqS).TraceX($"{tracePrefix}", "ioseq", trace.Value)
								)
						)
				);
		}

		/// <summary>
		/// Experimental
		/// </summary>
		[Obsolete("Use SharedInputEpic and HotPlugEpic instead")]
		public static Epic<I, O> ShareIO<I, O>(this Epic<I, O> inner, ISubject<I> input, ISubject<O> output, string tracePrefix = "PUB", bool? trace = null)
		{
			// One disposable is shared by every use of the returned epic. The inner epic is
			// subscribed only by the first subscription, and later ones reuse it.
			var disposable = new SingleAssignmentDisposable();

			return new Epic<I, O>(outerInputS =>
				Observable.Using(
					() =>
					{
						if (disposable.Disposable is null)
						{
							disposable.Disposable = inner(input
									.TraceI(tracePrefix, trace ?? EpicsTrace.Publish))
								.TraceO(tracePrefix, trace ?? EpicsTrace.Publish)
								.Subscribe(output.OnNext);
						}

						// Each subscriber pushes its own input into the shared subject and reads
						// from the shared output.
						return new CompositeDisposable
						{
							outerInputS.Subscribe(input.OnNext), // Outer connection
							disposable
						};
					},
					_ => output
				));
		}

		/// <summary>
		/// Experimental
		/// </summary>
		[Obsolete("Use the version of ShareInput that returns a SharedInputEpic instead")]
		public static Epic<I, O> ShareInput<I, O>(this Epic<I, O> inner, ISubject<I> input, string tracePrefix = "SHR", bool? trace = null)
		{
			return new Epic<I, O>(outerInputS =>
				outerInputS
					.Publish(hotOuterInputS => Observable
						.Using(
							() => hotOuterInputS.Subscribe(input.OnNext), // Outer connection
							_ => inner(input.CompleteWhenAny(hotOuterInputS)
								.TraceI(tracePrefix, trace ?? EpicsTrace.Share))
								.TraceO(tracePrefix, trace ?? EpicsTrace.Share))));
		}

		/// <summary>
		/// Experimental
		/// </summary>
		[Obsolete("Use inner.ShareInput().Publish() instead")]
		public static (Epic<I, O> epic, IConnectableObservable<O> innerOutputS) Publish<I, O>(this Epic<I, O> inner, ISubject<I> input, string tracePrefix = "PUB", bool? trace = null)
		{
			// The epic lambda reads hotInnerOutputS when it is subscribed, and by then the tuple
			// assignment below has set it. The caller must Connect it.
			IConnectableObservable<O> hotInnerOutputS = null;

			return (epic: new Epic<I, O>(outerInputS =>
				Observable.Using(
					() => outerInputS.Subscribe(input.OnNext), // Outer connection
					_ => hotInnerOutputS)), // Inner output => outer output
				innerOutputS: hotInnerOutputS =
					inner(input
						.TraceI(tracePrefix, trace ?? EpicsTrace.Publish))
					.TraceO(tracePrefix, trace ?? EpicsTrace.Publish)
					.Publish());
		}

		/// <summary>
		/// Experimental
		/// </summary>
		[Obsolete("Use inner.ShareInput().Publish().RefCount() instead")]

		public static Epic<I, O> RefCount<I, O>(this Epic<I, O> inner, ISubject<I> input, string tracePrefix = "PUB", bool? trace = null)
		{
			// This is built once, outside the epic, so every subscription of the returned epic
			// shares one inner run. That run starts with the first subscriber.
			var hotInnerOutputS = inner(input
					.TraceI(tracePrefix, trace ?? EpicsTrace.Publish))
				.TraceO(tracePrefix, trace ?? EpicsTrace.Publish)
				.Publish()
				.RefCount();

			return new Epic<I, O>(outerInputS =>
				Observable.Using(
					() => outerInputS.Subscribe(input.OnNext), // Outer connection
					_ => hotInnerOutputS)); // Inner output => outer output
		}

		/// <summary>
		/// Experimental
		/// </summary>
		[Obsolete("Use inner.ShareInput().FeedbackLoop()... instead")]
		public static Epic<I, O> FeedbackLoop<I, O>(this Epic<I, O> inner, ISubject<I> input, Func<O, bool> predicate, Func<O, I> feedbackSelector, bool removeMatchingValues = false, IScheduler scheduler = null, string tracePrefix = "FBK", bool? trace = null)
		{
			return new Epic<I, O>(inputS =>
				inner(inputS.TraceI(tracePrefix, trace ?? EpicsTrace.On))
					.ObserveAsync(input, predicate, feedbackSelector, removeMatchingValues, scheduler)
					.TraceO(tracePrefix, trace ?? EpicsTrace.On));
		}

		/// <summary>
		/// Allows the inner epic to observe flowing messages through an Observer interface.
		/// </summary>
		[Obsolete("Redesign")]
		public static Epic<T, T> Monitor<T>(this Epic<T, T> epic, IObserver<T> observer, string tracePrefix = "MON", bool? trace = null)
		{
			// The observer sees both the traced input and the output of the epic.
			return new Epic<T, T>(inputS =>
				epic(inputS.TraceI(tracePrefix, trace ?? EpicsTrace.On).Monitor(observer))
					.Monitor(observer)
					.TraceO(tracePrefix, trace ?? EpicsTrace.On));
		}

		/// <summary>
		/// Allows simultaneous subscriptions from multiple inputs, an externally defined shared input stream and then the Epic's own input stream.
		/// Uses the ShareInput extension.
		/// </summary>
		[Obsolete("Redesign")]
		public static Epic<I, O> ShareInput<I, O>(this Epic<I, O> epic, IObservable<I> sharedInputS, string tracePrefix = "SHR", bool? trace = null)
		{
			return new Epic<I, O>(inputS => epic(inputS.ShareInput(sharedInputS).TraceI(tracePrefix, trace ?? EpicsTrace.On)).TraceO(tracePrefix, trace ?? EpicsTrace.On));
		}

		/// <summary>
		/// Allows simultaneous subscriptions from multiple outputs for the Epic output stream, without being a hot observable.
		/// Uses the ShareOutput extension.
		///
		/// N.B. The shared output stream is essentially in round-robin mode through
		/// the injection of the totally flat sharedOutputS into the output stream when it's activated.
		/// You might want to consider interleaving the observables first.
		/// </summary>
		[Obsolete("Redesign")]
		public static Epic<I, O> ShareOutput<I, O>(this Epic<I, O> epic, ISubject<O> sharedOutputS, string tracePrefix = "SHR", bool? trace = null)
		{
			return new Epic<I, O>(inputS =>
				epic(inputS.TraceI(tracePrefix, trace ?? EpicsTrace.On))
					.TraceO(tracePrefix, trace ?? EpicsTrace.On)
					.ShareOutput(sharedOutputS));
		}

		/// <summary>
		/// Allows simultaneous subscriptions from multiple inputs and outputs, an externally defined shared input stream and then the Epic's own input stream.
		/// Uses the ShareInput and ShareOutput extensions.
		/// </summary>
		[Obsolete("Redesign")]
		public static Epic<I, O> ShareIO<I, O>(this Epic<I, O> epic, IObservable<I> sharedInputS, ISubject<O> sharedOutputS, string tracePrefix = "SHR", bool? trace = null)
		{
			return new Epic<I, O>(inputS =>
				epic(inputS.ShareInput(sharedInputS)
					.TraceI(tracePrefix, trace ?? EpicsTrace.On))
					.TraceO(tracePrefix, trace ?? EpicsTrace.On)
					.ShareOutput(sharedOutputS));
		}

    }

}
