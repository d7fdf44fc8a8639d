namespace QuasaFen.DataAnalytics
{
    /// <summary>
    /// An event holding what it was made with.
    /// </summary>
    public class TelemetryEvent
    {
        private TelemetryEvent(string name, string category, int value)
        {
            Name = name;
            Category = category;
            Value = value;
        }

        public string Name { get; }
        public string Category { get; }
        public int Value { get; }

        public static TelemetryEvent Create(string name, string category, int value) => new(name, category, value);
    }
}
