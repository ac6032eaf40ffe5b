/*
 * Takes every exported class in the assembly that holds CarIns_Data_CarPerson as one test case,
 * fills each public property of a fresh instance with distinct values, round-trips it through
 * BinaryFormatter and checks each property reads back equal.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using CarIns.Data.bo;
using Xunit;

namespace CarIns.Data.Tests
{
    public class RecordTests
    {
        public static IEnumerable<object[]> Records =>
            typeof(CarIns_Data_CarPerson).Assembly.GetExportedTypes()
                .Where(t => t.IsClass)
                .Select(t => new object[] { t });

        // Every property gets a value no other property of the record holds. Bools have only two
        // values, so the record goes round once for each property, with only that property's bool true.
        [Theory]
        [MemberData(nameof(Records))]
        public void Record_round_trips_every_property_through_binary_serialization(Type type)
        {
            PropertyInfo[] properties = type.GetProperties();
            Assert.NotEmpty(properties);
            for (int round = 0; round < properties.Length; round++)
            {
                // Activator.CreateInstance needs a public parameterless constructor on each
                // record.
                object record = Activator.CreateInstance(type);
                object[] values = properties.Select((p, i) => ValueFor(p.PropertyType, i, round)).ToArray();
                for (int i = 0; i < properties.Length; i++)
                    properties[i].SetValue(record, values[i]);

                var formatter = new BinaryFormatter();
                using var stream = new MemoryStream();
                formatter.Serialize(stream, record);
                // Rewinds the stream so Deserialize reads from the start, not from where Serialize
                // stopped.
                stream.Position = 0;
                object copy = formatter.Deserialize(stream);

                // Static Equals compares boxed values by value, so equal numbers or strings pass.
                for (int i = 0; i < properties.Length; i++)
                    Assert.True(Equals(values[i], properties[i].GetValue(copy)),
                        $"{type.Name}.{properties[i].Name}: set {values[i]}, read {properties[i].GetValue(copy)}");
            }
        }

        private static object ValueFor(Type type, int index, int round)
        {
            if (type == typeof(string)) return "value" + index;
            if (type == typeof(bool)) return index == round;
            if (type == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(index);
            // Uses index + 1 so the first property gets 1, not the default 0, which would hide an
            // unset value; for example, an int at index 2 gets 3.
            return Convert.ChangeType(index + 1, type);
        }
    }
}
