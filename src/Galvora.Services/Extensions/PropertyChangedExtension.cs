/*
 * Attaches a PropertyChanged handler that runs only for one property, picked by a lambda, and
 * returns an Action that removes exactly that filter again.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace Galvora.Services.Extensions
{
    public static class PropertyChangedExtension
    {
        public static Action PropertyChangedAction<T, TProperty>(this T that, Expression<Func<T, TProperty>> property, PropertyChangedEventHandler handler)
            where T : INotifyPropertyChanged
        {
            // The lambda body must be a plain member access such as x => x.Name. A body like x =>
            // (object)x.Count is a Convert expression, and this cast throws InvalidCastException.
            var propertyName = ((MemberExpression)property.Body).Member.Name;
            PropertyChangedEventHandler filter = (sender, e) =>
            {
                // Events with a null or empty PropertyName never reach the handler.
                if (e.PropertyName == propertyName)
                {
                    handler(sender, e);
                }
            };
            that.PropertyChanged += filter;
            return () => that.PropertyChanged -= filter;
        }
    }
}
