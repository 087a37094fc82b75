// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;

namespace Xamarin.Forms
{
    /// <summary>
    /// Only two binding modes exist, and Create ignores defaultBindingMode and declaringType and
    /// takes no validation or coercion callbacks.
    /// </summary>
    public enum BindingMode
    {
        TwoWay,
        OneWay
    }

    public sealed class BindableProperty
    {
        public delegate void BindingPropertyChangedDelegate(BindableObject bindable, object oldValue, object newValue);

        private BindableProperty(string propertyName, Type returnType, object defaultValue, BindingPropertyChangedDelegate propertyChanged)
        {
            PropertyName = propertyName;
            ReturnType = returnType;
            DefaultValue = defaultValue == null && returnType.IsValueType && Nullable.GetUnderlyingType(returnType) == null
                ? Activator.CreateInstance(returnType)
                : defaultValue;
            PropertyChanged = propertyChanged;
        }

        public string PropertyName { get; }

        public Type ReturnType { get; }

        public object DefaultValue { get; }

        internal BindingPropertyChangedDelegate PropertyChanged { get; }

        public static BindableProperty Create(string propertyName, Type returnType, Type declaringType, object defaultValue = null, BindingMode defaultBindingMode = BindingMode.OneWay, BindingPropertyChangedDelegate propertyChanged = null)
        {
            return new BindableProperty(propertyName, returnType, defaultValue, propertyChanged);
        }
    }
}
