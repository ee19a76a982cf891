namespace zendaVex
{
	public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, System.Windows.Markup.IComponentConnector
	{
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectComments
		{
			get
			{
				return this._biEditingSelectComments;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biEditingSelectComments = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectConditionalFormatting
		{
			get
			{
				return this._biEditingSelectConditionalFormatting;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biEditingSelectConditionalFormatting = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectConstants
		{
			get
			{
				return this._biEditingSelectConstants;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biEditingSelectConstants = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biEditingSelectDataValidation
		{
			get
			{
				return this._biEditingSelectDataValidation;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biEditingSelectDataValidation = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertPivotTable
		{
			get
			{
				return this._biInsertPivotTable;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertPivotTable = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertTable
		{
			get
			{
				return this._biInsertTable;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertTable = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarButtonItem biInsertPicture
		{
			get
			{
				return this._biInsertPicture;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertPicture = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartColumnCommandGroup
		{
			get
			{
				return this._biInsertChartColumnCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartColumn2DCommandGroup
		{
			get
			{
				return this._grpInsertChartColumn2DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartColumn2DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnClustered2D
		{
			get
			{
				return this._biInsertChartColumnClustered2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnClustered2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnStacked2D
		{
			get
			{
				return this._biInsertChartColumnStacked2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnStacked2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnPercentStacked2D
		{
			get
			{
				return this._biInsertChartColumnPercentStacked2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnPercentStacked2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartColumn3DCommandGroup
		{
			get
			{
				return this._grpInsertChartColumn3DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartColumn3DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnClustered3D
		{
			get
			{
				return this._biInsertChartColumnClustered3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnClustered3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnStacked3D
		{
			get
			{
				return this._biInsertChartColumnStacked3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnStacked3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumnPercentStacked3D
		{
			get
			{
				return this._biInsertChartColumnPercentStacked3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumnPercentStacked3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartColumn3D
		{
			get
			{
				return this._biInsertChartColumn3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartColumn3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartCylinderCommandGroup
		{
			get
			{
				return this._grpInsertChartCylinderCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartCylinderCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderClustered
		{
			get
			{
				return this._biInsertChartCylinderClustered;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartCylinderClustered = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderStacked
		{
			get
			{
				return this._biInsertChartCylinderStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartCylinderStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinderPercentStacked
		{
			get
			{
				return this._biInsertChartCylinderPercentStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartCylinderPercentStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCylinder
		{
			get
			{
				return this._biInsertChartCylinder;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartCylinder = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartConeCommandGroup
		{
			get
			{
				return this._grpInsertChartConeCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartConeCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConeClustered
		{
			get
			{
				return this._biInsertChartConeClustered;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartConeClustered = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConeStacked
		{
			get
			{
				return this._biInsertChartConeStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartConeStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartConePercentStacked
		{
			get
			{
				return this._biInsertChartConePercentStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartConePercentStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartCone
		{
			get
			{
				return this._biInsertChartCone;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartCone = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPyramidCommandGroup
		{
			get
			{
				return this._grpInsertChartPyramidCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartPyramidCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidClustered
		{
			get
			{
				return this._biInsertChartPyramidClustered;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPyramidClustered = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidStacked
		{
			get
			{
				return this._biInsertChartPyramidStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPyramidStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramidPercentStacked
		{
			get
			{
				return this._biInsertChartPyramidPercentStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPyramidPercentStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPyramid
		{
			get
			{
				return this._biInsertChartPyramid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPyramid = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartLineCommandGroup
		{
			get
			{
				return this._biInsertChartLineCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartLineCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartLine2DCommandGroup
		{
			get
			{
				return this._grpInsertChartLine2DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartLine2DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLine
		{
			get
			{
				return this._biInsertChartLine;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartLine = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedLine
		{
			get
			{
				return this._biInsertChartStackedLine;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartStackedLine = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedLine
		{
			get
			{
				return this._biInsertChartPercentStackedLine;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPercentStackedLine = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLineWithMarkers
		{
			get
			{
				return this._biInsertChartLineWithMarkers;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartLineWithMarkers = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartStackedLineWithMarkers
		{
			get
			{
				return this._biInsertChartStackedLineWithMarkers;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartStackedLineWithMarkers = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPercentStackedLineWithMarkers
		{
			get
			{
				return this._biInsertChartPercentStackedLineWithMarkers;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPercentStackedLineWithMarkers = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartLine3DCommandGroup
		{
			get
			{
				return this._grpInsertChartLine3DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartLine3DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartLine3D
		{
			get
			{
				return this._biInsertChartLine3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartLine3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartPieCommandGroup
		{
			get
			{
				return this._biInsertChartPieCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPieCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPie2DCommandGroup
		{
			get
			{
				return this._grpInsertChartPie2DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartPie2DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPie2D
		{
			get
			{
				return this._biInsertChartPie2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPie2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPieExploded2D
		{
			get
			{
				return this._biInsertChartPieExploded2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPieExploded2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartPie3DCommandGroup
		{
			get
			{
				return this._grpInsertChartPie3DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartPie3DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPie3D
		{
			get
			{
				return this._biInsertChartPie3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPie3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartPieExploded3D
		{
			get
			{
				return this._biInsertChartPieExploded3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartPieExploded3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartDoughnut2DCommandGroup
		{
			get
			{
				return this._grpInsertChartDoughnut2DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartDoughnut2DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartDoughnut2D
		{
			get
			{
				return this._biInsertChartDoughnut2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartDoughnut2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartDoughnutExploded2D
		{
			get
			{
				return this._biInsertChartDoughnutExploded2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartDoughnutExploded2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.BarSplitButtonItem biInsertChartBarCommandGroup
		{
			get
			{
				return this._biInsertChartBarCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBar2DCommandGroup
		{
			get
			{
				return this._grpInsertChartBar2DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartBar2DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarClustered2D
		{
			get
			{
				return this._biInsertChartBarClustered2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarClustered2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarStacked2D
		{
			get
			{
				return this._biInsertChartBarStacked2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarStacked2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarPercentStacked2D
		{
			get
			{
				return this._biInsertChartBarPercentStacked2D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarPercentStacked2D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartBar3DCommandGroup
		{
			get
			{
				return this._grpInsertChartBar3DCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartBar3DCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarClustered3D
		{
			get
			{
				return this._biInsertChartBarClustered3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarClustered3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarStacked3D
		{
			get
			{
				return this._biInsertChartBarStacked3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarStacked3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartBarPercentStacked3D
		{
			get
			{
				return this._biInsertChartBarPercentStacked3D;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartBarPercentStacked3D = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalCylinderCommandGroup
		{
			get
			{
				return this._grpInsertChartHorizontalCylinderCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartHorizontalCylinderCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderClustered
		{
			get
			{
				return this._biInsertChartHorizontalCylinderClustered;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartHorizontalCylinderClustered = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderStacked
		{
			get
			{
				return this._biInsertChartHorizontalCylinderStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartHorizontalCylinderStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalCylinderPercentStacked
		{
			get
			{
				return this._biInsertChartHorizontalCylinderPercentStacked;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartHorizontalCylinderPercentStacked = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItemGroup grpInsertChartHorizontalConeCommandGroup
		{
			get
			{
				return this._grpInsertChartHorizontalConeCommandGroup;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._grpInsertChartHorizontalConeCommandGroup = value;
			}
		}
		internal virtual DevExpress.Xpf.Bars.GalleryItem biInsertChartHorizontalConeClustered
		{
			get
			{
				return this._biInsertChartHorizontalConeClustered;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._biInsertChartHorizontalConeClustered = value;
			}
		}
	}
}
