// Stand-in for Unity 2's container, which is not served here: only the member that BIModule uses.
namespace Microsoft.Practices.Unity
{
    public interface IUnityContainer
    {
        T Resolve<T>();
    }
}
