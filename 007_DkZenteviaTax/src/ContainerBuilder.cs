/*
 * Builds the dependency container in two stages. The common stage is always on from the
 * constructor and registers the file system as a singleton. The window stage, switched on by
 * calling WithMainUiWindow before Build, adds the presenter and its collaborators and verifies the
 * graph.
 */
namespace Dk.Zentevia.Tax
{
    using Common;
    using Common.Io;
    using JetBrains.Annotations;
    using Log.Presentation;
    using SimpleInjector;
    using LogLines = System.ValueTuple<System.Collections.Generic.IEnumerable<string>, System.Collections.Generic.IEnumerable<string>>;

    internal class ContainerBuilder : IContainerBuilder
    {
        private readonly bool _withCommonSetup;

        private bool _withMainUiWindow;

        public ContainerBuilder()
        {
            _withCommonSetup = true;
        }

        public Container Build()
        {
            Container? container = null;
            if (_withCommonSetup) 
                container = RegisterCommonContainers();
            // Without the window stage the container holds only the file system and is returned
            // unverified.
            if (!_withMainUiWindow) return container;
            container = RegisterContainersForMainWindow(container);
            return container;
        }

        public ContainerBuilder WithMainUiWindow()
        {
            _withMainUiWindow = true;
            return this;
        }

        private static Container RegisterCommonContainers()
        {
            var container = new Container();
            container.RegisterSingleton<IFileSystem, FileSystem>();
            return container;
        }

        private static Container RegisterContainersForMainWindow([NotNull] Container? container)
        {
            // One notifier instance serves the whole container. The other three are transient, so
            // each GetInstance call builds a new presenter with its own actions object.
            container.RegisterSingleton<INotifier<LogWindowPresenter.ChangeIn>, Notifier<LogWindowPresenter.ChangeIn>>();
            container.Register<ISimpleTaskFactory<LogLines>, SimpleTaskFactory<LogLines>>();
            container.Register<ILogWindowPresenter, LogWindowPresenter>();
            container.Register<IMapReduceActions<LogLines>, MapReduceActions<LogLines>>();
            // Verify builds every registration once, so a missing dependency fails here at startup
            // rather than at first use.
            container.Verify();
            return container;
        }
    }
}
