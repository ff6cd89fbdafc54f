/*
 * Maps the JSON keys api_status, product_id and product_post_id onto properties through
 * Newtonsoft.Json attributes.
 */
using Newtonsoft.Json;

namespace GaldaLia.Classes.Product
{
    public class CreateProductObject
    {
        /// <summary>
        [JsonIgnore] public int Status { get => Api_status; set => Api_status = value; }

        /// <summary>
        /// Also backs Status, which is ignored by Newtonsoft.Json, so only the api_status key
        /// appears in JSON.
        /// </summary>
        [JsonProperty("api_status")]
        public int Api_status { get; set; }
        [JsonProperty("product_id")]
        public int product_id { get; set; }
        [JsonProperty("product_post_id")]
        public int product_post_id { get; set; }
    }
}
