// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Xamarin.Forms
{
    /// <summary>
    /// Bindings here run one way from a dotted property path on the BindingContext and are re-read
    /// when a source on that path raises PropertyChanged. Nothing is written back to the source,
    /// and indexed properties are skipped. BindingContext is not inherited from a parent element as
    /// it is in Xamarin.Forms.
    /// </summary>
    public class BindableObject
    {
        public static readonly BindableProperty BindingContextProperty = BindableProperty.Create(nameof(BindingContext), typeof(object), typeof(BindableObject), propertyChanged: (bindable, oldValue, newValue) => bindable.ApplyBindings());

        private readonly Dictionary<BindableProperty, object> _values = new Dictionary<BindableProperty, object>();
        private readonly Dictionary<BindableProperty, PropertyBinding> _bindings = new Dictionary<BindableProperty, PropertyBinding>();

        public object BindingContext
        {
            get => GetValue(BindingContextProperty);
            set => SetValue(BindingContextProperty, value);
        }

        public object GetValue(BindableProperty property)
        {
            return _values.TryGetValue(property, out object value) ? value : property.DefaultValue;
        }

        public void SetValue(BindableProperty property, object value)
        {
            object oldValue = GetValue(property);
            _values[property] = value;

            if (Equals(oldValue, value))
            {
                return;
            }

            property.PropertyChanged?.Invoke(this, oldValue, value);
        }

        public void SetBinding(BindableProperty targetProperty, string path)
        {
            if (_bindings.TryGetValue(targetProperty, out PropertyBinding old))
            {
                old.Detach();
            }

            var binding = new PropertyBinding(this, targetProperty, path);
            _bindings[targetProperty] = binding;
            binding.Apply();
        }

        private void ApplyBindings()
        {
            foreach (PropertyBinding binding in _bindings.Values.ToArray())
            {
                if (binding.Property != BindingContextProperty)
                {
                    binding.Apply();
                }
            }
        }

        private sealed class PropertyBinding
        {
            private readonly BindableObject _target;
            private readonly string[] _path;
            private readonly List<INotifyPropertyChanged> _sources = new List<INotifyPropertyChanged>();

            public PropertyBinding(BindableObject target, BindableProperty property, string path)
            {
                _target = target;
                Property = property;
                _path = (path ?? string.Empty).Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries);
            }

            public BindableProperty Property { get; }

            public void Apply()
            {
                Detach();

                object value = _target.BindingContext;
                bool resolved = value != null;

                foreach (string part in _path)
                {
                    if (value == null)
                    {
                        resolved = false;
                        break;
                    }

                    if (value is INotifyPropertyChanged source)
                    {
                        source.PropertyChanged += OnSourcePropertyChanged;
                        _sources.Add(source);
                    }

                    PropertyInfo info = value.GetType().GetProperties().FirstOrDefault(p => p.Name == part && p.GetIndexParameters().Length == 0);

                    if (info == null)
                    {
                        resolved = false;
                        break;
                    }

                    value = info.GetValue(value);
                }

                _target.SetValue(Property, resolved ? Convert(value) : Property.DefaultValue);
            }

            public void Detach()
            {
                foreach (INotifyPropertyChanged source in _sources)
                {
                    source.PropertyChanged -= OnSourcePropertyChanged;
                }

                _sources.Clear();
            }

            private object Convert(object value)
            {
                Type type = Nullable.GetUnderlyingType(Property.ReturnType) ?? Property.ReturnType;

                if (value == null)
                {
                    return Property.DefaultValue;
                }

                if (Property.ReturnType.IsInstanceOfType(value))
                {
                    return value;
                }

                if (type == typeof(string))
                {
                    return System.Convert.ToString(value, CultureInfo.CurrentCulture);
                }

                // A value that cannot be converted throws here, from ChangeType, whereas the
                // library logs a binding failure and leaves the property unchanged.
                return System.Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
            }

            private void OnSourcePropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (string.IsNullOrEmpty(e.PropertyName) || _path.Contains(e.PropertyName))
                {
                    Apply();
                }
            }
        }
    }
}
