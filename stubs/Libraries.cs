// Stand-ins for System.Fire.Ini, System.ConsoleApp and System.Net.ApiService.
using System.Collections.Specialized;

namespace System.Fire.Ini
{
    public class iniHandle : Dictionary<string, Dictionary<string, iniValue>>
    {
        public iniHandle(string file)
        {
            var section = "";
            foreach (var line in File.ReadLines(file))
                if (line.StartsWith('[')) this[section = line.Trim('[', ']')] = new();
                else if (line.Split('=', 2) is [var key, var value]) this[section][key] = new(value.Trim());
        }
    }

    public record iniValue(string String)
    {
        public ushort UInt16 => ushort.TryParse(String, out var number) ? number : default;
    }
}

namespace System.ConsoleApp
{
    public static class ConsoleAdvanced
    {
        public static void Run(string app, ushort port) => Net.Sockets.TcpListener.Create(port).Start();
    }
}

namespace System.Net.ApiService
{
    public class ApiClient : HttpClient
    {
        public string Get_Json(string url, NameValueCollection headers, NameValueCollection query)
        {
            var parameters = Web.HttpUtility.ParseQueryString("");
            parameters.Add(query);
            HttpRequestMessage message = new(HttpMethod.Get, url + "?" + parameters);
            foreach (string key in headers) message.Headers.Add(key, headers[key]);
            return Send(message).Content.ReadAsStringAsync().Result;
        }
    }
}
