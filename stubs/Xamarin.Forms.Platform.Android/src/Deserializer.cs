// Stand-in for the internal Deserializer of Xamarin.Forms.Platform.Android: Application.Properties
// kept in the file "PropertyStore.forms" of the application's isolated storage (IsolatedStore: the app's
// files folder), as the real one does (DataContractSerializer of a Dictionary<string, object>).
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using System.Xml;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    internal class Deserializer : IDeserializer
    {
        const string PropertyStoreFile = "PropertyStore.forms";

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            return Task.Run(() =>
            {
                string file = IsolatedStore.PathOf(PropertyStoreFile);
                if (!File.Exists(file))
                    return null;
                using (FileStream stream = new FileStream(file, FileMode.Open, FileAccess.Read))
                using (XmlDictionaryReader reader = XmlDictionaryReader.CreateBinaryReader(stream, XmlDictionaryReaderQuotas.Max))
                {
                    if (stream.Length == 0)
                        return null;
                    try
                    {
                        var dcs = new DataContractSerializer(typeof(Dictionary<string, object>));
                        return (IDictionary<string, object>)dcs.ReadObject(reader);
                    }
                    catch (Exception e)
                    {
                        Log.Warning("Xamarin.Forms PropertyStore", $"Exception while reading Application properties: {e}");
                    }
                }
                return null;
            });
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            properties = new Dictionary<string, object>(properties);
            return Task.Run(() =>
            {
                string file = IsolatedStore.PathOf(PropertyStoreFile);
                using (FileStream stream = new FileStream(file + ".tmp", FileMode.Create))
                using (XmlDictionaryWriter writer = XmlDictionaryWriter.CreateBinaryWriter(stream))
                {
                    try
                    {
                        var dcs = new DataContractSerializer(typeof(Dictionary<string, object>));
                        dcs.WriteObject(writer, properties);
                        writer.Flush();
                    }
                    catch (Exception e)
                    {
                        Log.Warning("Xamarin.Forms PropertyStore", $"Exception while writing Application properties: {e}");
                        return;
                    }
                }
                File.Move(file + ".tmp", file, true);
            });
        }
    }
}
