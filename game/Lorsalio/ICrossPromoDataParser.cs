/*
 * Turns a two-level, string-keyed dictionary into cross-promo metadata and reports whether that
 * worked.
 */
using System.Collections.Generic;

namespace Lorsalio
{
    public interface ICrossPromoDataParser
    {
        bool TryParseMetadata(Dictionary<string, Dictionary<string, object>> dataRoot, out CrossPromoMetaData metaData);
    }
}
