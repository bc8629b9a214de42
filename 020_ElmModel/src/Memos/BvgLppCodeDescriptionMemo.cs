/*
 * Holds one BVG/LPP code and its description as a JSON pair. BvgLppSuccessMemo builds one for each
 * entry in the result's code descriptions, and the parameterless constructor serves
 * deserialization.
 */
using Elm.Data;
using Newtonsoft.Json;

namespace Elm.Model.Memos
{
   [JsonObject(MemberSerialization.OptIn)]
   public class BvgLppCodeDescriptionMemo
   {
      [JsonConstructor]
      public BvgLppCodeDescriptionMemo() { }

      public BvgLppCodeDescriptionMemo(BvgLppCodeDescription codeDescription) {
         Code = codeDescription.Code;
         Description = codeDescription.Description;
      }

      [JsonProperty]
      public string Code { get; private set; }
      [JsonProperty]
      public string Description { get; private set; }
   }
}
