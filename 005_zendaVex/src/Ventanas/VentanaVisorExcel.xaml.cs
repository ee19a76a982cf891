using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace zendaVex
{
    public partial class VentanaVisorExcel : DevExpress.Xpf.Core.DXWindow, IComponentConnector
    {
        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzePivotTable
        {
            get => _grpPivotTableToolsAnalyzePivotTable;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzePivotTable = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeActiveField
        {
            get => _grpPivotTableToolsAnalyzeActiveField;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeActiveField = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeGroup
        {
            get => _grpPivotTableToolsAnalyzeGroup;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeGroup = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeData
        {
            get => _grpPivotTableToolsAnalyzeData;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeData = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeActions
        {
            get => _grpPivotTableToolsAnalyzeActions;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeActions = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeCalculations
        {
            get => _grpPivotTableToolsAnalyzeCalculations;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeCalculations = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsAnalyzeShow
        {
            get => _grpPivotTableToolsAnalyzeShow;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsAnalyzeShow = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPage pagePivotTableToolsDesign
        {
            get => _pagePivotTableToolsDesign;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _pagePivotTableToolsDesign = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsDesignLayout
        {
            get => _grpPivotTableToolsDesignLayout;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsDesignLayout = value;
        }

        internal virtual DevExpress.Xpf.Ribbon.RibbonPageGroup grpPivotTableToolsDesignPivotTableStyleOptions
        {
            get => _grpPivotTableToolsDesignPivotTableStyleOptions;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _grpPivotTableToolsDesignPivotTableStyleOptions = value;
        }

        public virtual DevExpress.Xpf.Spreadsheet.SpreadsheetControl SpreadsheetControl
        {
            get => _SpreadsheetControl;
            [MethodImpl(MethodImplOptions.Synchronized)]
            set => _SpreadsheetControl = value;
        }

        [DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;
            Uri resourceLocator = new Uri("/zendaVex;component/ventanavisorexcel.xaml", UriKind.Relative);

            System.Windows.Application.LoadComponent(this, resourceLocator);
        }
    }
}
