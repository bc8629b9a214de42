/*
 * Immutable pair of begin and end dates for an accounting period, as yielded by GetDefinedPeriods
 * from each yearly accounting file; the order of the two dates is not checked.
 */
using System;

namespace Quanotra.GardemexToolkit
{
    public struct PeriodDefinition
    {
        public PeriodDefinition(DateTime begin, DateTime end)
        {
            this.begin = begin;
            this.end = end;
        }

        public DateTime Begin
        {
            get
            {
                return this.begin;
            }
        }

        public DateTime End
        {
            get
            {
                return this.end;
            }
        }

        private readonly DateTime begin;
        private readonly DateTime end;
    }
}
