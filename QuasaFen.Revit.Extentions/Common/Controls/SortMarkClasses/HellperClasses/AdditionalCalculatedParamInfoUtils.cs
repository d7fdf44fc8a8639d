/*
 * Builds three placeholder parameter entries that sit beside real parameters: a by-configuration
 * selector, a create-new-shared-parameter item and a calculated sort mark number. Each factory
 * stamps its entry with one of the fixed GUID strings, and the extension checks later recognise
 * those entries by comparing a uid against the same strings.
 */
using QuasaFen.BimCore.Enums;
using QuasaFen.BimCore.Models.Parameters;
using QuasaFen.ElementExtentions;
using QuasaFen.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;


namespace QuasaFen.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// These strings are compared with string equality, which is ordinal and case-sensitive, so a
    /// lower-case copy of the GUID would not match.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";

    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";

    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo()
    {
        return new ParamInfo(ByConfigParamGuid, "globalCaptionParameterByConfiguration".GetText("<Select Predefined Configuration with Parameter>"));
    }

    public static ParamInfo ConstructCreateSharedParamParamInfo()
    {
        return new ParamInfo(CreateSharedParamGuid, "globalCaptionCreateNewSharedParameterItem".GetText("<Create New Shared Parameter>"));
    }

    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
    {
        // Carries the same uid and caption as the ParamInfo factory above, but as a ParameterInfo
        // with no storage type, flagged Virtual.
        return new ParameterInfo("globalCaptionCreateNewSharedParameterItem".GetText("<Create New Shared Parameter>"), StorageType.None)
        {
            Virtual = true,
            Uid = CreateSharedParamGuid
        };
    }

    public static ParamInfo ConstructSortMarkNumberParameterData()
    {
        // Describes the entry as read-only with integer storage and a text source.
        return new ParamInfo
        {
            Uid = CalculatedSortMarkParamGuid,
            Name = "globalCaptionSortMarkNumber".GetText("Sort Mark Number"),
            Source = ParameterSource.Text,
            ParamStorageType = StorageType.Integer,
            IsReadOnly = true
        };
    }
    /// <summary>
    /// A null uid yields false rather than throwing.
    /// </summary>
    public static bool IsByConfigParam(this string uid) => uid == ByConfigParamGuid;
    public static bool IsCreateSharedParamGuid(this string uid) => uid == CreateSharedParamGuid;
    public static bool IsCalculatedSortMarkParamGuid(this string uid) => uid == CalculatedSortMarkParamGuid;
}
