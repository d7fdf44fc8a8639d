using System.Collections.Generic;
using Autodesk.Revit.DB;
using QuasaFen.Geometry.Extensions;
using QuasaFen.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;


namespace QuasaFen.Revit.FramingDimensioning.BusinessLogic.Measure {
    public class MeasurementBase {
        #region Public Properties         

        ///<summary>
        ///The Real Dimension Direction in Sloped STR Framings
        ///Used when the real Direction of the Line does not matter only the sloped direction
        ///When not in STR Sloped framings, the it should have the same direction as the Measurement 
        ///</summary>        
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        ///<summary>
        ///XYZ perpendicular to <seealso cref="RealMeasurementDirectionInSlopedStrFraming"/>
        ///Used when the real Direction of the Line does not matter only the sloped direction     
        ///</summary>        
        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        public bool FlipDimension { get; set; }

        public virtual Line MeasureLine { get; set; }

        ///<summary>
        ///References that are to be broken into smaller measurements. 
        ///For ex: certain STR Framings in walls, with end Connectors and a comb of STR studs 
        ///</summary>
        public virtual ReferenceArray References { get; set; }

        ///<summary>
        ///References to be used only when a connector(References with "-CONN" in their name) 
        ///is found at a location on the line where one or more reference already exists. 
        ///Mainly for STR Framings. 
        ///Keeps the initial references as is and sets the this "<see cref="DuplicateReferences"/>" in other 
        ///dimension.
        ///</summary>
        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        public virtual XYZ Direction { get; set; }

        public MeasurementCategory MeasurementCategoryType { get; set; }
        public string Tag { get; set; }

        #endregion

        public MeasurementBase() {
            Initialize();
        }

        /// <summary>
        /// Both reference collections start empty, so callers can add to them straight away without
        /// null checks.
        /// </summary>
        private void Initialize() {
            References = [];
            DuplicateReferences = [];
            // Zero marks a direction not yet set; it has no length and cannot be used as a
            // direction.
            Direction = XYZ.Zero;
        }

        /// <summary>
        /// MeasureLine is never set by the constructor, so it must be assigned before this is
        /// called. The extension's result is assigned back, so MeasureLine is replaced with the
        /// returned line.
        /// </summary>
        public virtual void MoveTo(XYZ point) {
            MeasureLine = MeasureLine.MoveTo(point);
        }

        /// <summary>
        /// Only the Sloped category counts; every other category returns false.
        /// </summary>
        public bool IsSlopedStrFraming() {
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
