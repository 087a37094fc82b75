// Stand-in for AutoMapper.Extensions.ExpressionMapping, which is not served here: only the members this project calls.
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using AutoMapper.Internal;

namespace AutoMapper.Extensions.ExpressionMapping
{
    internal class MemberMappingVisitor : ExpressionVisitor
    {
        private readonly IGlobalConfiguration _configuration;
        private readonly Dictionary<ParameterExpression, ParameterExpression> _parameters;

        public MemberMappingVisitor(IGlobalConfiguration configuration, IReadOnlyList<ParameterExpression> sourceParameters, IReadOnlyList<ParameterExpression> destinationParameters)
        {
            _configuration = configuration;
            _parameters = sourceParameters
                .Select((p, i) => (Source: p, Destination: destinationParameters[i]))
                .ToDictionary(p => p.Source, p => p.Destination);
        }

        protected override Expression VisitParameter(ParameterExpression node)
        {
            return _parameters.TryGetValue(node, out var parameter) ? parameter : node;
        }

        protected override Expression VisitMember(MemberExpression node)
        {
            var instance = Visit(node.Expression);
            if (instance == null || instance.Type == node.Expression.Type)
            {
                return node.Update(instance);
            }

            var mapped = MapMember(instance, node);
            return mapped.Type == node.Type ? mapped : Expression.Convert(mapped, node.Type);
        }

        private Expression MapMember(Expression instance, MemberExpression node)
        {
            var propertyMap = _configuration.ResolveTypeMap(instance.Type, node.Expression.Type)?.PropertyMaps
                .FirstOrDefault(p => p.DestinationName == node.Member.Name);

            if (propertyMap?.CustomMapExpression != null)
            {
                return new ParameterReplacer(propertyMap.CustomMapExpression.Parameters[0], instance).Visit(propertyMap.CustomMapExpression.Body);
            }

            if (propertyMap?.SourceMembers.Length > 0)
            {
                return propertyMap.SourceMembers.Aggregate(instance, Expression.MakeMemberAccess);
            }

            return Expression.PropertyOrField(instance, node.Member.Name);
        }

        private class ParameterReplacer : ExpressionVisitor
        {
            private readonly ParameterExpression _parameter;
            private readonly Expression _replacement;

            public ParameterReplacer(ParameterExpression parameter, Expression replacement)
            {
                _parameter = parameter;
                _replacement = replacement;
            }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                return node == _parameter ? _replacement : node;
            }
        }
    }
}
