/*
 * Creates navigation pages by asking the DryIoc container for an INavigationPage, passing the
 * given page type to select the implementation.
 */
using Galvora.Interfaces;
using Galvora.Interfaces.Views;
using System;
using DryIoc;

namespace Galvora.Services
{
    public class ViewService : IViewService
    {
        private readonly IContainer _container;

        public ViewService(IContainer container)
        {
            _container = container;
        }

        public INavigationPage Create(Type page)
        {
            return _container.Resolve<INavigationPage>(page);
        }
    }
}
