// Stands in for SharePoint's SPRegionalSettings.GlobalTimeZones: the time zones this machine knows,
// numbered from 1 in the order it lists them.
using System;

namespace Microsoft.SharePoint
{
    public class SPRegionalSettings
    {
        public static SPTimeZoneCollection GlobalTimeZones
        {
            get { return new SPTimeZoneCollection(); }
        }
    }

    public class SPTimeZoneCollection
    {
        internal SPTimeZoneCollection()
        {
        }

        /// <summary>
        /// An index past the machine's zones throws.
        /// </summary>
        public SPTimeZone this[int index]
        {
            get
            {
                if (index < 0 || index >= TimeZoneInfo.GetSystemTimeZones().Count)
                    throw new ArgumentOutOfRangeException("index");
                return new SPTimeZone((ushort)(index + 1));
            }
        }
    }

    public class SPTimeZone
    {
        internal SPTimeZone(ushort id)
        {
            ID = id;
        }

        public ushort ID { get; private set; }
    }
}
