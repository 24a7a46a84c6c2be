/*
 * Prism module that, on initialization, registers a factory for the region named BackstageRegion,
 * so the region manager gets a BIView from the Unity container when it fills that region.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Practices.Prism.Modularity;
using Microsoft.Practices.Prism.Regions;
using Microsoft.Practices.Unity;
using BIModule.Views;

namespace BIModule
{
    public class BIModule : IModule
    {
        private readonly IRegionManager regionManager;
        private readonly IUnityContainer unityContainer;

        public BIModule(IRegionManager regionManager, IUnityContainer unityContainer)
        {
            this.regionManager = regionManager;
            this.unityContainer = unityContainer;
        }

        public void Initialize()
        {
            // The lambda defers creation: the container resolves BIView only when the region is
            // populated, not during Initialize.
            this.regionManager.RegisterViewWithRegion("BackstageRegion", () => this.unityContainer.Resolve<BIView>());
        }
    }
}
