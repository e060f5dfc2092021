/*
 * Checks that the dashboard model types survive the Orleans serializer and deep copier without a
 * silo, and that a GetReminders request carrying an extra field still reads. RoundTrip sends each
 * value down both paths, and the first test applies the same assertions to both results. The
 * second test writes the request's bytes field by field with the codecs, then reads them back with
 * the normal Serializer.
 */
using System;
using System.Collections.Immutable;
using Microsoft.Extensions.DependencyInjection;
using Orleans.Serialization;
using Orleans.Serialization.Buffers;
using Orleans.Serialization.Codecs;
using Orleans.Serialization.Session;
using OrleansCodeGen.OrleansDashboard;
using OrleansDashboard.Model;
using OrleansDashboard.Model.History;
using Xunit;

namespace OrleansDashboard.Core.Tests
{
    public class ModelSerializationTests
    {
        /// <summary>
        /// AddSerializer on a plain ServiceCollection registers Serializer, DeepCopier and the
        /// session pool with no host; xUnit makes a new instance, and so a new provider, for each
        /// test.
        /// </summary>
        private readonly IServiceProvider services = new ServiceCollection().AddSerializer().BuildServiceProvider();

        /// <summary>
        /// Returns a value read back from its serialized bytes and a deep copy, two separate paths
        /// that must each keep every member.
        /// </summary>
        private (T Deserialized, T Copied) RoundTrip<T>(T value)
        {
            var serializer = services.GetRequiredService<Serializer>();
            var copier = services.GetRequiredService<DeepCopier>();
            return (serializer.Deserialize<T>(serializer.SerializeToArray(value)), copier.Copy(value));
        }

