// Does the shell's part for BIModule: loads the module, then pulls BackstageRegion's content.
using System;
using System.Collections.Generic;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;

namespace Example
{
    /// <summary>
    /// Keeps each registered factory under its region's name.
    /// </summary>
    public class RegionManager : IRegionManager
    {
        public readonly Dictionary<string, Func<object>> Factories = new Dictionary<string, Func<object>>();

        public IRegionManager RegisterViewWithRegion(string regionName, Func<object> getContentDelegate)
        {
            // The indexer replaces any factory already stored under the same region name, where
            // Add would throw on a duplicate.
            this.Factories[regionName] = getContentDelegate;
            return this;
        }
    }

    public class Container : IUnityContainer
    {
        public T Resolve<T>()
        {
            // Each call builds a new instance through T's public parameterless constructor; a type
            // without one makes Activator throw.
            return Activator.CreateInstance<T>();
        }
    }

    public static class Program
    {
        /// <summary>
        /// WPF controls such as the view must be created on a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var regionManager = new RegionManager();
            new BIModule.BIModule(regionManager, new Container()).Initialize();
            // Initialize must have run first, otherwise the lookup throws KeyNotFoundException;
            // the view is only created when the factory is called here.
            var view = (BIModule.Views.BIView)regionManager.Factories["BackstageRegion"]();
            Console.WriteLine("{0}, Position {1}", view, view.Position);
        }
    }
}
