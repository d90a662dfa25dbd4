/*
 * Builds one JMM-style job and two samples as the data-access layer would after reading their
 * rows, then prints them. It clones the second sample and changes the copy's ID and package
 * status, printing the copy and the original side by side.
 */
using System;
using BraveNor.LIMS.DAL.BusinessEntities;

// What the data-access layer does after reading a job row and its sample rows.
var now = new DateTime(2026, 12, 10);
Job job = new JobMMT(7, "BX-1", "Team A", "Ann", "LOT-9", "Fe 62", false, true, "Bagged", true, now, "ann", 1, now, "ann", null, null);
// The sixth constructor argument is Flags, so these samples get 0 and 4. JobID is set in an
// initializer after construction to link both samples to job 7.
var samples = new[]
{
    new SampleMMT(701, "2.1", "Sealed", "1.50", 1, 0, now, "ann", null, null, "dry", "intact") { JobID = job.JobID },
    new SampleMMT(702, "3.4", "Torn", "1.20", 1, 4, now, "ann", null, null, "wet", "resealed") { JobID = job.JobID },
};
Console.WriteLine($"Job {job.JobID}, box {((JobMMT)job).BoxNo}, created by {job.CreatedBy}");
foreach (var sample in samples)
    Console.WriteLine($"  Sample {sample.SampleID} of job {sample.JobID}: moisture {sample.MoistureContent}%, package {sample.PackageStatus}, flags {sample.Flags}");

// Clone returns object, so the cast is needed before the copy's properties can be set.
var copy = (SampleMMT)samples[1].Clone();
copy.SampleID = 703;
copy.PackageStatus = "Sealed";
Console.WriteLine($"Copy {copy.SampleID}: package {copy.PackageStatus}; original {samples[1].SampleID}: package {samples[1].PackageStatus}");
