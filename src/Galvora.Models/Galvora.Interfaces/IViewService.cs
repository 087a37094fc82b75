/*
 * Builds an INavigationPage from a page Type.
 */
using System;
using Galvora.Interfaces.Views;

namespace Galvora.Interfaces
{
    public interface IViewService
    {
        INavigationPage Create(Type page);
    }
}
