/*
 * Wraps a SQL query collection for the designer. Convert builds a new XRSqlQueryCollection from
 * only the source collection's data source and ignores owner. ConvertBack throws
 * NotSupportedException, so the mapping runs one way. As a type converter, it renders any value as
 * a string using CollectionTypeConverter.DisplayName, whatever the value holds.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using DevExpress.DataAccess.Sql;
using DevExpress.Utils.Design;

namespace DevExpress.Xpf.Reports.UserDesigner.Native.PropertyConverters {
	public class XRSqlQueryCollectionPropertyConverter : TypeConverter, IXRPropertyConverter {
		public Type PropertyType { get { return typeof(SqlQueryCollection); } }
		public Type VirtualPropertyType { get { return typeof(XRSqlQueryCollection); } }
		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
			return destinationType == typeof(string) || base.CanConvertTo(context, destinationType);
		}
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
			if (destinationType == typeof(string))
				return CollectionTypeConverter.DisplayName;
			return base.ConvertTo(context, culture, value, destinationType);
		}
		public object Convert(object value, object owner) {
			// The cast throws InvalidCastException for a value of another type, and a null value
			// fails when DataSource is read on the next line.
			var collection = (SqlQueryCollection)value;
			var dataSource = collection.DataSource;
			return new XRSqlQueryCollection(dataSource);
		}
		public object ConvertBack(object value, object owner) {
			throw new NotSupportedException();
		}
	}
}
