/*
 * Checks with xUnit the in-memory entity sets of ApplicationData. Most tests build a fresh
 * workspace through NewData, add entities with AddNew or the constructor that takes a set, and
 * then check several things. These are ids, property values, links between appointments and
 * resources, the Single and SingleOrDefault lookups by id, and the caching of Details objects. Ids
 * count up from 1 separately in each set. A resource's ApptToResources follows whichever links
 * point at it at that moment.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace LightSwitchApplication.Tests
{
    public class DataTests
    {
        /// <summary>
        /// A new workspace on each call keeps one test from seeing entities that another test
        /// added.
        /// </summary>
        private static ApplicationData NewData()
        {
            return new DataWorkspace().ApplicationData;
        }

        [Fact]
        public void AddedResourceKeepsItsNameAndType()
        {
            ApplicationData data = NewData();
            ScheduleViewResource resource = data.ScheduleViewResources.AddNew();
            // String properties of a new entity stay null until they are set.
            Assert.Null(resource.ResourceName);
            Assert.Null(resource.ResourceType);

            resource.ResourceName = "Room 101";
            resource.ResourceType = "Room";

            Assert.Equal("Room 101", resource.ResourceName);
            Assert.Equal("Room", resource.ResourceType);
        }

        [Fact]
        public void AddNewGivesEachSetItsNextIdsInOrder()
        {
            ApplicationData data = NewData();
            ScheduleViewResource first = data.ScheduleViewResources.AddNew();
            ScheduleViewResource second = data.ScheduleViewResources.AddNew();
            // Constructing the entity with the set adds it just as AddNew does, so it takes the
            // next id, 3.
            ScheduleViewResource made = new ScheduleViewResource(data.ScheduleViewResources);
            ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
            ApptToResource link = data.ApptToResources.AddNew();

            // Ids run 1, 2, 3 in order of creation within one set, while the appointment and link
            // sets each start again at 1.
            Assert.Equal(new[] { 1, 2, 3 }, new[] { first.Id, second.Id, made.Id });
            Assert.Equal(1, appointment.Id);
            Assert.Equal(1, link.Id);
            Assert.Equal(new[] { first, second, made }, data.ScheduleViewResources);
            // A second workspace starts with empty sets and does not share the first one's
            // entities.
            Assert.Empty(NewData().ScheduleViewResources);
        }

        [Fact]
        public void ResourceOutsideAnySetStillHoldsValues()
        {
            // Without a set the entity has id 0, no entity set and no assignments, yet its setters
            // still store values.
            ScheduleViewResource resource = new ScheduleViewResource();
            Assert.Equal(0, resource.Id);

            resource.Id = 7;
            resource.ResourceName = "Projector";

            Assert.Equal(7, resource.Id);
            Assert.Equal("Projector", resource.ResourceName);
            Assert.Null(resource.Details.EntitySet);
            Assert.Empty(resource.ApptToResources);
        }

        [Fact]
        public void AssignmentRefersToTheSameEntitiesUntilCleared()
        {
            ApplicationData data = NewData();
            ApptToResource link = data.ApptToResources.AddNew();
            ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
            ScheduleViewResource resource = data.ScheduleViewResources.AddNew();

            link.ScheduleViewAppt = appointment;
            link.ScheduleViewResource = resource;
            Assert.Same(appointment, link.ScheduleViewAppt);
            Assert.Same(resource, link.ScheduleViewResource);

            // Clearing one reference leaves the link's other reference in place.
            link.ScheduleViewResource = null;
            Assert.Null(link.ScheduleViewResource);
            Assert.Same(appointment, link.ScheduleViewAppt);
        }

        [Fact]
        public void ResourceAssignmentsFollowTheirReference()
        {
            ApplicationData data = NewData();
            ScheduleViewResource room = data.ScheduleViewResources.AddNew();
            ScheduleViewResource projector = data.ScheduleViewResources.AddNew();
            ApptToResource first = data.ApptToResources.AddNew();
            ApptToResource second = data.ApptToResources.AddNew();
            // This third link, id 3, points at no resource, so it must not appear in either
            // resource's list.
            data.ApptToResources.AddNew();
            first.ScheduleViewResource = room;
            second.ScheduleViewResource = room;

            // The query runs only when it is enumerated, so it reflects later changes. It first
            // gives second (id 2), and then nothing once second moves to the projector.
            var query = room.ApptToResourcesQuery.Where(a => a.Id > 1);
            // The test expects the links in the order they were added.
            Assert.Equal(new[] { first, second }, room.ApptToResources);
            Assert.Equal(new[] { second }, query);

            // Reassigning the link updates both resources' lists, with no separate removal step.
            second.ScheduleViewResource = projector;

            Assert.Equal(new[] { first }, room.ApptToResources);
            Assert.Empty(query);
            Assert.Equal(new[] { second }, projector.ApptToResources);
        }

        [Fact]
        public void LookupsFindTheEntityWithTheId()
        {
            ApplicationData data = NewData();
            ScheduleViewResource room = data.ScheduleViewResources.AddNew();
            ScheduleViewResource projector = data.ScheduleViewResources.AddNew();
            ScheduleViewAppt appointment = data.ScheduleViewAppts.AddNew();
            ApptToResource link = data.ApptToResources.AddNew();

            // Lookups take the id: id 2 is the second resource added, the projector.
            Assert.Same(projector, data.ScheduleViewResources_Single(2));
            Assert.Same(room, data.ScheduleViewResources_SingleOrDefault(1));
            Assert.Same(appointment, data.ScheduleViewAppts_Single(1));
            Assert.Same(link, data.ApptToResources_SingleOrDefault(1));
        }

        [Fact]
        public void LookupsOfAMissingOrNullIdThrowForSingleAndGiveNullOtherwise()
        {
            ApplicationData data = NewData();
            data.ScheduleViewResources.AddNew();
            data.ScheduleViewAppts.AddNew();
            data.ApptToResources.AddNew();

            // With one entity in each set, id 3 matches nothing, so Single throws, while
            // SingleOrDefault gives null instead.
            Assert.Throws<InvalidOperationException>(() => data.ScheduleViewResources_Single(3));
            Assert.Throws<InvalidOperationException>(() => data.ScheduleViewAppts_Single(3));
            // A null id matches no entity, so it behaves like a missing id.
            Assert.Throws<InvalidOperationException>(() => data.ApptToResources_Single(null));
            Assert.Null(data.ScheduleViewResources_SingleOrDefault(null));
            Assert.Null(data.ScheduleViewAppts_SingleOrDefault(3));
            Assert.Null(data.ApptToResources_SingleOrDefault(3));
        }

        [Fact]
        public void DetailsGiveOneObjectPerOwnerAndEntry()
        {
            ApplicationData data = NewData();
            ScheduleViewResource room = data.ScheduleViewResources.AddNew();
            ScheduleViewResource projector = data.ScheduleViewResources.AddNew();

            // Each request for the same property's details gives the same object, and every entity
            // gets its own.
            Assert.Same(room.Details.Properties.ResourceName, room.Details.Properties.ResourceName);
            Assert.NotSame(room.Details.Properties.ResourceName, projector.Details.Properties.ResourceName);
            Assert.NotNull(room.Details.Properties.ApptToResources);
            Assert.Same(data.Details.Properties.ApptToResources, data.Details.Properties.ApptToResources);
            // Method details are cached per method, so the two different lookups have distinct
            // objects.
            Assert.Same(data.Details.Methods.ScheduleViewAppts_Single, data.Details.Methods.ScheduleViewAppts_Single);
            Assert.NotSame(data.Details.Methods.ScheduleViewAppts_Single, data.Details.Methods.ScheduleViewAppts_SingleOrDefault);
        }
    }
}
