namespace Jalladex.Flex.Portal.Json
{
    /// <summary>
    /// JSON text to and from the DTOs, on Newtonsoft.Json. Each property is named by its
    /// JsonField. Strings stay verbatim (no date parsing), unknown fields are ignored and nulls are
    /// written as set. Malformed text or a wrong shape throws FormatException.
    /// </summary>
    internal static class PortalJson
    {
        private static readonly Newtonsoft.Json.JsonSerializerSettings _settings = CreateSettings();
        private static Newtonsoft.Json.JsonSerializerSettings CreateSettings()
        {
            var settings = new Newtonsoft.Json.JsonSerializerSettings();
            settings.ContractResolver = new JsonFieldContractResolver();
            settings.DateParseHandling = Newtonsoft.Json.DateParseHandling.None;
            settings.MissingMemberHandling = Newtonsoft.Json.MissingMemberHandling.Ignore;
            settings.NullValueHandling = Newtonsoft.Json.NullValueHandling.Include;
            return settings;
        }
        public static System.String Serialize(System.Object value)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(value, _settings);
        }
        public static System.Object Deserialize(System.String text, System.Type type)
        {
            try
            {
                return Newtonsoft.Json.JsonConvert.DeserializeObject(text, type, _settings);
            }
            catch (Newtonsoft.Json.JsonException e)
            {
                throw new System.FormatException(e.Message, e);
            }
        }
        /// <summary>
        /// A property with a JsonField takes that name; any other keeps its own, so anonymous
        /// objects and dictionaries held in object members pass through as they are.
        /// </summary>
        private sealed class JsonFieldContractResolver : Newtonsoft.Json.Serialization.DefaultContractResolver
        {
            protected override Newtonsoft.Json.Serialization.JsonProperty CreateProperty(System.Reflection.MemberInfo member, Newtonsoft.Json.MemberSerialization memberSerialization)
            {
                Newtonsoft.Json.Serialization.JsonProperty property = base.CreateProperty(member, memberSerialization);
                var field = (JsonFieldAttribute)System.Attribute.GetCustomAttribute(member, typeof(JsonFieldAttribute));
                if (field != null)
                {
                    property.PropertyName = field.Name;
                }
                return property;
            }
        }
    }
}
