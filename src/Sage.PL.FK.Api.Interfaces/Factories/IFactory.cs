/*
 * The covariant out T lets an IFactory<Derived> stand in for an IFactory<Base>.
 */
namespace Sage.PL.FK.Api.Interfaces.Factories
{
    public interface IFactory<out T>
    {
        T Get();
    }
}
