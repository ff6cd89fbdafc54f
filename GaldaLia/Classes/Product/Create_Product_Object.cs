/*
 * Holds a JSON reply that Newtonsoft.Json fills by matching the snake_case keys named in each
 * JsonProperty attribute.
 */
using Newtonsoft.Json;
namespace GaldaLia.Classes.Product
{
    public class Create_Product_Object
    {
        [JsonProperty("api_status")]
        public int Api_status { get; set; }

        /// <summary>
        /// A missing key leaves this int at zero.
        /// </summary>
        [JsonProperty("product_id")]
        public int product_id { get; set; }

        [JsonProperty("product_post_id")]
        public int product_post_id { get; set; }
    }
}
