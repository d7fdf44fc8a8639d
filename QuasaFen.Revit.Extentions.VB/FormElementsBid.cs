/*
 * Holder class with a parameterless constructor and three nested enumerations; it has no fields or
 * logic of its own.
 */
using System.Windows.Forms;
using QuasaFen.Revit.Extentions;
using QuasaFen.Common;
using QuasaFen.ElementUtils;

namespace QuasaFen.Revit.Extentions.VB
{
    internal class FormElementsBid
    {
        public FormElementsBid()
        {
        }

        /// <summary>
        /// Members after None take consecutive implicit values, so AdjustView is 1 and ExplodeWall
        /// is 26; inserting or reordering members shifts every later number.
        /// </summary>
        internal enum ExitCodes
        {
            None = 0,
            AdjustView,
            PickElement,
            Configuration,
            AnalyseAreas,
            ChooseCategory,
            Changed,
            AnalyseQuantities,
            ConfigureGrouping,
            InsertComponents,
            RoomNumbering,
            SpaceNumbering,
            SetAreaName,
            SetAreaNumber,
            BackToEnergy,
            CalculateThermalLossParameters,
            Loading,
            ReplaceWindowWithWindow,
            ReplaceCurtWallWithWindow,
            ReplaceDoorWithDoor,
            ModifyWindowAssembly,
            ModifyDoorAssembly,
            AddWindowToCurtainWall,
            ResizeAssemblyByWindow,
            ResizeWindowByAssembly,
            DataInit,
            ExplodeWall,
        }

        private enum ModificationModes
        {
            /// <summary>
            /// Zero is the default value of an unassigned enum field, so such a field reads None.
            /// </summary>
            None = 0,
            ChangeValues,
            ChangeMaterial,
            ChangeFamilyType,
            ChangeEnergyGroup,
        }

        /// <summary>
        /// Declared public, but nesting in an internal class keeps it inside this assembly.
        /// </summary>
        public enum WorkMode
        {
            Normal = 0,
            FromAnalyseEnergy,
            ModifyEnergy,
        }
    }
}