        [Fact]
        public void EachModelTypeRoundTripsThroughSerializerAndCopier()
        {
            var counters = new DashboardCounters
            {
                Hosts = new[] { new SiloDetails(), new SiloDetails() },
                SimpleGrainStats = new[]
                {
                    new SimpleGrainStatisticCounter
                    {
                        // TotalSeconds is declared object, so 32.0 is boxed, and the later tuple
                        // comparison matches only if it returns as a double 32.0, not as an int
                        // 32.
                        ActivationCount = 3, GrainType = "Example.SiloGrain", SiloAddress = "S127.0.0.1:11111:1",
                        TotalAwaitTime = 12.5, TotalCalls = 40, CallsPerSecond = 1.25, TotalSeconds = 32.0, TotalExceptions = 2,
                    },
                },
                TotalActivationCount = 7,
                TotalActivationCountHistory = ImmutableQueue.Create(5, 6, 7),
                TotalActiveHostCount = 2,
                TotalActiveHostCountHistory = ImmutableQueue.Create(1, 2),
            };
            var trace = new GrainTraceEntry
            {
                PeriodKey = "2026-12-13T10:15", Period = new DateTime(2026, 12, 13, 10, 15, 0, DateTimeKind.Utc),
                SiloAddress = "S127.0.0.1:11111:1", Grain = "Example.SiloGrain", Method = "GetCounters",
                Count = 9, ExceptionCount = 1, ElapsedTime = 4.75,
            };
            var siloTrace = new SiloGrainTraceEntry { Grain = "Example.SiloGrain", Method = "Enable", Count = 4, ExceptionCount = 1, ElapsedTime = 0.5 };
            var reminders = new ReminderResponse { Count = 5, Reminders = new[] { new ReminderInfo(), new ReminderInfo() } };
            var aggregate = new GrainMethodAggregate { Grain = "Example.SiloGrain", Method = "GetCounters", Count = 11, ExceptionCount = 2, ElapsedTime = 33.5, NumberOfSamples = 6 };
            var stat = new StatCounter("requests", "42", "+3");

            foreach (var result in new[] { RoundTrip(counters).Deserialized, RoundTrip(counters).Copied })
            {
                // The copy must be a new object, and the nested NotSame below shows that the copy
                // goes deep rather than sharing inner objects.
                Assert.NotSame(counters, result);
                Assert.Equal(2, result.Hosts.Length);
                Assert.All(result.Hosts, Assert.NotNull);
                var grainStats = Assert.Single(result.SimpleGrainStats);
                Assert.NotSame(counters.SimpleGrainStats[0], grainStats);
                Assert.Equal((3, "Example.SiloGrain", "S127.0.0.1:11111:1", 12.5, 40L, 1.25, (object)32.0, 2L),
                    (grainStats.ActivationCount, grainStats.GrainType, grainStats.SiloAddress, grainStats.TotalAwaitTime,
                     grainStats.TotalCalls, grainStats.CallsPerSecond, grainStats.TotalSeconds, grainStats.TotalExceptions));
                Assert.Equal(7, result.TotalActivationCount);
                Assert.Equal(new[] { 5, 6, 7 }, result.TotalActivationCountHistory);
                Assert.Equal(2, result.TotalActiveHostCount);
                Assert.Equal(new[] { 1, 2 }, result.TotalActiveHostCountHistory);
            }

            // DateTime equality compares ticks only, so this does not check that DateTimeKind.Utc
            // survives.
            foreach (var result in new[] { RoundTrip(trace).Deserialized, RoundTrip(trace).Copied })
            {
                Assert.Equal((trace.PeriodKey, trace.Period, trace.SiloAddress, trace.Grain, trace.Method, 9L, 1L, 4.75),
                    (result.PeriodKey, result.Period, result.SiloAddress, result.Grain, result.Method, result.Count, result.ExceptionCount, result.ElapsedTime));
            }

            foreach (var result in new[] { RoundTrip(siloTrace).Deserialized, RoundTrip(siloTrace).Copied })
            {
                Assert.Equal(("Example.SiloGrain", "Enable", 4L, 1L, 0.5), (result.Grain, result.Method, result.Count, result.ExceptionCount, result.ElapsedTime));
            }

            foreach (var result in new[] { RoundTrip(reminders).Deserialized, RoundTrip(reminders).Copied })
            {
                Assert.Equal(5, result.Count);
                Assert.Equal(2, result.Reminders.Length);
                Assert.All(result.Reminders, Assert.NotNull);
            }

            // One Assert.Equal covers every struct member, so StatCounter's readonly fields must
            // also be filled by both the serializer and the copier.
            Assert.Equal(aggregate, RoundTrip(aggregate).Deserialized);
            Assert.Equal(aggregate, RoundTrip(aggregate).Copied);
            Assert.Equal(stat, RoundTrip(stat).Deserialized);
            Assert.Equal(stat, RoundTrip(stat).Copied);
        }

        [Fact]
        public void JoinedRequestCodecSkipsFieldsItDoesNotKnow()
        {
            // A GetReminders request from a sender whose request has one more field than this one.
            var sessions = services.GetRequiredService<SerializerSessionPool>();
            // The payload is copied out with ToArray before Dispose releases the pooled writer's
            // buffer.
            using var session = sessions.GetSession();
            var writer = Writer.CreatePooled(session);
            var type = typeof(Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85);
            writer.WriteStartObject(0, type, type);
            // WriteField takes a delta from the previous field id, so pageNumber 2 and pageSize 25
            // land in fields 0 and 1, and the string becomes field 2, which the reader does not
            // know.
            Int32Codec.WriteField(ref writer, 0, 2);
            Int32Codec.WriteField(ref writer, 1, 25);
            StringCodec.WriteField(ref writer, 1, "a field added later");
            writer.WriteEndObject();
            // Commit pushes the written bytes into Output before they are copied out.
            writer.Commit();
            var payload = writer.Output.ToArray();
            writer.Dispose();

            // Reading must skip field 2 and still fill the first and second arguments from fields
            // 0 and 1.
            var request = services.GetRequiredService<Serializer>().Deserialize<Invokable_IDashboardRemindersGrain_GrainReference_90F4FF85>(payload);

            Assert.Equal((2, 25), (request.arg0, request.arg1));
        }
    }
}
