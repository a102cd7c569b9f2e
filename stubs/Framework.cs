// Stand-in for the Framework host.
namespace Framework.Definitions
{
    public enum SuccessEnum { False, True }
}
namespace Framework.Core
{
    public abstract class TransformOperationBase<T, R> where R : new()
    {
        protected abstract bool IgnoreCheckMaintenanceMode { get; }
        protected abstract void Execute(T request, R response);
        public R Run(T request) { R response = new R(); Execute(request, response); return response; }
    }
}
namespace Framework.Core.Util { }
