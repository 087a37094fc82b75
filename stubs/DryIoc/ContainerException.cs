// Stand-in for DryIoc, which is not served here: only the members this project calls.
using System;

namespace DryIoc
{
    public class ContainerException : InvalidOperationException
    {
        public ContainerException(string message)
            : base(message)
        {
        }
    }
}
