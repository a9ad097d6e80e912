using System.Collections.Generic;

namespace LynxDataSchema.Data
{
    public static class LynxDataUtils
    {
        public static class ProceduralDataGeneration
        {
            /// <summary>
            /// A name built from one random word of each list, in the order prefix, adjective, primary name,
            /// suffix, joined by spaces; a null or empty list adds no word (CompanyInfoAsset.CreateShipName).
            /// </summary>
            public static string GenerateProceduralName(System.Random random, params string[][] wordLists)
            {
                var words = new List<string>(wordLists.Length);
                foreach (string[] list in wordLists)
                {
                    if (list != null && list.Length > 0)
                        words.Add(list[random.Next(list.Length)]);
                }
                return string.Join(" ", words);
            }
        }
    }
}
