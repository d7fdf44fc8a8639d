using System;
using System.Collections.Generic;

namespace QuasaFen.Revit.Extentions.VB
{
    /// <summary>
    /// Класс с перечислением переменных, использованных в пределах решения.
    /// Файл НЕ должен содержать данных, отличных от объявления констант.
    /// </summary>
    public class GlobalConstantsIE
    {
        /// <summary>
        /// Версию файла конфигурации свойств
        /// </summary>
        internal const string RulesConfigurationChangesVersion = "1.1";

        /// <summary>
        /// Имя файла конфигурации свойств
        /// </summary>
        internal const string RulesConfigurationFileName = "_RulesConfiguration.xml";

        /// <summary>
        /// Имя файла конфигурации отклонений настроек
        /// </summary>
        internal const string RulesConfigurationChangesFileName = "_RulesConfigurationChanges.xml";

        /// <summary>
        /// OutsideFittingsDistribution
        /// Имя поля, по которому производится группировка при установке соединительных элементов по зонам помещений
        /// </summary>
        internal const string ElementGroupingRoomNumber = "RoomNumber";

        /// <summary>
        /// OutsideFittingsDistribution
        /// Имя параметра, в котором отображается расчётная мощность помещения
        /// </summary>
        internal const string RoomPowerParameterName = "Design Heating Load";

        /// <summary>
        /// OutsideFittingsDistribution
        /// Имя общего параметра в семействах соединительных элементов отопления, в котором отобажается расчётная мощность
        /// </summary>
        internal const string ElementTypePowerParameterName = "Power";

        /// <summary>
        /// Generic
        /// id основного элемента-хоста для присоединяемого элемента
        /// </summary>
        internal const string HostID = "HostID";

        /// <summary>
        /// Unlike the rule keys further down, these values are model parameter names with spaces,
        /// written as they appear in the model rather than as identifiers.
        /// </summary>
        internal const string BeamDetailType = "Beam Detail Type";
        internal const string H3 = "H3";
        /// <summary>
        /// This is the column counterpart of BeamDetailType. Being const, its text is compiled into
        /// each use, so changing it takes a rebuild of those callers.
        /// </summary>
        internal const string ColumnDetailType = "Column Detail Type";

        /// <summary>
        /// HostLayer
        /// DistanceTo
        /// </summary>
        internal const string DistanceTo_ParameterName = "Distance To";

        /// <summary>
        /// Elements_split_parameter.
        /// ConnectionRotation использовано здесь для определения мероприятия как Sprinkler
        /// </summary>
        internal const string ConnectionRotation_ParameterName = "Connection Rotation";

        /// <summary>
        /// Типовые имена параметров правил, ВНИМАНИЕ: ПОЛИ НЕ ДУБЛИРУЮТ ИМЕНА ПАРАМЕТРОВ, А ТОЛЬКО начало строки запроса!!!
        /// </summary>
        public const string ConnectionType_RuleParameterName = "ConnectionType";  // это не имя параметра, поэтому используется Name
        /// <summary>
        /// As the note on ConnectionType_RuleParameterName says, this is only the start of a rule
        /// query string, not a full parameter name.
        /// </summary>
        internal const string ConnectionType_V_RuleParameterName = "V";
        /// <summary>
        /// This pairs with the key above as the second ConnectionType variant. Both are prefixes of
        /// a query string, not parameter names.
        /// </summary>
        internal const string ConnectionType_H_RuleParameterName = "H";
        /// <summary>
        /// These four keys, with ConnectionType_RuleParameterName, are listed by name in
        /// SmartHangersRulesOrder.
        /// </summary>
        internal const string ConnectionDirection_RuleParameterName = "ConnectionDirection";
        internal const string Connect2Category_RuleParameterName = "Connect2Category";
        internal const string IntersectionCategory_RuleParameterName = "IntersectionCategory";
        internal const string IntersectionFamilyType_RuleParameterName = "IntersectionFamilyType";
        /// <summary>
        /// Unlike the keys above it, this one is not listed in SmartHangersRulesOrder, so the
        /// default matching order gives it no place.
        /// </summary>
        internal const string IntersectionMaxDistance_RuleParameterName = "IntersectionMaxDistance";

        /// <summary>
        /// Разрешать/запрещать слепую вставку вертикального элемента в пол.
        /// Может потребоваться, например, при установке извещателей, которые должны водить вставляться в потолок.
        /// </summary>
        internal const bool AllowVerticalElementsInHorizontalFaceInsert = true;

        /// <summary>
        /// Разрешать/запрещать вставку вертикальных элементов при разрезании вертикальных пенетратов?
        /// Аналог: AllowVerticalElementsInHorizontalFaceInsert
        /// </summary>
        internal const bool AllowVerticalElementsInSplit = true;

        /// <summary>
        /// Колонка, в которой содержится параметр 
        /// </summary>
        internal const string Rule_FieldName = "Rule";

        /// <summary>
        /// Переключатель видимостей дополнительных параметров в PlacementParameters и ElementPlacementWindow
        /// </summary>
        internal static bool ShowAdditionalParameters = true;

        /// <summary>
        /// Флаг установки Smart Hangers
        /// </summary>
        internal static bool IsSmartHangers = false;

        /// <summary>
        /// Стандартный порядок расположения для инспользования в подборе при установке опорных конструкций
        /// </summary>
        internal static List<string> SmartHangersRulesOrder =
            [
                "LayoutRule",
                "LayoutRuleValue",
                "Justification",
                "SEExtension",
                "SEExtensionOption",
                "Offset",
                ConnectionType_RuleParameterName,
                ConnectionDirection_RuleParameterName,
                Connect2Category_RuleParameterName,
                IntersectionCategory_RuleParameterName,
                IntersectionFamilyType_RuleParameterName
            ];
    }
}
