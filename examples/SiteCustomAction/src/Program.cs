// Stands in for the caller of the site installer's updateWebpartConfigValues: sets one property of
// the web parts of a class on a page of the farm ($SHAREPOINT_FARM), as a setup step would after
// the site is restored.
using System;

namespace SiteCustomActionExample
{
    class Program
    {
        const string Usage = @"usage (the farm file is $SHAREPOINT_FARM):
  SiteCustomAction.exe <page url> <assembly> <namespace> <class> <property> <value>
e.g. SiteCustomAction.exe http://localhost:8080/default.aspx Brochures_Applications Brochures_Applications Brochures_Applications DocumentLibrary ""Old brochures""";

        static int Main(string[] args)
        {
            if (args.Length != 6)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            SharepointSiteCustomAction.SharepointSiteCustomAction.updateWebpartConfigValues(args[0], args[1], args[2], args[3], args[4], args[5]);
            Console.WriteLine("set " + args[3] + "." + args[4] + " to '" + args[5] + "' on " + args[0] + " and checked the page in");
            return 0;
        }
    }
}
