/*
 * Checks how VDICommandLineArgs recognises plug-in mode and finds the parent process, and that
 * VDIPlugInFramework.Initialize leaves the GUI untouched outside that mode. The assembly attribute
 * here stops all test classes in the assembly from running in parallel.
 */
using System;
using System.Diagnostics;
using Xunit;

// The Windows Forms tests share one message loop; run the classes one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public class VDITests
    {
        /// <summary>
        /// Records the project folder so a test can see whether the framework ever called
        /// SetProjectDir.
        /// </summary>
        class NullGUI : VDI.IVDIPluginGUI
        {
            public string ProjectDir;
            public void SetProjectDir(string sProjectDir) { ProjectDir = sProjectDir; }
            public void OnEvent_ParentProcessExited(object sender, EventArgs e) { }
        }

        [Fact]
        public void PlugInSwitchFindsTheParentProcess()
        {
            int pid = Process.GetCurrentProcess().Id;
            // The test process's own id is used as the parent, so GetParentProcess has a live
            // process to find.
            var args = new VDI.VDICommandLineArgs(new[] { "/VDI_PI", Guid.NewGuid().ToString(), Guid.NewGuid().ToString(), pid.ToString() });
            Assert.True(args.RunAsVDIPlugin());
            Assert.Equal(pid, args.GetParentProcess().Id);
        }

        [Fact]
        public void OtherArgumentListsAreNotPlugInMode()
        {
            Assert.False(new VDI.VDICommandLineArgs(new string[0]).RunAsVDIPlugin());
            // Three arguments after nothing else are too few for plug-in mode, so no error is
            // raised.
            Assert.False(new VDI.VDICommandLineArgs(new[] { "/VDI_PI", "a", "b" }).RunAsVDIPlugin());
            // With four arguments the last must parse as a number; "host" makes the constructor
            // throw FormatException.
            Assert.Throws<FormatException>(() => new VDI.VDICommandLineArgs(new[] { "/VDI_PI", "a", "b", "host" }));
        }

        [Fact]
        public void InitializeOutsidePlugInModeStartsNothing()
        {
            var framework = new VDI.VDIPlugInFramework();
            var gui = new NullGUI();
            framework.Initialize(new[] { "page.htm" }, null, gui);
            framework.UnInitialize();
            // A null ProjectDir shows Initialize never passed a project folder to the GUI.
            Assert.Null(gui.ProjectDir);
        }
    }
}
