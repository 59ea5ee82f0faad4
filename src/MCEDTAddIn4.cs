/*
 * Media Center add-in whose Launch starts the external program MMCEDT4.exe; Initialize and
 * Uninitialize do nothing.
 */
namespace AlvoLia.TotalMediaTheatre
{
    using System;
    using System.Collections;
    using Microsoft.MediaCenter.AddIn;
    using System.Diagnostics;
    using System.Resources;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    public class MCEDTAddIn4 : MarshalByRefObject
    {
        public void Initialize(IDictionary appInfo, IDictionary entryPointInfo)
        {
        }

        public void Uninitialize()
        {
        }

        public void Launch(AddInHost host)
        {
            // Transport is read only when a current experience exists; otherwise it stays null.
            MediaExperience mce = host.CurrentExperience;
            MediaTransport transport = null;
         
            if (mce != null)
                transport = mce.Transport;

            if ((transport != null) && (transport.PlayRate > 0.9f))
            {
            }

            // The started Process is disposed at once, without waiting for the program; Dispose is
            // skipped if Start returns null.
            Process.Start("MMCEDT4.exe")?.Dispose();
        }
    }
}
