/*
 * Wraps a plain Subject so values can be pushed in from outside and observed by subscribers. Each
 * observer call is forwarded unchanged to that subject, and disposing the injector disposes the
 * subject through the composite.
 */
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System;

namespace Alririo.Reactive
{
  public class Injector<T> : ISubject<T>, IDisposable
  {
    private readonly Subject<T> subject;
    private readonly CompositeDisposable disposable;

    public Injector()
    {
      subject = new Subject<T>();
      disposable = new CompositeDisposable(subject);
    }

    public void OnCompleted()
    {
      subject.OnCompleted();
    }

    public void OnError(Exception error)
    {
      subject.OnError(error);
    }

    public void OnNext(T value)
    {
      subject.OnNext(value);
    }

    public IDisposable Subscribe(IObserver<T> observer)
    {
      return subject.Subscribe(observer);
    }

    public void Dispose()
    {
      disposable.Dispose();
    }
  }
}
