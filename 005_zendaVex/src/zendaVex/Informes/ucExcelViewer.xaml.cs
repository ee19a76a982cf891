using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Markup;

namespace zendaVex
{
    public partial class ucExcelViewer : System.Windows.Controls.UserControl, IComponentConnector
    {

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzePivotTable
        {
            get
            {
                return _grpPivotTableToolsAnalyzePivotTable;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzePivotTable = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeActiveField
        {
            get
            {
                return _grpPivotTableToolsAnalyzeActiveField;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeActiveField = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeGroup
        {
            get
            {
                return _grpPivotTableToolsAnalyzeGroup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeGroup = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeData
        {
            get
            {
                return _grpPivotTableToolsAnalyzeData;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeData = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeActions
        {
            get
            {
                return _grpPivotTableToolsAnalyzeActions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeActions = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeCalculations
        {
            get
            {
                return _grpPivotTableToolsAnalyzeCalculations;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeCalculations = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeShow
        {
            get
            {
                return _grpPivotTableToolsAnalyzeShow;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsAnalyzeShow = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePivotTableToolsDesign
        {
            get
            {
                return _pagePivotTableToolsDesign;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _pagePivotTableToolsDesign = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsDesignLayout
        {
            get
            {
                return _grpPivotTableToolsDesignLayout;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsDesignLayout = value;
            }
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsDesignPivotTableStyleOptions
        {
            get
            {
                return _grpPivotTableToolsDesignPivotTableStyleOptions;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _grpPivotTableToolsDesignPivotTableStyleOptions = value;
            }
        }

        public virtual DevExpress.Xpf.Spreadsheet.SpreadsheetControl SpreadsheetControl
        {
            get
            {
                return _SpreadsheetControl;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _SpreadsheetControl = value;
            }
        }
        [DebuggerNonUserCode(), System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;
            _contentLoaded = true;
            Uri resourceLocater = new Uri("/zendaVex;component/informes/ucexcelviewer.xaml", UriKind.Relative);

            Application.LoadComponent(this, resourceLocater);
        }

        [DebuggerNonUserCode(), System.CodeDom.Compiler.GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        void IComponentConnector.Connect(int connectionId, object target)
        {
            if (connectionId == 1)
            {
                SpreadsheetControl = (DevExpress.Xpf.Spreadsheet.SpreadsheetControl)target;
                return;
            }
            _contentLoaded = true;
        }
    }
}
