using System;
using DevExpress.Data.Browsing.Design;
using DevExpress.Xpf.Reports.UserDesigner.FieldList.Native;
using DevExpress.Xpf.Reports.UserDesigner.XRDiagram;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Xunit;

namespace EnterpriseApplications.Tests.ReportDesigner
{
    public class FieldListHelperTests
    {
        readonly XRDiagramControl diagram = new XRDiagramControl(new XtraReport());

        FieldListNodeBase Node(TypeSpecifics kind, object dataSource = null)
        {
            return new FieldListNodeBase { TypeSpecifics = kind, Owner = diagram, DataSource = dataSource };
        }

        [Fact]
        public void IsCalculatedFieldNode_only_for_the_calc_kinds()
        {
            foreach (TypeSpecifics kind in Enum.GetValues(typeof(TypeSpecifics)))
                Assert.Equal(kind.ToString().StartsWith("Calc"), FieldListHelper.IsCalculatedFieldNode(Node(kind)));
        }

        [Fact]
        public void CanDeleteNode_only_calculated_fields_and_parameters()
        {
            object parameters = diagram.RootItem.XRObject.ParametersDataSource;
            Assert.True(FieldListHelper.CanDeleteNode(Node(TypeSpecifics.CalcString)));
            Assert.True(FieldListHelper.CanDeleteNode(Node(TypeSpecifics.Default, parameters)));
            Assert.False(FieldListHelper.CanDeleteNode(Node(TypeSpecifics.ListOfParameters, parameters)));
            Assert.False(FieldListHelper.CanDeleteNode(Node(TypeSpecifics.Default, new object())));
            Assert.Throws<ArgumentNullException>(() => FieldListHelper.CanDeleteNode(null));
        }

        [Fact]
        public void GetContainer_is_the_list_node_itself_else_the_parent()
        {
            FieldListNodeBase list = Node(TypeSpecifics.List);
            FieldListNodeBase source = Node(TypeSpecifics.ListSource);
            Assert.Same(list, FieldListHelper.GetContainer(list));
            Assert.Same(source, FieldListHelper.GetContainer(source));
            Assert.Same(list, FieldListHelper.GetContainer(new FieldListNodeBase { Parent = list }));
        }

        [Fact]
        public void IsFieldListItem_for_report_data_sources_parameters_and_calculated_fields()
        {
            XtraReportDiagramItem root = diagram.RootItem;
            object dataSource = new object();
            root.DataSources.Add(new DataSourceDiagramItem(dataSource));
            Assert.True(FieldListHelper.IsFieldListItem(new XRDiagramItemBase(dataSource) { Owner = root }));
            Assert.True(FieldListHelper.IsFieldListItem(new XRDiagramItemBase(new Parameter()) { Owner = root }));
            Assert.True(FieldListHelper.IsFieldListItem(new XRDiagramItemBase(new CalculatedField()) { Owner = root }));
            Assert.False(FieldListHelper.IsFieldListItem(new XRDiagramItemBase(new XRTableCell()) { Owner = root }));
        }
    }
}
