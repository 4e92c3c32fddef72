/*
 * Starts the WinForms application by building a Castle Windsor container, resolving the main
 * presenter and running its view as the main form. BootStrapper registers single shared instances
 * first, then scans this assembly for step controls and step presenters, then registers the main
 * presenter. Any exception during startup or while the form runs is shown in a message box before
 * exiting.
 */
using Alreza.Utility;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Presenters;
using Alreza.XmlPAGenerator.Views;
using Castle.MicroKernel.Registration;
using Castle.Windsor;
using System;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace Alreza.XmlPAGenerator
{
    public static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                // Both rendering calls must come before any window is created, or
                // SetCompatibleTextRenderingDefault throws. BootStrapper already constructs
                // MainView, so they must stay ahead of it.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);

                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;

                IWindsorContainer container = BootStrapper();

                MainModel _mainModel = container.Resolve<MainModel>();
                IMainPresenter _mainPresenter = container.Resolve<IMainPresenter>();

                Application.Run(_mainPresenter.View as Form);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
        }

        public static IWindsorContainer BootStrapper()
        {
            IWindsorContainer container = new WindsorContainer();

            // Registering the container itself lets components take IWindsorContainer as a
            // dependency and resolve other components later.
            container.Register(Component.For<IWindsorContainer>().Instance(container));
            container.Register(Component.For<IFileSystem>().Instance(new FileSystem()));
            container.Register(Component.For<IMainView>().Instance(new MainView()));
            // Instance registrations behave as singletons, so the MainModel resolved in Main is
            // the same object injected elsewhere.
            container.Register(Component.For<MainModel>().Instance(new MainModel()));

            var assemblyDescriptor = Classes.FromAssembly(Assembly.GetExecutingAssembly());

            // Each class in the assembly based on IUcStep is exposed under its base, its own type
            // and all its interfaces, with a new instance per resolve.
            container.Register(assemblyDescriptor
                .BasedOn<IUcStep>()
                .WithService.Base()
                .WithService.Self()
                .WithService.AllInterfaces()
                .LifestyleTransient()
                );
            container.Register(assemblyDescriptor
                .BasedOn<AbstractStepPresenter>()
                .WithService.Base()
                .WithService.Self()
                .WithService.AllInterfaces()
                .LifestyleTransient()
                );

            container.Register(Component.For<IMainPresenter>().ImplementedBy<MainPresenter>().LifeStyle.Transient);

            return container;
        }
    }
}
