using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using Newtonsoft.Json;

namespace FentaVo.CommonControls.HelperClasses;

public class JsonDeserializer<T>
{
    public static T DeserializeJsonFromUrl(string url)
    {
        using WebClient client = new();
        // Download errors propagate; only the parse below falls back to default.
        var jsonData = client.DownloadData(url);
        // Decoded as UTF-8 whatever charset the server sends.
        var strJson = System.Text.Encoding.UTF8.GetString(jsonData);
        try
        {
            return JsonConvert.DeserializeObject<T>(strJson);
        }
        catch (Exception)
        {
            return default;
        }
    }

    /// <summary>
    /// File and parse errors propagate, unlike the URL and string variants.
    /// </summary>
    public static List<T> DeserializeJsonFromPathList(string path)
    {
        string text = File.ReadAllText(path);
        return JsonConvert.DeserializeObject<List<T>>(text);
    }
    
    public static T DeserializeJsonFromPath(string path)
    {
        string text = File.ReadAllText(path);
        return JsonConvert.DeserializeObject<T>(text);
    }
    
    /// <summary>
    /// Bad JSON yields default, which is null for reference types.
    /// </summary>
    public static T DeserializeJson(string json)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
        catch 
        {
            return default;
        }
    }

    public static string Serialize(object value)
    {
        try
        {
            return JsonConvert.SerializeObject(value);
        }
        catch
        {
            return null;
        }
    }
}
