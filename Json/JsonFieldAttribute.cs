namespace Jalladex.Flex.Portal.Json
{
    /// <summary>
    /// Names the JSON field that a DTO property is read from and written to. The name is written
    /// as given; reading takes an exact match first, then one in another letter case.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Property, AllowMultiple = false)]
    public sealed class JsonFieldAttribute : System.Attribute
    {
        private readonly System.String _name;
        public JsonFieldAttribute(System.String name)
        {
            _name = name;
        }
        public System.String Name
        {
            get { return _name; }
        }
    }
}
