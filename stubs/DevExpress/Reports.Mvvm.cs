// Stands in for DevExpress 16.2 Mvvm and Utils natives (not served): the helpers the report-designer part (001) uses.
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace DevExpress.Mvvm.Native {
	public static class MayBe {
		public static TR With<TI, TR>(this TI input, Func<TI, TR> evaluator) where TI : class where TR : class {
			return input == null ? null : evaluator(input);
		}
	}
	public static class LinqExtensions {
		public static IEnumerable<T> Yield<T>(this T item) {
			yield return item;
		}
	}
	public static class ExpressionHelper {
		public static string GetPropertyName<T, TProperty>(Expression<Func<T, TProperty>> expression) {
			return ((MemberExpression)expression.Body).Member.Name;
		}
	}
}

namespace DevExpress.Mvvm.UI.Native {
	public class DependencyPropertyRegistrator<T> {
		public static DependencyPropertyRegistrator<T> New() {
			return new DependencyPropertyRegistrator<T>();
		}
		public DependencyPropertyRegistrator<T> OverrideDefaultStyleKey() {
			return this;
		}
	}
}

namespace DevExpress.Utils {
	public static class Guard {
		public static void ArgumentNotNull(object value, string name) {
			if(value == null)
				throw new ArgumentNullException(name);
		}
	}
}

namespace DevExpress.Utils.Design {
	public class CollectionTypeConverter {
		public static string DisplayName { get { return "(Collection)"; } }
	}
}
