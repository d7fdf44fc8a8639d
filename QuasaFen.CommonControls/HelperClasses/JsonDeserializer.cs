using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace QuasaFen.CommonControls.HelperClasses;

public class JsonDeserializer<T>
{
    /// <summary>
    /// Скачать JSON из интернета и десериализовать его
    /// </summary>
    public static T DeserializeJsonFromUrl(string url)
    {
        // Only parse failures are caught below; download errors reach the caller.
        using (var wb = new WebClient())
        {
            //data of type byte[]
            byte[] data = wb.DownloadData(url);
            //data of type string
            string json = Encoding.UTF8.GetString(data);

            try
            {
                return JsonConvert.DeserializeObject<T>(json);
            }
            catch (Exception)
            {
                // Malformed JSON yields default(T), the same as a JSON null result.
                return default(T);
            }
        }
    }

    /// <summary>
    /// Neither path reader catches, so missing files and malformed JSON throw.
    /// </summary>
    public static List<T> DeserializeJsonFromPathList(string path)
    {
        return JsonConvert.DeserializeObject<List<T>>(File.ReadAllText(path));
    }

    public static T DeserializeJsonFromPath(string path)
    {
        return JsonConvert.DeserializeObject<T>(File.ReadAllText(path));
    }

    public static T DeserializeJson(string json)
    {
        try
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
        catch
        {
            return default(T);
        }
    }

    public static string Serialize(object json)
    {
        try
        {
            return JsonConvert.SerializeObject(json);
        }
        catch
        {
            // Serialization failure yields null instead of an exception.
            return null;
        }
    }
}
