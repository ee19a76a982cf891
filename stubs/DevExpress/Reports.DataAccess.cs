// Stands in for DevExpress 16.2 DataAccess and Data (not served): the data-source types the report-designer part (001) uses.
namespace DevExpress.DataAccess.Sql {
	public class SqlDataSource {
		public SqlDataSource() {
			Queries = new SqlQueryCollection(this);
		}
		public SqlQueryCollection Queries { get; }
	}
	public class SqlQueryCollection {
		internal SqlQueryCollection(SqlDataSource dataSource) {
			DataSource = dataSource;
		}
		public SqlDataSource DataSource { get; }
	}
}

namespace DevExpress.Data.Browsing.Design {
	public enum TypeSpecifics {
		Default,
		List,
		ListSource,
		ListOfParameters,
		CalcBool,
		CalcDate,
		CalcDefault,
		CalcFloat,
		CalcGuid,
		CalcInteger,
		CalcString
	}
}
