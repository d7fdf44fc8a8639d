/*
 * Supplies a description attribute whose text is looked up on each read from the key given to the
 * base class, wrapped in an optional prefix and postfix.
 */
using System.ComponentModel;

using Ac.Mui;

namespace QuasaFen.SplitExtentions.HelperClasses;

public class LocalizedAttributeSplitExtensions : DescriptionAttribute
{
    private readonly string _defaultValue;
    private readonly string? _postfix;
    private readonly string? _prefix;

    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string? prefix, string? postfix)
        : base(displayNameKey)
    {
        _defaultValue = defaultValue;
        _prefix = prefix;
        _postfix = postfix;
    }

    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue)
        : this(displayNameKey, defaultValue, "", "")
    {
    }


    /// <summary>
    /// A null prefix or postfix concatenates as an empty string, so both constructors yield the
    /// same text when none is given.
    /// </summary>
    public override string Description => _prefix + Localization.GetString(DescriptionValue, _defaultValue) + _postfix;
}
