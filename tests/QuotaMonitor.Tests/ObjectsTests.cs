/*
 * Exercises the objects service, and the supervision calls of the main service, with a fresh token
 * for each test from the class's shared fixture. xUnit builds one fixture for the whole class but
 * a new class instance per test, so tokens belong to one test while stored objects, locks and
 * registrations persist from test to test. The tests keep clear of each other: locks use the kinds
 * Survey and Project, events use agents and calls, and each object type whose full list is
 * asserted is written by one test only.
 */
namespace QuotaMonitor.Tests
{
    using System.Linq;
    using System.ServiceModel;
    using QuotaMonitor.CcaServiceReference;
    using Xunit;

    /// <summary>Configuration objects, locks, event registrations and supervision.</summary>
    public class ObjectsTests : IClassFixture<CcaServerFixture>
    {
        readonly CcaServerFixture server;
        readonly CcaObjectsClient objects;
        readonly CcaServiceClient service;
        readonly string token;

        public ObjectsTests(CcaServerFixture server)
        {
            this.server = server;
            objects = server.Objects();
            service = server.Service();
            token = server.SignIn();
        }

        [Fact]
        public void ReadAndWriteObjects()
        {
            // An objid of 0 asks for a new object and receives its id. Passing an existing id
            // back, as changed does, renames that object in place and keeps its id.
            long paris = 0, lyon = 0;
            Assert.Equal(0, objects.setLocation(token, new Location { name = "Paris" }, null, ref paris));
            Assert.Equal(0, objects.setLocation(token, new Location { name = "Lyon" }, null, ref lyon));
            Assert.NotEqual(paris, lyon);
            var changed = lyon;
            Assert.Equal(0, objects.setLocation(token, new Location { name = "Lyon Part-Dieu" }, null, ref changed));
            Assert.Equal(lyon, changed);

            Location[] locations = null;
            Assert.Equal(0, objects.getLocations(token, new[] { (int)lyon }, null, null, ref locations));
            Assert.Equal(new[] { "Lyon Part-Dieu" }, locations.Select(location => location.name));
            // A null ids array selects every location, in the order stored: Paris, then the
            // renamed Lyon.
            Assert.Equal(0, objects.getLocations(token, null, null, null, ref locations));
            Assert.Equal(new[] { (int)paris, (int)lyon }, locations.Select(location => location.id));
            Assert.Equal(new[] { "Paris", "Lyon Part-Dieu" }, locations.Select(location => location.name));

            long pause = 0;
            Assert.Equal(0, objects.setPause(token, new Pause { name = "Lunch" }, null, ref pause));
            Pause[] pauses = null;
            // An empty array selects all as well, the other branch of the server's selection rule
            // besides null.
            Assert.Equal(0, objects.getPauses(token, new int[0], null, null, ref pauses));
            Assert.Equal(new[] { "Lunch" }, pauses.Select(p => p.name));
        }

        [Fact]
        public void LockAnObject()
        {
            var other = server.SignIn();
            // A repeated request by the holder succeeds. Another token is refused that key but may
            // lock another id of the same kind.
            Assert.Equal(0, objects.RequestLock(token, "Survey", "7", "write"));
            Assert.Equal(0, objects.RequestLock(token, "Survey", "7", "write"));
            Assert.NotEqual(0, objects.RequestLock(other, "Survey", "7", "write"));
            Assert.Equal(0, objects.RequestLock(other, "Survey", "8", "write"));
            Assert.Equal(0, objects.UnlockObj(token, "Survey", "7"));
            Assert.Equal(0, objects.RequestLock(other, "Survey", "7", "write"));

            // Logging out releases what the token held, so the first token can lock Survey 7
            // again.
            service.LogOut(other);
            Assert.Equal(0, objects.RequestLock(token, "Survey", "7", "write"));
        }

        [Fact]
        public void RegisterForEvents()
        {
            Assert.Equal(0, objects.RegisterEvent(token, "agents", "5"));
            Assert.Equal(0, objects.UnregisterEvent(token, "agents"));
            // Fails because the first call removed the only registration.
            Assert.NotEqual(0, objects.UnregisterEvent(token, "agents"));
        }

        [Fact]
        public void SuperviseAgents()
        {
            long supervised = 0, recipient = 0;
            objects.setAgent(token, new Agent { name = "Ann" }, null, ref supervised, false);
            objects.setAgent(token, new Agent { name = "Bob" }, null, ref recipient, false);

            // A positive listen id marks success. SeeIn is expected to return the server's own
            // address and port, and a positive pass number.
            Assert.True(service.ListenIn(token, supervised, 1) > 0);
            string host = null;
            int port = 0;
            long pass = 0;
            Assert.Equal(0, service.SeeIn(token, supervised, false, ref host, ref port, ref pass));
            Assert.Equal("127.0.0.1", host);
            Assert.Equal(server.Port, port);
            Assert.True(pass > 0);
            Assert.Equal(0, service.SendMessage(token, supervised, "Call back", new[] { (int)recipient }));
        }

        [Fact]
        public void SetWithUnknownObjidChangesNothing()
        {
            // No skill is stored under 42, because only this test writes skills, so the set must
            // fail rather than create one.
            long unknown = 42;
            Assert.NotEqual(0, objects.setSkill(token, new Skill { name = "French" }, null, ref unknown));
            Skill[] skills = null;
            Assert.Equal(0, objects.getSkills(token, null, null, null, ref skills));
            Assert.Empty(skills);
        }

        [Fact]
        public void WhatThisTokenDoesNotHoldIsRefused()
        {
            var other = server.SignIn();
            objects.RequestLock(token, "Project", "1", "write");
            objects.RegisterEvent(token, "calls", "5");
            // The second token holds neither the lock nor the registration of the first. Releasing
            // either fails, as does releasing an id nobody locked, and the held lock stays out of
            // its reach.
            Assert.NotEqual(0, objects.UnlockObj(other, "Project", "1"));
            Assert.NotEqual(0, objects.UnlockObj(other, "Project", "2"));
            Assert.NotEqual(0, objects.UnregisterEvent(other, "calls"));
            Assert.NotEqual(0, objects.RequestLock(other, "Project", "1", "write"));
        }

        [Fact]
        public void SupervisingAnAgentThatIsNotStoredFails()
        {
            long agent = 0;
            objects.setAgent(token, new Agent { name = "Cleo" }, null, ref agent, false);
            string host = null;
            int port = 0;
            long pass = 0;
            // No agent is stored under 999. ListenIn reports failure by returning 0, not a fault,
            // even for a dead token. SeeIn and SendMessage return a nonzero code whether the
            // sender or the recipient is unknown.
            Assert.Equal(0, service.ListenIn(token, 999, 1));
            Assert.NotEqual(0, service.SeeIn(token, 999, false, ref host, ref port, ref pass));
            Assert.NotEqual(0, service.SendMessage(token, 999, "Hello", new[] { (int)agent }));
            Assert.NotEqual(0, service.SendMessage(token, agent, "Hello", new[] { 999 }));
            Assert.Equal(0, service.ListenIn("dead", agent, 1));
            Assert.NotEqual(0, service.SeeIn("dead", agent, false, ref host, ref port, ref pass));
        }

        [Fact]
        public void DeadTokenGetsTheFault()
        {
            Web[] webs = null;
            // "dead" can never match a token, since SignIn issues 32-digit hex strings, so this
            // call throws the Fault instead of returning a code.
            var fault = Assert.Throws<FaultException<Fault>>(() => objects.getWebs("dead", null, null, null, ref webs));
            Assert.Contains("not valid", fault.Detail.message);
        }
    }
}
