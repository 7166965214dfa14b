// Stand-in for the AGConnect config binding (com.galvorio.agconnect.config): AGConnectServicesConfig and
// LazyInputStream. OverlayWith takes the app's agconnect-services.json as a LazyInputStream, read on the
// first GetString, whose values it keeps by path ("client/app_id"); there is no push service here
// that would read them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Content;
using Android.Runtime;

namespace Com.Galvorio.Agconnect.Config
{
    [Register("com/galvorio/agconnect/config/LazyInputStream", DoNotGenerateAcw = true)]
    public abstract class LazyInputStream : Java.Lang.Object
    {
        readonly Context context;
        Stream stream;

        protected LazyInputStream(Context context)
        {
            this.context = context;
        }

        public abstract Stream Get(Context context);

        public Stream LoadInputStream()
        {
            if (stream == null)
                stream = Get(context);
            return stream;
        }

        public void Close()
        {
            stream?.Dispose();
            stream = null;
        }
    }

    [Register("com/galvorio/agconnect/config/AGConnectServicesConfig", DoNotGenerateAcw = true)]
    public abstract class AGConnectServicesConfig : Java.Lang.Object
    {
        static readonly Dictionary<Context, AGConnectServicesConfig> instances = new Dictionary<Context, AGConnectServicesConfig>();

        public static AGConnectServicesConfig FromContext(Context context)
        {
            Context key = context?.ApplicationContext ?? context;
            lock (instances)
            {
                if (key == null)
                    throw new ArgumentNullException(nameof(context));
                if (!instances.TryGetValue(key, out var config))
                    instances[key] = config = new ServicesConfig();
                return config;
            }
        }

        public abstract void OverlayWith(LazyInputStream input);

        public abstract string GetString(string path);

        sealed class ServicesConfig : AGConnectServicesConfig
        {
            readonly Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.Ordinal);

            LazyInputStream overlay;

            /// <summary>As the SDK's name says, the stream is read lazily: on the first GetString.</summary>
            public override void OverlayWith(LazyInputStream input)
            {
                overlay = input;
            }

            void Load()
            {
                LazyInputStream input = overlay;
                overlay = null;
                if (input == null)
                    return;
                try
                {
                    Stream stream = input.LoadInputStream();
                    if (stream == null)
                        return;
                    using (JsonDocument doc = JsonDocument.Parse(stream))
                        Flatten(doc.RootElement, "");
                }
                catch (JsonException)
                {
                }
                finally
                {
                    input.Close();
                }
            }

            void Flatten(JsonElement element, string path)
            {
                if (element.ValueKind == JsonValueKind.Object)
                {
                    foreach (JsonProperty p in element.EnumerateObject())
                        Flatten(p.Value, path.Length == 0 ? p.Name : path + "/" + p.Name);
                }
                else
                {
                    values[path] = element.ValueKind == JsonValueKind.String ? element.GetString() : element.GetRawText();
                }
            }

            public override string GetString(string path)
            {
                if (path == null)
                    return null;
                Load();
                return values.TryGetValue(path.TrimStart('/'), out var value) ? value : null;
            }
        }
    }
}
