// Stands in for DevExpress 16.2 (not served): DevExpress.Xpf.RichEdit.UI, the rich-text bar items dxWEditor.xaml names.
using DevExpress.Xpf.Bars;

namespace DevExpress.Xpf.RichEdit.UI
{
    public class PaperKindBarListItem : BarListItem { }
    public class GalleryStyleItem : BarItem { }
    public class InsertMergeFieldsBarSubItem : BarSubItem { }
}
