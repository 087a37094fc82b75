// Stand-in for DryIoc, which is not served here: only the members this project calls.
namespace DryIoc
{
    public sealed class Rules
    {
        public static readonly Rules Default = new Rules();

        private Rules()
        {
        }

        /// <summary>
        /// Returns this unchanged; the container never reads any rule.
        /// </summary>
        public Rules WithoutThrowOnRegisteringDisposableTransient()
        {
            return this;
        }

        public Rules WithoutDependencyCountInLambdaToSplitBigObjectGraph()
        {
            return this;
        }
    }

    public sealed class Reuse
    {
        public static readonly Reuse Singleton = new Reuse();

        public static readonly Reuse Transient = new Reuse();

        private Reuse()
        {
        }
    }

    public enum IfUnresolved
    {
        Throw,
        ReturnDefault
    }
}
