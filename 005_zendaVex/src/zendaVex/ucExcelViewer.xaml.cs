using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Markup;
using DevExpress.Xpf.Bars;
using Microsoft.VisualBasic.CompilerServices;

namespace zendaVex;

public partial class ucExcelViewer : UserControl, IComponentConnector
{
	internal virtual GalleryItem biChartPrimaryVerticalAxisTitleVertical
	{
		get
		{
			return _biChartPrimaryVerticalAxisTitleVertical;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisTitleVertical = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisTitleHorizontal
	{
		get
		{
			return _biChartPrimaryVerticalAxisTitleHorizontal;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisTitleHorizontal = value;
		}
	}

	internal virtual BarSplitButtonItem biChartLegendCommandGroup
	{
		get
		{
			return _biChartLegendCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartLegendCommandGroup
	{
		get
		{
			return _grpChartLegendCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartLegendCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartLegendNone
	{
		get
		{
			return _biChartLegendNone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendNone = value;
		}
	}

	internal virtual GalleryItem biChartLegendAtRight
	{
		get
		{
			return _biChartLegendAtRight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendAtRight = value;
		}
	}

	internal virtual GalleryItem biChartLegendAtTop
	{
		get
		{
			return _biChartLegendAtTop;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendAtTop = value;
		}
	}

	internal virtual GalleryItem biChartLegendAtLeft
	{
		get
		{
			return _biChartLegendAtLeft;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendAtLeft = value;
		}
	}

	internal virtual GalleryItem biChartLegendAtBottom
	{
		get
		{
			return _biChartLegendAtBottom;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendAtBottom = value;
		}
	}

	internal virtual GalleryItem biChartLegendOverlayAtRight
	{
		get
		{
			return _biChartLegendOverlayAtRight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendOverlayAtRight = value;
		}
	}

	internal virtual GalleryItem biChartLegendOverlayAtLeft
	{
		get
		{
			return _biChartLegendOverlayAtLeft;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLegendOverlayAtLeft = value;
		}
	}

	internal virtual BarSplitButtonItem biChartDataLabelsCommandGroup
	{
		get
		{
			return _biChartDataLabelsCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartDataLabelsCommandGroup
	{
		get
		{
			return _grpChartDataLabelsCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartDataLabelsCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsNone
	{
		get
		{
			return _biChartDataLabelsNone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsNone = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsDefault
	{
		get
		{
			return _biChartDataLabelsDefault;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsDefault = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsCenter
	{
		get
		{
			return _biChartDataLabelsCenter;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsCenter = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsInsideEnd
	{
		get
		{
			return _biChartDataLabelsInsideEnd;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsInsideEnd = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsInsideBase
	{
		get
		{
			return _biChartDataLabelsInsideBase;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsInsideBase = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsOutsideEnd
	{
		get
		{
			return _biChartDataLabelsOutsideEnd;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsOutsideEnd = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsBestFit
	{
		get
		{
			return _biChartDataLabelsBestFit;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsBestFit = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsLeft
	{
		get
		{
			return _biChartDataLabelsLeft;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsLeft = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsRight
	{
		get
		{
			return _biChartDataLabelsRight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsRight = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsAbove
	{
		get
		{
			return _biChartDataLabelsAbove;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsAbove = value;
		}
	}

	internal virtual GalleryItem biChartDataLabelsBelow
	{
		get
		{
			return _biChartDataLabelsBelow;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartDataLabelsBelow = value;
		}
	}

	internal virtual BarSubItem biChartAxesCommandGroup
	{
		get
		{
			return _biChartAxesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartAxesCommandGroup = value;
		}
	}

	internal virtual BarSplitButtonItem biChartPrimaryHorizontalAxisCommandGroup
	{
		get
		{
			return _biChartPrimaryHorizontalAxisCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartPrimaryHorizontalAxisCommandGroup
	{
		get
		{
			return _grpChartPrimaryHorizontalAxisCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartPrimaryHorizontalAxisCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartHidePrimaryHorizontalAxis
	{
		get
		{
			return _biChartHidePrimaryHorizontalAxis;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartHidePrimaryHorizontalAxis = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisLeftToRight
	{
		get
		{
			return _biChartPrimaryHorizontalAxisLeftToRight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisLeftToRight = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisRightToLeft
	{
		get
		{
			return _biChartPrimaryHorizontalAxisRightToLeft;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisRightToLeft = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisHideLabels
	{
		get
		{
			return _biChartPrimaryHorizontalAxisHideLabels;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisHideLabels = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisDefault
	{
		get
		{
			return _biChartPrimaryHorizontalAxisDefault;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisDefault = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisScaleLogarithm
	{
		get
		{
			return _biChartPrimaryHorizontalAxisScaleLogarithm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisScaleLogarithm = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisScaleThousands
	{
		get
		{
			return _biChartPrimaryHorizontalAxisScaleThousands;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisScaleThousands = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisScaleMillions
	{
		get
		{
			return _biChartPrimaryHorizontalAxisScaleMillions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisScaleMillions = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalAxisScaleBillions
	{
		get
		{
			return _biChartPrimaryHorizontalAxisScaleBillions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalAxisScaleBillions = value;
		}
	}

	internal virtual BarSplitButtonItem biChartPrimaryVerticalAxisCommandGroup
	{
		get
		{
			return _biChartPrimaryVerticalAxisCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartPrimaryVerticalAxisCommandGroup
	{
		get
		{
			return _grpChartPrimaryVerticalAxisCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartPrimaryVerticalAxisCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartHidePrimaryVerticalAxis
	{
		get
		{
			return _biChartHidePrimaryVerticalAxis;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartHidePrimaryVerticalAxis = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisLeftToRight
	{
		get
		{
			return _biChartPrimaryVerticalAxisLeftToRight;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisLeftToRight = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisRightToLeft
	{
		get
		{
			return _biChartPrimaryVerticalAxisRightToLeft;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisRightToLeft = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisHideLabels
	{
		get
		{
			return _biChartPrimaryVerticalAxisHideLabels;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisHideLabels = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisDefault
	{
		get
		{
			return _biChartPrimaryVerticalAxisDefault;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisDefault = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisScaleLogarithm
	{
		get
		{
			return _biChartPrimaryVerticalAxisScaleLogarithm;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisScaleLogarithm = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisScaleThousands
	{
		get
		{
			return _biChartPrimaryVerticalAxisScaleThousands;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisScaleThousands = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisScaleMillions
	{
		get
		{
			return _biChartPrimaryVerticalAxisScaleMillions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisScaleMillions = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalAxisScaleBillions
	{
		get
		{
			return _biChartPrimaryVerticalAxisScaleBillions;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalAxisScaleBillions = value;
		}
	}

	internal virtual BarSubItem biChartGridlinesCommandGroup
	{
		get
		{
			return _biChartGridlinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartGridlinesCommandGroup = value;
		}
	}

	internal virtual BarSplitButtonItem biChartPrimaryHorizontalGridlinesCommandGroup
	{
		get
		{
			return _biChartPrimaryHorizontalGridlinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalGridlinesCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartPrimaryHorizontalGridlinesCommandGroup
	{
		get
		{
			return _grpChartPrimaryHorizontalGridlinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartPrimaryHorizontalGridlinesCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalGridlinesNone
	{
		get
		{
			return _biChartPrimaryHorizontalGridlinesNone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalGridlinesNone = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalGridlinesMajor
	{
		get
		{
			return _biChartPrimaryHorizontalGridlinesMajor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalGridlinesMajor = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalGridlinesMinor
	{
		get
		{
			return _biChartPrimaryHorizontalGridlinesMinor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalGridlinesMinor = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryHorizontalGridlinesMajorAndMinor
	{
		get
		{
			return _biChartPrimaryHorizontalGridlinesMajorAndMinor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryHorizontalGridlinesMajorAndMinor = value;
		}
	}

	internal virtual BarSplitButtonItem biChartPrimaryVerticalGridlinesCommandGroup
	{
		get
		{
			return _biChartPrimaryVerticalGridlinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalGridlinesCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartPrimaryVerticalGridlinesCommandGroup
	{
		get
		{
			return _grpChartPrimaryVerticalGridlinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartPrimaryVerticalGridlinesCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalGridlinesNone
	{
		get
		{
			return _biChartPrimaryVerticalGridlinesNone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalGridlinesNone = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalGridlinesMajor
	{
		get
		{
			return _biChartPrimaryVerticalGridlinesMajor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalGridlinesMajor = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalGridlinesMinor
	{
		get
		{
			return _biChartPrimaryVerticalGridlinesMinor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalGridlinesMinor = value;
		}
	}

	internal virtual GalleryItem biChartPrimaryVerticalGridlinesMajorAndMinor
	{
		get
		{
			return _biChartPrimaryVerticalGridlinesMajorAndMinor;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartPrimaryVerticalGridlinesMajorAndMinor = value;
		}
	}

	internal virtual BarSplitButtonItem biChartLinesCommandGroup
	{
		get
		{
			return _biChartLinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLinesCommandGroup = value;
		}
	}

	internal virtual GalleryItemGroup grpChartLinesCommandGroup
	{
		get
		{
			return _grpChartLinesCommandGroup;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_grpChartLinesCommandGroup = value;
		}
	}

	internal virtual GalleryItem biChartLinesNone
	{
		get
		{
			return _biChartLinesNone;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartLinesNone = value;
		}
	}

	internal virtual GalleryItem biChartShowDropLines
	{
		get
		{
			return _biChartShowDropLines;
		}
		[MethodImpl(MethodImplOptions.Synchronized)]
		set
		{
			_biChartShowDropLines = value;
		}
	}
}
