/*
 * Contract for setting and reading an object's properties as a string-keyed DictValue dictionary.
 */
using System.Collections.Generic;

namespace Quanotra.GardemexToolkit
{
    public interface IGenericSettings
    {
        void SetProperties(Dictionary<string, DictValue> dict);
        Dictionary<string, DictValue> GetProperties();
    }
}
