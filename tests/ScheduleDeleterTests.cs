/*
 * Tests the delete-at-startup helper. It deletes each file listed under the Deleter key and
 * removes each entry it handled. It adds a RunOnce entry for itself only when a file could not be
 * deleted.
 */
using System.IO;
using Microsoft.Win32;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class ScheduleDeleterTests
    {
        const string Deleter = @"SOFTWARE\CybeTo\SybeNo_Schedule\Deleter";
        const string RunOnce = @"SOFTWARE\Microsoft\Windows\CurrentVersion\RunOnce";

        [Fact]
        public void DeletesListedFilesAndReschedulesOnlyWhatFailed()
        {
            string file = Path.Combine(NewTempDir(), "scheduled.tmp");
            File.WriteAllText(file, "x");
            Set(Registry.LocalMachine, Deleter, "1", file);
            // A relative path is dropped from the list as well, with no file deleted for it.
            Set(Registry.LocalMachine, Deleter, "2", "relative.tmp");
            // An unrelated RunOnce value keeps that key present, so the check below is only about
            // the helper's own value.
            Set(Registry.LocalMachine, RunOnce, "Other", "x");

            Run("WelveVelScheduleDeleter.exe");

            Assert.False(File.Exists(file));
            Assert.Null(Get(Registry.LocalMachine, Deleter, "1"));
            Assert.Null(Get(Registry.LocalMachine, Deleter, "2"));
            Assert.Null(Get(Registry.LocalMachine, RunOnce, "WelveVelScheduleDeleter"));

            // A file that cannot be deleted keeps its entry and schedules one more run.
            Set(Registry.LocalMachine, Deleter, "3", "/proc/version");
            Run("WelveVelScheduleDeleter.exe");
            Assert.Equal("/proc/version", Get(Registry.LocalMachine, Deleter, "3"));
            Assert.Equal("\"" + Path.Combine(BinDir, "WelveVelScheduleDeleter.exe") + "\"", Get(Registry.LocalMachine, RunOnce, "WelveVelScheduleDeleter"));
            DeleteKey(Registry.LocalMachine, Deleter);
        }
    }
}
