/*
 * Defines small two-case holder structs for post fields whose value can take one of two shapes: a
 * string or a list of ids, an array or an object, a boolean or an object. Each implicit conversion
 * fills the field for its shape and leaves the other at its default. A caller can assign either
 * kind of value directly and later check which field is non-null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using GaldaLia.Classes.Funding;
using GaldaLia.Classes.Global;
using GaldaLia.Classes.Jobs;
using GaldaLia.Classes.Product;

namespace GaldaLia.Classes.Posts
{
    /// <summary>
    /// Holds either a single string or a list of long ids, and a default instance has both fields
    /// null.
    /// </summary>
    public struct MutualFriendsData
    {
        public string String;
        public List<long> StringArray;

        public static implicit operator MutualFriendsData(string String) => new MutualFriendsData { String = String };
        public static implicit operator MutualFriendsData(List<long> StringArray) => new MutualFriendsData { StringArray = StringArray };
    }

    /// <summary>
    /// AnythingArray takes the array form and JobInfoClass the object form, and only the one
    /// matching the conversion used gets set.
    /// </summary>
    public struct JobInfoUnion
    {
        public List<object> AnythingArray;
        public JobInfoObject JobInfoClass;

        public static implicit operator JobInfoUnion(List<object> AnythingArray) => new JobInfoUnion { AnythingArray = AnythingArray };
        public static implicit operator JobInfoUnion(JobInfoObject JobInfoClass) => new JobInfoUnion { JobInfoClass = JobInfoClass };
    }

    public struct FundDataUnion
    {
        public List<object> AnythingArray;
        public FundingDataObject FundDataClass;

        public static implicit operator FundDataUnion(List<object> AnythingArray) => new FundDataUnion { AnythingArray = AnythingArray };
        public static implicit operator FundDataUnion(FundingDataObject FundDataClass) => new FundDataUnion { FundDataClass = FundDataClass };
    }

    public struct SharedInfoUnion
    {
        /// <summary>
        /// Bool is nullable so that an unset boolean can be told apart from an explicit false.
        /// </summary>
        public bool? Bool;
        public PostDataObject SharedInfoClass;

        public static implicit operator SharedInfoUnion(bool Bool) => new SharedInfoUnion { Bool = Bool };
        public static implicit operator SharedInfoUnion(PostDataObject SharedInfoClass) => new SharedInfoUnion { SharedInfoClass = SharedInfoClass };
        /// <summary>
        /// True for a default instance or one built from a null PostDataObject, while converting
        /// from false sets Bool and makes this false.
        /// </summary>
        public bool IsNull => Bool == null && SharedInfoClass == null;
    }

    public struct SharedFromUnion
    {
        public bool? Bool;
        public UserDataObject SharedFromClass;

        public static implicit operator SharedFromUnion(bool Bool) => new SharedFromUnion { Bool = Bool };
        public static implicit operator SharedFromUnion(UserDataObject SharedFromClass) => new SharedFromUnion { SharedFromClass = SharedFromClass };
    }

    public struct RecipientUnion
    {
        public string Text;
        public UserDataObject RecipientClass;

        public static implicit operator RecipientUnion(string Text) => new RecipientUnion { Text = Text };
        /// <summary>
        /// Stores the user object in RecipientClass and leaves Text null.
        /// </summary>
        public static implicit operator RecipientUnion(UserDataObject SharedFromClass) => new RecipientUnion { RecipientClass = SharedFromClass };
    }

    public struct ProductUnion
    {
        public List<object> AnythingArray;
        public ProductDataObject ProductClass;

        public static implicit operator ProductUnion(List<object> AnythingArray) => new ProductUnion { AnythingArray = AnythingArray };
        public static implicit operator ProductUnion(ProductDataObject ProductClass) => new ProductUnion { ProductClass = ProductClass };
    }
}
