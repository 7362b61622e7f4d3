// Stands in for SharePoint's feature events: the receiver base class and the properties handed to
// it, whose Feature.Parent is the SPWeb or SPSite the feature is switched at.
namespace Microsoft.SharePoint
{
    public abstract class SPFeatureReceiver
    {
        public abstract void FeatureActivated(SPFeatureReceiverProperties properties);
        public abstract void FeatureDeactivating(SPFeatureReceiverProperties properties);
        public abstract void FeatureInstalled(SPFeatureReceiverProperties properties);
        public abstract void FeatureUninstalling(SPFeatureReceiverProperties properties);
    }

    public class SPFeatureReceiverProperties
    {
        internal SPFeatureReceiverProperties(SPFeature feature)
        {
            Feature = feature;
        }

        public SPFeature Feature { get; private set; }
    }

    public class SPFeature
    {
        internal SPFeature(object parent)
        {
            Parent = parent;
        }

        public object Parent { get; private set; }
    }
}
