// Stand-in for the third-party update library updateSystemDotNet, which no package registry
// serves. It holds only the members that the program calls. The check is real: it fetches
// <updateUrl>/version.txt (line 1: the newest version of the tool, line 2: the setup's file
// name), compares that version with releaseInfo.Version, and raises updateFound (when newer)
// and then checkForUpdatesCompleted on the thread that started the check.
using System;
using System.ComponentModel;
using System.Net;
using System.Threading;
using updateSystemDotNet.appEventArgs;
using updateSystemDotNet.Controller;

namespace updateSystemDotNet
{
    public delegate void checkForUpdatesCompletedEventHandler(object sender, checkForUpdatesCompletedEventArgs e);
    public delegate void updateFoundEventHandler(object sender, updateFoundEventArgs e);

    public class updateController : Component
    {
        public string applicationLocation { get; set; }
        public string projectId { get; set; }
        public string proxyPassword { get; set; }
        public string proxyUrl { get; set; }
        public string proxyUsername { get; set; }
        public string publicKey { get; set; }
        public bool requestElevation { get; set; }
        public string updateUrl { get; set; }
        public releaseFilter releaseFilter { get; private set; }
        public releaseInfo releaseInfo { get; private set; }

        public event checkForUpdatesCompletedEventHandler checkForUpdatesCompleted;
        public event updateFoundEventHandler updateFound;

        public updateController()
        {
            releaseFilter = new releaseFilter();
            releaseInfo = new releaseInfo();
        }

        public void checkForUpdatesAsync()
        {
            SynchronizationContext context = SynchronizationContext.Current ?? new SynchronizationContext();
            ThreadPool.QueueUserWorkItem(delegate
            {
                updateFoundEventArgs found = null;
                Exception error = null;
                try
                {
                    Uri basis = new Uri(updateUrl.TrimEnd('/') + "/");
                    string[] zeilen = new WebClient().DownloadString(new Uri(basis, "version.txt")).Split('\n');
                    Version neueste = new Version(zeilen[0].Trim());
                    if (neueste > new Version(releaseInfo.Version))
                        found = new updateFoundEventArgs(neueste.ToString(), new Uri(basis, zeilen[1].Trim()).ToString());
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                context.Post(delegate
                {
                    if (found != null && updateFound != null)
                        updateFound(this, found);
                    if (checkForUpdatesCompleted != null)
                        checkForUpdatesCompleted(this, new checkForUpdatesCompletedEventArgs(error, false));
                }, null);
            });
        }
    }
}

namespace updateSystemDotNet.Controller
{
    public class releaseFilter
    {
        public bool checkForAlpha { get; set; }
        public bool checkForBeta { get; set; }
        public bool checkForFinal { get; set; }
    }

    public class releaseInfo
    {
        public string Version { get; set; }
    }
}

namespace updateSystemDotNet.appEventArgs
{
    public class checkForUpdatesCompletedEventArgs : AsyncCompletedEventArgs
    {
        public checkForUpdatesCompletedEventArgs(Exception error, bool cancelled) : base(error, cancelled, null) { }
    }

    public class updateFoundEventArgs : EventArgs
    {
        public updateFoundEventArgs(string version, string setupUrl)
        {
            Version = version;
            SetupUrl = setupUrl;
        }

        public string Version { get; private set; }
        public string SetupUrl { get; private set; }
    }
}
