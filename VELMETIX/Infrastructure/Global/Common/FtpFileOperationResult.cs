/*
 * Extends an operation result with a lookup built from path and file pairs given at construction.
 */
using System.Collections.Generic;
using System.Linq;

namespace VELMETIX.Infrastructure.Global.Common
{
    public class FtpFileOperationResult : OperationResult
    {
        public Dictionary<string, string> PathsAndFiles;
        public FtpFileOperationResult(IReadOnlyCollection<KeyValuePair<string, string>> keyValuePairs) {
            // ToDictionary throws ArgumentException on a duplicate key, so each path may appear
            // only once.
            this.PathsAndFiles = keyValuePairs.ToDictionary(x => x.Key, y => y.Value);
          }
    }
}
