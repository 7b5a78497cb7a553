/*
 * Holds one Revit element's placement data: its ElementId, insertion point and host Element, plus
 * optional facing and hand orientation vectors and a rotation value. Each value sits in a private
 * field behind a plain get/set property, so callers can fill or change any of them after
 * construction, and nothing is checked or derived here.
 */
using Autodesk.Revit.DB;

namespace RaltaTor.Revit.Extentions.Forms
{
    public class SelectedElementsInfo
    {
        private ElementId _id;
        private XYZ _insertionPoint;
        private Element _host;
        private XYZ _facingOrientation;
        private XYZ _handOrientation;
        private double _rotation;

        public XYZ HandOrientation
        {
            get => _handOrientation;
            set => _handOrientation = value;
        }

        public XYZ FacingOrientation
        {
            get => _facingOrientation;
            set => _facingOrientation = value;
        }

        public double Rotation
        {
            get => _rotation;
            set => _rotation = value;
        }

        public Element Host
        {
            get => _host;
            set => _host = value;
        }

        /// <summary>
        /// With this constructor, FacingOrientation and HandOrientation stay null and Rotation
        /// stays 0 until set through their properties.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
        }

        /// <summary>
        /// The arguments come as facing, rotation, then hand orientation, so callers must not swap
        /// the two XYZ vectors.
        /// </summary>
        public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host, XYZ facing, double rotation, XYZ handOrientation)
        {
            _id = id;
            _insertionPoint = insertionPoint;
            _host = host;
            _facingOrientation = facing;
            _rotation = rotation;
            _handOrientation = handOrientation;
        }

        public XYZ InsertionPoint
        {
            get => _insertionPoint;
            set => _insertionPoint = value;
        }

        public ElementId Id
        {
            get => _id;
            set => _id = value;
        }
    }
}
