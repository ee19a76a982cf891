using Microsoft.VisualBasic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace zendaVex
{
    public partial class ucExcelViewer : UserControl, System.Windows.Markup.IComponentConnector
    {

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectConditionalFormatting
        {
            get
            {
                return _biEditingSelectConditionalFormatting;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biEditingSelectConditionalFormatting = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectConstants
        {
            get
            {
                return _biEditingSelectConstants;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biEditingSelectConstants = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectDataValidation
        {
            get
            {
                return _biEditingSelectDataValidation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biEditingSelectDataValidation = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertPivotTable
        {
            get
            {
                return _biInsertPivotTable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertPivotTable = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertTable
        {
            get
            {
                return _biInsertTable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertTable = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertPicture
        {
            get
            {
                return _biInsertPicture;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertPicture = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartColumnCommandGroup
        {
            get
            {
                return _biInsertChartColumnCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartColumn2DCommandGroup
        {
            get
            {
                return _grpInsertChartColumn2DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartColumn2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnClustered2D
        {
            get
            {
                return _biInsertChartColumnClustered2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnClustered2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnStacked2D
        {
            get
            {
                return _biInsertChartColumnStacked2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnStacked2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnPercentStacked2D
        {
            get
            {
                return _biInsertChartColumnPercentStacked2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnPercentStacked2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartColumn3DCommandGroup
        {
            get
            {
                return _grpInsertChartColumn3DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartColumn3DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnClustered3D
        {
            get
            {
                return _biInsertChartColumnClustered3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnClustered3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnStacked3D
        {
            get
            {
                return _biInsertChartColumnStacked3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnStacked3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnPercentStacked3D
        {
            get
            {
                return _biInsertChartColumnPercentStacked3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumnPercentStacked3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumn3D
        {
            get
            {
                return _biInsertChartColumn3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartColumn3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartCylinderCommandGroup
        {
            get
            {
                return _grpInsertChartCylinderCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartCylinderCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderClustered
        {
            get
            {
                return _biInsertChartCylinderClustered;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartCylinderClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderStacked
        {
            get
            {
                return _biInsertChartCylinderStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartCylinderStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderPercentStacked
        {
            get
            {
                return _biInsertChartCylinderPercentStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartCylinderPercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinder
        {
            get
            {
                return _biInsertChartCylinder;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartCylinder = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartConeCommandGroup
        {
            get
            {
                return _grpInsertChartConeCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartConeCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConeClustered
        {
            get
            {
                return _biInsertChartConeClustered;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartConeClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConeStacked
        {
            get
            {
                return _biInsertChartConeStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartConeStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConePercentStacked
        {
            get
            {
                return _biInsertChartConePercentStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartConePercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCone
        {
            get
            {
                return _biInsertChartCone;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartCone = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPyramidCommandGroup
        {
            get
            {
                return _grpInsertChartPyramidCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartPyramidCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidClustered
        {
            get
            {
                return _biInsertChartPyramidClustered;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPyramidClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidStacked
        {
            get
            {
                return _biInsertChartPyramidStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPyramidStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidPercentStacked
        {
            get
            {
                return _biInsertChartPyramidPercentStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPyramidPercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramid
        {
            get
            {
                return _biInsertChartPyramid;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPyramid = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartLineCommandGroup
        {
            get
            {
                return _biInsertChartLineCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartLineCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartLine2DCommandGroup
        {
            get
            {
                return _grpInsertChartLine2DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartLine2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLine
        {
            get
            {
                return _biInsertChartLine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartLine = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedLine
        {
            get
            {
                return _biInsertChartStackedLine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartStackedLine = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedLine
        {
            get
            {
                return _biInsertChartPercentStackedLine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPercentStackedLine = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLineWithMarkers
        {
            get
            {
                return _biInsertChartLineWithMarkers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartLineWithMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedLineWithMarkers
        {
            get
            {
                return _biInsertChartStackedLineWithMarkers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartStackedLineWithMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedLineWithMarkers
        {
            get
            {
                return _biInsertChartPercentStackedLineWithMarkers;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPercentStackedLineWithMarkers = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartLine3DCommandGroup
        {
            get
            {
                return _grpInsertChartLine3DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartLine3DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLine3D
        {
            get
            {
                return _biInsertChartLine3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartLine3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartPieCommandGroup
        {
            get
            {
                return _biInsertChartPieCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPieCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPie2DCommandGroup
        {
            get
            {
                return _grpInsertChartPie2DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartPie2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPie2D
        {
            get
            {
                return _biInsertChartPie2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPie2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPieExploded2D
        {
            get
            {
                return _biInsertChartPieExploded2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPieExploded2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPie3DCommandGroup
        {
            get
            {
                return _grpInsertChartPie3DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartPie3DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPie3D
        {
            get
            {
                return _biInsertChartPie3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPie3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPieExploded3D
        {
            get
            {
                return _biInsertChartPieExploded3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartPieExploded3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartDoughnut2DCommandGroup
        {
            get
            {
                return _grpInsertChartDoughnut2DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartDoughnut2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartDoughnut2D
        {
            get
            {
                return _biInsertChartDoughnut2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartDoughnut2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartDoughnutExploded2D
        {
            get
            {
                return _biInsertChartDoughnutExploded2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartDoughnutExploded2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartBarCommandGroup
        {
            get
            {
                return _biInsertChartBarCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBar2DCommandGroup
        {
            get
            {
                return _grpInsertChartBar2DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartBar2DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarClustered2D
        {
            get
            {
                return _biInsertChartBarClustered2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarClustered2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarStacked2D
        {
            get
            {
                return _biInsertChartBarStacked2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarStacked2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarPercentStacked2D
        {
            get
            {
                return _biInsertChartBarPercentStacked2D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarPercentStacked2D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBar3DCommandGroup
        {
            get
            {
                return _grpInsertChartBar3DCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartBar3DCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarClustered3D
        {
            get
            {
                return _biInsertChartBarClustered3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarClustered3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarStacked3D
        {
            get
            {
                return _biInsertChartBarStacked3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarStacked3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarPercentStacked3D
        {
            get
            {
                return _biInsertChartBarPercentStacked3D;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartBarPercentStacked3D = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalCylinderCommandGroup
        {
            get
            {
                return _grpInsertChartHorizontalCylinderCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartHorizontalCylinderCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderClustered
        {
            get
            {
                return _biInsertChartHorizontalCylinderClustered;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartHorizontalCylinderClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderStacked
        {
            get
            {
                return _biInsertChartHorizontalCylinderStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartHorizontalCylinderStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderPercentStacked
        {
            get
            {
                return _biInsertChartHorizontalCylinderPercentStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartHorizontalCylinderPercentStacked = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalConeCommandGroup
        {
            get
            {
                return _grpInsertChartHorizontalConeCommandGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpInsertChartHorizontalConeCommandGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConeClustered
        {
            get
            {
                return _biInsertChartHorizontalConeClustered;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartHorizontalConeClustered = value;
            }
        }

        internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConeStacked
        {
            get
            {
                return _biInsertChartHorizontalConeStacked;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _biInsertChartHorizontalConeStacked = value;
            }
        }
    }
}
