/*
 * Holds either a List<object> array or a PurpleFund object; each implicit conversion fills only
 * its matching field.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace GaldaLia.Classes.Posts
{
    public struct FundUnion
    {
        public List<object> AnythingArray;
        public PurpleFund PurpleFund;

        public static implicit operator FundUnion(List<object> anythingArray) => new FundUnion { AnythingArray = anythingArray };
        public static implicit operator FundUnion(PurpleFund purpleFund) => new FundUnion { PurpleFund = purpleFund };
    }
}
