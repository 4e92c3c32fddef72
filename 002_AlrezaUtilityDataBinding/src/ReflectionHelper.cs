/*
 * Returns a property's name from a lambda such as x => x.Name, so the name comes from compiled
 * code rather than a string literal.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Alreza.Utility.DataBinding
{
    public static class ReflectionHelper<T>
    {
        public static string GetPropertyName(
            Expression<Func<T, object>> expression)
        {
            if (expression == null)
            {
                throw new ArgumentNullException("expression");
            }

            if (expression.Body == null)
            {
                throw new ArgumentNullException("expression.Body");
            }

            // A reference-type property appears directly as a member access.
            if (expression.Body is MemberExpression)
            {
                return (((MemberExpression)expression.Body).Member as System.Reflection.PropertyInfo).Name;
            }
            else
            {
                // A value-type property is boxed to object, so x => x.Age on an int becomes
                // Convert(x.Age), and the name is read from the operand's Member.
                UnaryExpression unary = expression.Body as UnaryExpression;
                object operand = unary.Operand.GetType().GetProperty("Member").GetValue(unary.Operand, null);
                return (string)operand.GetType().GetProperty("Name").GetValue(operand, null);
            }
        }
    }
}
