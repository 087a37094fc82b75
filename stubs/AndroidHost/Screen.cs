// Stand-in for the Android system and the phone's screen, which can't be had here: it starts the app and shows its screens as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace AndroidHost
{
    public static class Screen
    {
        public static Page TopPage()
        {
            Page page = PopupNavigation.Instance.PopupStack.LastOrDefault();

            if (page == null && Application.Current?.MainPage != null)
            {
                page = Application.Current.MainPage.Navigation.ModalStack.LastOrDefault() ?? Application.Current.MainPage;
            }

            while (page is NavigationPage || page is TabbedPage)
            {
                page = page is NavigationPage navigationPage ? navigationPage.CurrentPage : ((TabbedPage)page).CurrentPage;
            }

            return page;
        }

        public static TabbedPage Tabs()
        {
            Page page = Application.Current?.MainPage;

            while (page is NavigationPage navigationPage)
            {
                page = navigationPage.CurrentPage;
            }

            return page as TabbedPage;
        }

        /// <summary>
        /// Unlike a phone screen, the text is built from the top page's BindingContext by
        /// reflection, not from its views. It lists each readable non-command property, with
        /// collections as numbered items under group headers, then command names and the first
        /// pending alert. Layout, converters and visibility settings never show.
        /// </summary>
        public static string Render()
        {
            Page page = TopPage();

            if (page == null)
            {
                return "(no page)";
            }

            var text = new StringBuilder();
            text.AppendLine("=== " + page.GetType().Name + ": " + page.Title + " ===");
            TabbedPage tabs = Tabs();

            if (tabs != null)
            {
                text.AppendLine("tabs: " + string.Join("  ", tabs.Children.Select((tab, i) => (i + 1) + " " + tab.Title + (tab == tabs.CurrentPage ? " *" : string.Empty))));
            }

            object context = page.BindingContext;

            foreach (PropertyInfo property in Properties(context).Where(p => !typeof(ICommand).IsAssignableFrom(p.PropertyType)))
            {
                object value = Value(property, context);

                if (IsCollection(value))
                {
                    List<(object Group, object Item)> items = Items(value);
                    text.AppendLine(property.Name + ": " + items.Count + " items");

                    for (int i = 0; i < items.Count; i++)
                    {
                        if (items[i].Group != null && (i == 0 || items[i].Group != items[i - 1].Group))
                        {
                            text.AppendLine("  " + string.Join(", ", Properties(items[i].Group).Where(p => p.PropertyType == typeof(string)).Select(p => Simple(Value(p, items[i].Group)))) + ":");
                        }

                        text.AppendLine("  " + (i + 1) + ". " + OneLine(items[i].Item));
                    }
                }
                else
                {
                    text.AppendLine(property.Name + ": " + OneLine(value));
                }
            }

            text.AppendLine("commands: " + string.Join(", ", Commands(context).Select(p => p.Name)));
            PendingAlert alert = AlertQueue.Pending.FirstOrDefault();

            if (alert != null)
            {
                text.AppendLine("alert: " + alert.Title + ": " + Simple(alert.Message) + (alert.Accept == null ? string.Empty : "  [yes: " + alert.Accept + "]") + "  [no: " + alert.Cancel + "]");
            }

            return text.ToString().TrimEnd();
        }

        /// <summary>
        /// A tap runs the named command straight from the binding context, with no view in between.
        /// A number picks that item, counting from 1, from the collection whose element type fits
        /// the command's generic argument; otherwise the text itself is passed. CanExecute still
        /// gates the call.
        /// </summary>
        public static string Tap(string name, string argument)
        {
            object context = TopPage()?.BindingContext;
            PropertyInfo property = Commands(context).FirstOrDefault(p => p.Name == name);

            if (property == null)
            {
                return "no command " + name;
            }

            var command = (ICommand)property.GetValue(context);
            Type[] itemTypes = command.GetType().GetGenericArguments();
            object parameter = argument;
            PropertyInfo collection = Properties(context).Where(p => IsCollection(Value(p, context))).OrderBy(p => itemTypes.Length == 1 && Holds(p.PropertyType, itemTypes[0]) ? 0 : 1).FirstOrDefault();

            if (collection != null && int.TryParse(argument, out int number))
            {
                parameter = Items(collection.GetValue(context)).Select(entry => entry.Item).ElementAtOrDefault(number - 1);

                if (parameter == null)
                {
                    return "no item " + number;
                }
            }

            if (!command.CanExecute(parameter))
            {
                return name + " cannot run now";
            }

            command.Execute(parameter);
            return null;
        }

        /// <summary>
        /// Sets the property by reflection after converting the text with its TypeDescriptor
        /// converter in the current culture, bypassing any Entry, binding or validation that typing
        /// would pass through.
        /// </summary>
        public static string Set(string path, string text)
        {
            object target = TopPage()?.BindingContext;
            string[] names = path.Split('.');

            foreach (string name in names.Take(names.Length - 1))
            {
                target = target?.GetType().GetProperty(name)?.GetValue(target);
            }

            PropertyInfo property = target?.GetType().GetProperty(names.Last());

            if (property == null || !property.CanWrite)
            {
                return "no property " + path;
            }

            object value;

            try
            {
                value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromString(null, CultureInfo.CurrentCulture, text);
            }
            catch (Exception)
            {
                return "cannot set " + path + " to " + text;
            }

            property.SetValue(target, value);
            return null;
        }

        private static IEnumerable<PropertyInfo> Properties(object context)
        {
            return context?.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0 && p.CanRead) ?? Enumerable.Empty<PropertyInfo>();
        }

        private static IEnumerable<PropertyInfo> Commands(object context)
        {
            return Properties(context).Where(p => typeof(ICommand).IsAssignableFrom(p.PropertyType));
        }

        private static object Value(PropertyInfo property, object target)
        {
            try
            {
                return property.GetValue(target);
            }
            catch (TargetInvocationException exception)
            {
                return "(" + exception.InnerException?.GetType().Name + ")";
            }
        }

        private static List<(object Group, object Item)> Items(object collection)
        {
            List<object> items = ((IEnumerable)collection).Cast<object>().ToList();

            if (items.Count > 0 && items.All(IsCollection))
            {
                return items.SelectMany(group => ((IEnumerable)group).Cast<object>().Select(item => (group, item))).ToList();
            }

            return items.Select(item => ((object)null, item)).ToList();
        }

        private static bool IsCollection(object value)
        {
            return value is IEnumerable && !(value is string);
        }

        private static bool Holds(Type collectionType, Type itemType)
        {
            return collectionType.GetInterfaces().Append(collectionType).Any(type => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>) && itemType.IsAssignableFrom(type.GetGenericArguments()[0]));
        }

        private static bool IsSimple(object value)
        {
            return value == null || value is string || value is IFormattable || value is bool || value is char;
        }

        private static string Simple(object value)
        {
            string text = value == null ? "-" : value is IFormattable formattable ? formattable.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
            text = string.Join(" ", text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)).Trim();
            return text.Length > 160 ? text.Substring(0, 160) + "..." : text;
        }

        private static string OneLine(object value)
        {
            if (IsSimple(value))
            {
                return Simple(value);
            }

            if (IsCollection(value))
            {
                return ((IEnumerable)value).Cast<object>().Count() + " items";
            }

            return "{" + string.Join(", ", Properties(value).Where(p => !typeof(ICommand).IsAssignableFrom(p.PropertyType)).Select(p =>
            {
                object inner = Value(p, value);
                return p.Name + "=" + (IsSimple(inner) ? Simple(inner) : IsCollection(inner) ? ((IEnumerable)inner).Cast<object>().Count() + " items" : inner.GetType().Name);
            })) + "}";
        }
    }
}
