using System.Collections.Generic;

namespace Elm.Data
{
    /// <summary>
    /// The salaries of one domain a person receives.
    /// </summary>
    public interface ISalaryGroup : IDomainEntity, IEnumerable<ISalary>
    {
    }
}
