// The host's part: it makes the application object and sets it as the running one, creates a
// workspace, adds a resource with one assigned appointment for each "name:type" argument, and
// prints each resource looked up again by its Id.
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Framework.Client;

var application = new ClientApplication<DataWorkspace>();
ApplicationProvider.Current = application;
ApplicationData data = application.CreateDataWorkspace().ApplicationData;

foreach (string argument in args)
{
    string[] parts = argument.Split(':', 2);
    ScheduleViewResource resource = data.ScheduleViewResources.AddNew();
    resource.ResourceName = parts[0];
    resource.ResourceType = parts.Length > 1 ? parts[1] : null;
    ApptToResource assignment = data.ApptToResources.AddNew();
    assignment.ScheduleViewAppt = data.ScheduleViewAppts.AddNew();
    assignment.ScheduleViewResource = resource;
}

foreach (int id in data.ScheduleViewResources.Select(r => r.Id).ToList())
{
    ScheduleViewResource resource = data.ScheduleViewResources_Single(id);
    string appointments = string.Join(", ", resource.ApptToResources.Select(a => a.ScheduleViewAppt.Id));
    Console.WriteLine($"Resource {resource.Id}: {resource.ResourceName} ({resource.ResourceType ?? "no type"}), appointments: {appointments}");
}
