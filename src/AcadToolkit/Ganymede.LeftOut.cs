// Left out of the build (src/CadPlugin.csproj does not compile this file; see README, "Left out of the build").
// These members were moved here unchanged from Ganymede.cs and Ganymede.LayersAndWindows.cs (joined into Ganymede): each forwards to a method that exists in no file
// under any name, so it cannot compile and no caller shows what the target did.
using System;
using System.Threading;

namespace AcadToolkit
{
    public partial class Ganymede
    {
        // From Ganymede.cs
        public static void RunStartupStep()
        {
            StartupStepCore();
        }

        public static void RunShutdownStep()
        {
            ShutdownStepCore();
        }

        public static void ClearState()
        {
            ClearStateCore();
        }

        public static void ReloadSettings()
        {
            ReloadSettingsCore();
        }

        public static void OpenDocument(string a)
        {
            ProcessPath2(a);
        }

        public static void StartFeature()
        {
            StartFeatureCore();
        }

        public static void StopFeature()
        {
            StopFeatureCore();
        }

        public static void RunCleanup2()
        {
            Cleanup2Core();
        }

        public static void RunInitialization()
        {
            InitializationCore();
        }

        public static void RunMainTask2()
        {
            MainTask2Core();
        }

        public static void ShowTextMessage(string a)
        {
            ShowTextMessageCore(a);
        }

        public static void ProcessPath(string a)
        {
            ProcessPathCore(a);
        }

        public static void OpenFileCommand(string a)
        {
            OpenDocument(a);
        }

        public static void RunDiagnostics()
        {
            DiagnosticsCore();
        }

        public static int GetStatusCode()
        {
            return GetStatusCodeCore();
        }

        public static void LoadFile(string a)
        {
            LoadFileCore(a);
        }

        public static void RunSetup()
        {
            RunStartupTask();
        }

        public static void OpenPath(string a)
        {
            OpenPathCore(a);
        }

        public static void ResetState()
        {
            ResetStateCore();
        }

        public static void OpenFile(string a)
        {
            OpenFileCore(a);
        }

        public static void RunDeferredTask()
        {
            DeferredTaskCore();
        }

        // From AcadToolkit/Ganymede.LayersAndWindows.cs (OpenFile, LoadFile, RunDiagnostics, RunSetup and
        // OpenFileCommand, which some of these call, are left out above)
        public static void RunTopLevelStep()
        {
            LJ2GHm9ILeJ();
            return;
        }

        public static void ForwardMessage(string message)
        {
            JUOG8qL4aZI(message);
            return;
        }

        public static void TriggerCleanup()
        {
            KctGg6c8J8d();
            return;
        }

        public static void ExecuteStepA()
        {
            RunDiagnostics();
            return;
        }

        public static void ExecuteStepB()
        {
            xVRGHQ0X9ui();
            return;
        }

        public static void RunPendingWork()
        {
            E4oGgWK2vrq();
            return;
        }

        public static void RunFinalizer()
        {
            WLXGHMLbA2t();
            return;
        }

        public static void SendMessageText(string text)
        {
            URlGyT7KTk8(text);
            return;
        }

        public static void ForwardPathA(string path)
        {
            OpenFile(path);
            return;
        }

        public static void ForwardPathB(string path)
        {
            ForwardFileName(path);
            return;
        }

        public static void RunDrawStep()
        {
            RunDrawAction();
            return;
        }

        public static void ForwardLayerName(string name)
        {
            W3UG05wfpbc(name);
            return;
        }

        public static void ForwardStatusText(string text)
        {
            LoadFile(text);
            return;
        }

        public static void ForwardLogLine(string line)
        {
            OpenFileCommand(line);
            return;
        }

        public static void ForwardFileName(string fileName)
        {
            jhdGhwuAvnm(fileName);
            return;
        }

        public static void RunDrawAction()
        {
            OjVGHv5SjsD();
            return;
        }

        public static void RunCleanupStep()
        {
            RunMainTask();
            return;
        }

        public static void RunFinalStep()
        {
            RunSetup();
            return;
        }

        public static void ForwardMessageA(string message)
        {
            m3ZGJDWGiiY(message);
            return;
        }

        public static void RunIdleStep()
        {
            xAjGhIJs5TH();
            return;
        }
    }
}
