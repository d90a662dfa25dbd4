/*
 * Checks the entity classes with xUnit. One test uses reflection over every exported concrete
 * class to confirm that each constructor with parameters stores every argument in its same-named
 * property. Other tests cover subtype Flags, cloning, a null list argument and a JSON round trip.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using BraveNor.LIMS.DAL.BusinessEntities;
using Xunit;

public class EntityTests
{
    /// <summary>
    /// Gives each parameter a value derived from its index, so mismatches show. For i = 3 this
    /// yields "v3", false, 2000-01-04 or 4 for an int. Numbers use i + 1, so even the first
    /// argument differs from the default 0.
    /// </summary>
    static object ValueFor(Type type, int i)
    {
        var t = Nullable.GetUnderlyingType(type) ?? type;
        if (t == typeof(string)) return "v" + i;
        if (t == typeof(bool)) return i % 2 == 0;
        if (t == typeof(DateTime)) return new DateTime(2000, 1, 1).AddDays(i);
        if (t.IsEnum) return Enum.GetValues(t).GetValue(i % Enum.GetValues(t).Length);
        if (t.IsPrimitive || t == typeof(decimal)) return Convert.ChangeType(i + 1, t);
        return t.GetConstructor(Type.EmptyTypes)?.Invoke(null);
    }

    /// <summary>
    /// Covers every integral type plus float, double and decimal. A null value gives TypeCode.Empty
    /// and counts as no number.
    /// </summary>
    static bool IsNumber(object value) => Type.GetTypeCode(value?.GetType()) is >= TypeCode.SByte and <= TypeCode.Decimal;

    [Fact]
    public void EveryFullConstructorStoresItsArguments()
    {
        var failures = new List<string>();
        var count = 0;
        foreach (var type in typeof(Sample).Assembly.GetExportedTypes().Where(t => t.IsClass && !t.IsAbstract))
        foreach (var ctor in type.GetConstructors().Where(c => c.GetParameters().Length > 0))
        {
            count++;
            var parameters = ctor.GetParameters();
            var args = parameters.Select((p, i) => ValueFor(p.ParameterType, i)).ToArray();
            var entity = ctor.Invoke(args);
            for (var i = 0; i < parameters.Length; i++)
            {
                // Names match case-insensitively. A property declared on the type itself wins over
                // an inherited one of the same name.
                var property = type.GetProperties()
                    .Where(p => p.CanRead && string.Equals(p.Name, parameters[i].Name, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(p => p.DeclaringType == type ? 0 : 1).FirstOrDefault();
                // Constructor arguments with no same-named property are not checked.
                if (property == null) continue;
                var actual = property.GetValue(entity);
                // Numbers are compared as decimal, so an int argument of 6 stored in a long
                // property of 6 passes.
                if (!Equals(args[i], actual) && !(IsNumber(args[i]) && IsNumber(actual) && Convert.ToDecimal(args[i]) == Convert.ToDecimal(actual)))
                    failures.Add($"{type.Name}.{property.Name}");
            }
        }
        // Pins the number of constructors checked. Adding or removing one fails here until this
        // count is updated.
        Assert.Equal(441, count);
        Assert.Empty(failures);
    }

    [Fact]
    public void SampleSubtypeReadsBackThroughSampleWithItsFlags()
    {
        Sample sample = new SampleMMT(7, "2.1", "Sealed", "1.5", 3, 5, null, "ann", null, "bob", "wet", "torn");
        Assert.Equal(7, sample.SampleID);
        Assert.Equal(5L, sample.Flags);
        Assert.Equal("ann", sample.CreatedBy);
        Assert.Null(new SampleMMT(7, "2.1", "Sealed", "1.5", 3, null, null, "ann", null, "bob", "wet", "torn").Flags);
    }

    /// <summary>
    /// Callers must start the field at 1. Writing 99 to the copy must leave the original reading 1.
    /// </summary>
    static void AssertSeparateCopy<T>(T original, Func<T, long> read, Action<T, long> write) where T : ICloneable
    {
        var copy = (T)original.Clone();
        Assert.IsType(original.GetType(), copy);
        Assert.Equal(read(original), read(copy));
        write(copy, 99);
        Assert.Equal(1, read(original));
    }

    [Fact]
    public void CloneGivesASeparateCopy()
    {
        // The static type is Sample, so the IsType check proves Clone keeps the SampleOP runtime
        // type.
        AssertSeparateCopy<Sample>(new SampleOP { SampleID = 1 }, s => s.SampleID, (s, v) => s.SampleID = v);
        AssertSeparateCopy(new Result { ResultID = 1 }, r => r.ResultID, (r, v) => r.ResultID = v);
        AssertSeparateCopy(new ResultSpec { ResultSpecID = 1 }, r => r.ResultSpecID, (r, v) => r.ResultSpecID = v);
        AssertSeparateCopy(new Test { TestID = 1 }, t => t.TestID, (t, v) => t.TestID = v);
        AssertSeparateCopy(new SampleToSpec { SampleID = 1 }, s => s.SampleID, (s, v) => s.SampleID = v);
    }

    [Fact]
    public void WorkflowNodeAnalysisKeepsAnEmptyListForNull()
    {
        // Assert.Empty fails on a null collection, so the list must be created even when the
        // arguments are null.
        Assert.Empty(new WorkflowNodeAnalysis(1, 2, 3, "mill", null, 4, "ann", null, "bob", null, null).AnalysisConfigurationList);
    }

    [Fact]
    public void SampleMMTEntityJsonRoundTrips()
    {
        var entity = new SampleMMTEntityJson
        {
            SampleMMT = new SampleMMT(7, "2.1", "Sealed", "1.5", 3, 5, new DateTime(2026, 1, 2), "ann", null, "bob", "wet", "torn"),
            Sample = new Sample { SampleID = 7, JobID = 70, ClientSampleNo = "BX-1" },
        };
        var json = JsonSerializer.Serialize(entity);
        var back = JsonSerializer.Deserialize<SampleMMTEntityJson>(json);
        Assert.Equal("torn", back.SampleMMT.PackageComment);
        Assert.Equal("BX-1", back.Sample.ClientSampleNo);
        // Serializing the result again must give the same text, so no property is lost or changed
        // by the round trip.
        Assert.Equal(json, JsonSerializer.Serialize(back));
    }
}
