using System;
using System.Globalization;
using DevExpress.DataAccess.Sql;
using DevExpress.Utils.Design;
using DevExpress.Xpf.Reports.UserDesigner.Native;
using DevExpress.Xpf.Reports.UserDesigner.Native.PropertyConverters;
using Xunit;

namespace EnterpriseApplications.Tests.ReportDesigner
{
    public class XRSqlQueryCollectionPropertyConverterTests
    {
        readonly XRSqlQueryCollectionPropertyConverter converter = new XRSqlQueryCollectionPropertyConverter();

        [Fact]
        public void Shows_the_queries_as_collection_text_only()
        {
            Assert.True(converter.CanConvertTo(null, typeof(string)));
            Assert.Equal(CollectionTypeConverter.DisplayName,
                converter.ConvertTo(null, CultureInfo.InvariantCulture, new SqlDataSource().Queries, typeof(string)));
            Assert.False(converter.CanConvertTo(null, typeof(int)));
        }

        [Fact]
        public void Convert_wraps_the_queries_of_the_same_data_source_and_there_is_no_way_back()
        {
            var dataSource = new SqlDataSource();
            var queries = Assert.IsType<XRSqlQueryCollection>(converter.Convert(dataSource.Queries, null));
            Assert.Same(dataSource, queries.DataSource);
            Assert.Throws<NotSupportedException>(() => converter.ConvertBack(queries, null));
        }
    }
}
