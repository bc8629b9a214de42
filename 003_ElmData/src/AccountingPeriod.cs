/*
 * Represents accounting periods as dates fixed to one day per period, so equality and hashing look
 * only at the year, or at the year and month. Year pins its date to 31 December, Month to the
 * first of the month, and Unknown uses DateTime.MinValue. The nested subclasses supply the
 * formatting and the equality rules.
 */
using System;

namespace Elm.Data
{
    /// <summary>
    /// Handles the partial equality of accounting periods:
    /// <list type="bullet">
    /// <item>Only year and month are taken into account,</item>
    /// <item>days are not taken into account </item>
    /// </list>
    /// </summary>
    public abstract class AccountingPeriod
    {
        /// <summary>
        /// Subclasses pass an already normalized date, so Value holds nothing beyond the period's
        /// fixed day.
        /// </summary>
        public AccountingPeriod(DateTime value) {
            Value = value;
        }

        public DateTime Value { get; }

        public static readonly AccountingPeriod Unknown = new UnknownPeriod();

        private class UnknownPeriod : AccountingPeriod {
            public UnknownPeriod() : base(DateTime.MinValue) {
            }

            public override string ToString() {
                return Value.ToString("yyyy");
            }
        }

        public sealed class Year : AccountingPeriod, IEquatable<Year>
        {
            /// <summary>
            /// Example: Year(2020) stores 2020-12-31; the DateTime overload below drops the month
            /// and day of its argument in the same way.
            /// </summary>
            public Year(int year) : base(new DateTime(year, 12, 31)) {
            }

            public Year(DateTime value) : base(new DateTime(value.Year, 12, 31)) {
            }

            public override string ToString() {
                return Value.ToString("yyyy");
            }

            public override int GetHashCode() {
                return Value.Year.GetHashCode();
            }

            /// <summary>
            /// A period of another type becomes null through the cast, so a Year never equals a
            /// Month or Unknown.
            /// </summary>
            sealed public override bool Equals(object obj) {
                return Equals(obj as Year);
            }

            public bool Equals(Year other) {
                if (other != null) {
                    return other.Value.Year == this.Value.Year;
                }
                return false;
            }
        }

        public sealed class Month : AccountingPeriod, IEquatable<Month>
        {
            /// <summary>
            /// Example: a value of 2020-12-17 is stored as 2020-12-01 and printed as 2020-12.
            /// </summary>
            public Month(DateTime value) : base(new DateTime(value.Year, value.Month, 1)) {
            }

            public override string ToString() {
                return Value.ToString("yyyy-MM");
            }

            public override int GetHashCode() {
                // Combines year and month with XOR, e.g. 2020 ^ 12, so equal months always hash
                // alike, as Equals requires.
                return Value.Year.GetHashCode() ^ Value.Month.GetHashCode();
            }

            sealed public override bool Equals(object obj) {
                return Equals(obj as Month);
            }

            public bool Equals(Month other) {
                if (other != null) {
                    return other.Value.Year == this.Value.Year && other.Value.Month == this.Value.Month;
                }
                return false;
            }
        }
    }
}
