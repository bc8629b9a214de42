using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;

namespace Alririo
{
    public static class AlririoCore_ExceptionExtensions
    {
        /// <summary>
        /// Throws the exception again, keeping its original stack trace.
        /// </summary>
        public static void Rethrow(this Exception self)
            => ExceptionDispatchInfo.Capture(self).Throw();

        /// <summary>
        /// True for a cancellation: an OperationCanceledException (TaskCanceledException included),
        /// or an AggregateException/TargetInvocationException that only wraps cancellations.
        /// </summary>
        public static bool IsCanceled(this Exception self)
        {
            switch (self)
            {
                case null:
                    return false;
                case OperationCanceledException _:
                    return true;
                case AggregateException aggregate:
                    var inner = aggregate.Flatten().InnerExceptions;
                    return inner.Count > 0 && inner.All(IsCanceled);
                case TargetInvocationException invocation:
                    return invocation.InnerException.IsCanceled();
                default:
                    return false;
            }
        }

        /// <summary>
        /// The exception and the exceptions below it (inner exceptions; every inner exception of
        /// an AggregateException), depth first.
        /// </summary>
        private static IEnumerable<Exception> Tree(this Exception self)
        {
            if (self == null)
                yield break;
            yield return self;
            foreach (var child in Children(self))
                foreach (var e in child.Tree())
                    yield return e;
        }

        /// <summary>
        /// The innermost exceptions: those that wrap no other exception.
        /// </summary>
        public static IEnumerable<Exception> LowLevelExceptions(this Exception self)
            => self.Tree().Where(e => !Children(e).Any());

        /// <summary>
        /// "Type: message" of one exception.
        /// </summary>
        public static string FormatMessage(this Exception self)
            => self == null ? string.Empty : $"{self.GetType().Name}: {self.Message}";

        /// <summary>
        /// The messages of the exception and its inner exceptions, a line each, indented by depth.
        /// </summary>
        public static string FormatMessageTree(this Exception self, IIndent indent = null)
        {
            indent ??= Indent.Zero;
            return indent.Join(MessageLines(self, indent));
        }

        /// <summary>
        /// The whole exception tree: type, message and stack trace of every exception, indented by depth.
        /// </summary>
        public static string FormatTree(this Exception self)
        {
            var builder = new StringBuilder();
            AppendTree(builder, self, Indent.Zero);
            return builder.ToString().TrimEnd();
        }

        private static IEnumerable<string> MessageLines(Exception e, IIndent indent)
        {
            if (e == null)
                yield break;
            yield return indent.Margin + e.FormatMessage();
            var childIndent = indent.Increment();
            foreach (var child in Children(e))
                foreach (var line in MessageLines(child, childIndent))
                    yield return line;
        }

        private static void AppendTree(StringBuilder builder, Exception e, IIndent indent)
        {
            if (e == null)
                return;
            builder.Append(indent.Margin).AppendLine(e.GetType().FullName + ": " + e.Message);
            if (e.StackTrace != null)
                foreach (var line in e.StackTrace.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                    builder.Append(indent.Margin).Append("  ").AppendLine(line.Trim());
            var childIndent = indent.Increment();
            foreach (var child in Children(e))
                AppendTree(builder, child, childIndent);
        }

        private static IEnumerable<Exception> Children(Exception e)
        {
            if (e is AggregateException aggregate)
                return aggregate.InnerExceptions;
            return e.InnerException == null ? Enumerable.Empty<Exception>() : new[] { e.InnerException };
        }
    }
}
