/*
 * Carries a Revit category id, type id, optional family id and a preview bitmap as plain mutable
 * data; the constructors fill these and every property reads or writes its backing field directly.
 */
using Autodesk.Revit.DB;

namespace QuasaFen.Revit.Extentions.Common.Controls
{
    public  class TreeNodeTagInfo
    {
        private  ElementId _categoryId;
        private  System.Drawing.Bitmap _previewImage;
        private ElementId _typeId;
        private ElementId _familyId;
        /// <summary>
        /// Neither constructor sets this, so it starts false until a caller assigns it.
        /// </summary>
        public  bool NoImage { get; set; }

        /// <summary>
        /// Leaves the family id unset, so FamilyId returns null.
        /// </summary>
        public TreeNodeTagInfo(ElementId catId, ElementId typeId, System.Drawing.Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, System.Drawing.Bitmap image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId TypeId { get => _typeId; set => _typeId = value; }
        public ElementId FamilyId { get => _familyId; set => _familyId = value; }
        public System.Drawing.Bitmap PreviewImage { get => _previewImage; set => _previewImage = value; }
        public ElementId CategoryId { get => _categoryId; set => _categoryId = value; }
    }
 
 
}
