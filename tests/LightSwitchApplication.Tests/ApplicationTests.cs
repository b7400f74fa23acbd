/*
 * Checks with xUnit how the host's application object, the data workspace and the permission list
 * fit together. The host sets ApplicationProvider.Current and Application.Current reads it back.
 * Each workspace holds one ApplicationData that its entities also reach.
 */
using System;
using System.Reflection;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class ApplicationTests
    {
        /// <summary>
        /// This workspace type differs from DataWorkspace, so an application built on it cannot be
        /// read back as this application's.
        /// </summary>
        private class OtherWorkspace
        {
        }

        [Fact]
        public void CurrentIsTheApplicationTheHostSet()
        {
            var application = new ClientApplication<DataWorkspace>();
            // ApplicationProvider.Current is static, so this value stays set after the test.
            ApplicationProvider.Current = application;

            Assert.Same(application, LightSwitchApplication.Application.Current);
            // ClientApplication creates a new workspace on each call.
            Assert.NotSame(application.CreateDataWorkspace(), application.CreateDataWorkspace());

            ApplicationProvider.Current = new ClientApplication<OtherWorkspace>();
            // The test expects the read to throw InvalidCastException while the provider holds an
            // application typed to OtherWorkspace.
            Assert.Throws<InvalidCastException>(() => LightSwitchApplication.Application.Current);
        }

        [Fact]
        public void WorkspaceKeepsOneApplicationDataThatEntitiesReachItThrough()
        {
            DataWorkspace workspace = new DataWorkspace();
            ApplicationData data = workspace.ApplicationData;
            ScheduleViewResource resource = data.ScheduleViewResources.AddNew();
            // The entity's DataWorkspace property is non-public, so it is read by reflection.
            PropertyInfo entityWorkspace = typeof(ScheduleViewResource).GetProperty("DataWorkspace", BindingFlags.NonPublic | BindingFlags.Instance);

            Assert.Same(data, workspace.ApplicationData);
            Assert.Same(workspace, data.Details.DataWorkspace);
            Assert.Same(workspace, entityWorkspace.GetValue(resource));
        }

        [Fact]
        public void AllPermissionsListsTheDeclaredPermissions()
        {
            Assert.Equal(new[] { Permissions.SecurityAdministration }, Permissions.AllPermissions);
        }
    }
}
