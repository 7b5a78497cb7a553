/*
 * Defines three fixed identifier strings for pseudo-parameter entries, builds descriptor objects
 * that carry those identifiers with translated captions, and offers string extension checks so
 * callers can recognise such an entry by its uid.
 */
using RaltaTor.BimCore.Enums;
using RaltaTor.BimCore.Models.Parameters;
using RaltaTor.ElementExtentions;
using RaltaTor.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace RaltaTor.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";
    public static ParamInfo ConstructByConfigurationParamInfo() { return new ParamInfo(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>")); }
    public static ParamInfo ConstructCreateSharedParamParamInfo() { return new ParamInfo(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>")); }
    /// <summary>
    /// Same identifier and caption as the ParamInfo version, but built as a ParameterInfo with no
    /// storage type and flagged Virtual.
    /// </summary>
    public static ParameterInfo ConstructCreateSharedParamParameterInfo()
        => new ParameterInfo(TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"), StorageType.None)
        {
            Virtual = true,
            Uid = CreateSharedParamGuid
        };
    /// <summary>
    /// Marked Calculated, Integer and read-only, so the sort mark number is described as a computed
    /// integer that cannot be edited.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData() => new ParamInfo
    {
        Uid = CalculatedSortMarkParamGuid,
        Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
        Source = ParameterSource.Calculated,
        ParamStorageType = StorageType.Integer,
        IsReadOnly = true
    };

    /// <summary>
    /// These checks use string ==, which is ordinal and case-sensitive, so a lower-case form of the
    /// same GUID does not match, and a null uid returns false.
    /// </summary>
    public static bool IsByConfigParam(this string uid) { return uid == ByConfigParamGuid; }
    public static bool IsCreateSharedParamGuid(this string uid) { return uid == CreateSharedParamGuid; }
    public static bool IsCalculatedSortMarkParamGuid(this string uid) { return uid == CalculatedSortMarkParamGuid; }
}
