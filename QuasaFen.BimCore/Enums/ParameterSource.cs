namespace QuasaFen.BimCore.Enums
{
    public enum ParameterSource
    {
        Text,
    }
}
