// Stand-in for AutoMapper.Extensions.ExpressionMapping, which is not served here: only the members this project calls.
using System.Linq;
using System.Linq.Expressions;
using AutoMapper.Internal;

namespace AutoMapper.Extensions.ExpressionMapping
{
    public static class MapperExtensions
    {
        public static TDestDelegate MapExpression<TDestDelegate>(this IMapper mapper, LambdaExpression expression)
            where TDestDelegate : LambdaExpression
        {
            var delegateType = typeof(TDestDelegate).GetGenericArguments()[0];
            var invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters()
                .Select((p, i) => Expression.Parameter(p.ParameterType, expression.Parameters[i].Name))
                .ToArray();

            var visitor = new MemberMappingVisitor(mapper.ConfigurationProvider.Internal(), expression.Parameters, parameters);
            var body = visitor.Visit(expression.Body);
            if (body.Type != invoke.ReturnType)
            {
                body = Expression.Convert(body, invoke.ReturnType);
            }

            return (TDestDelegate)Expression.Lambda(delegateType, body, parameters);
        }
    }
}
