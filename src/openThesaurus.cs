/*
 * Queries the configured thesaurus URL with a word and format parameter and writes the response to
 * the console.
 */
using System.Collections.Specialized;
using System.Fire.Ini;
using System.Net.ApiService;
using System.Text.Json;

namespace Zentato
{
    public class openThesaurus
    {
        ApiClient client = new ApiClient();

        public void GetSynonym(string s)
        {
            // Reads the shared Program.config, so Main must assign it before any lookup, or this
            // line fails.
            var response = client.Get_Json(Program.config["openThesaurus"]["Url"].String,
                new NameValueCollection(),
                new NameValueCollection
                    {
                        {"q", s },
                        {"format", "application/json" }
                    });
            Console.WriteLine(response);
        }
    }
}
