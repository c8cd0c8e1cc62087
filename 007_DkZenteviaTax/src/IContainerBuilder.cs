/*
 * Contract for producing a configured dependency container.
 */
namespace Dk.Zentevia.Tax
{
    using SimpleInjector;

    internal interface IContainerBuilder
    {
        Container Build();
    }
}
