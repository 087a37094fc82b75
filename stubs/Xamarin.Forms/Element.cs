// Stand-in for Xamarin.Forms, which is not served here: only the members this project calls.
using System.Collections.Generic;

namespace Xamarin.Forms
{
    public class Element : BindableObject
    {
        private readonly List<Element> _logicalChildren = new List<Element>();
        private Element _parent;

        public Element Parent
        {
            get => _parent;
            set
            {
                if (_parent == value)
                {
                    return;
                }

                _parent?._logicalChildren.Remove(this);
                _parent = value;

                if (value != null)
                {
                    value._logicalChildren.Add(this);
                    SetInheritedBindingContext(value.BindingContext);
                }

                OnPropertyChanged();
            }
        }

        protected override void OnBindingContextChanged()
        {
            foreach (Element child in _logicalChildren.ToArray())
            {
                child.SetInheritedBindingContext(BindingContext);
            }

            base.OnBindingContextChanged();
        }
    }
}
