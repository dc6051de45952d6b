// Stand-in for DevExpress.Utils.MVVM.ExpressionHelper: the name of the property an expression reads.
using System;
using System.Linq.Expressions;

namespace DevExpress.Utils.MVVM
{
    public static class ExpressionHelper
    {
        public static string GetPropertyName<T, TProperty>(Expression<Func<T, TProperty>> expression) =>
            ((MemberExpression)expression.Body).Member.Name;
    }
}
