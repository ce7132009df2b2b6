/*
 * Holds the Revit category, type and optional family ElementIds plus a preview bitmap for one tree
 * node, each exposed as a read-write property.
 */
using Autodesk.Revit.DB;
using System.Drawing;

namespace FentaVo.Revit.Extentions.Common.Controls;

public class TreeNodeTagInfo
{
    private ElementId _categoryId;
    private Bitmap _previewImage;
    private ElementId _typeId;
    private ElementId _familyId;

    /// <summary>
    /// Neither constructor sets this, so it starts false, and nothing here links it to PreviewImage
    /// being null.
    /// </summary>
    public bool NoImage { get; set; }

    /// <summary>
    /// The family id stays null with this overload.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _previewImage = image;
    }

    /// <summary>
    /// Note the argument order: category, family, type, then image.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image)
    {
        _categoryId = catId;
        _typeId = typeId;
        _familyId = famId;
        _previewImage = image;
    }

    public ElementId TypeId
    {
        get => _typeId;
        set => _typeId = value;
    }

    public ElementId FamilyId
    {
        get => _familyId;
        set => _familyId = value;
    }

    public Bitmap PreviewImage
    {
        get => _previewImage;
        set => _previewImage = value;
    }

    public ElementId CategoryId
    {
        get => _categoryId;
        set => _categoryId = value;
    }
}
