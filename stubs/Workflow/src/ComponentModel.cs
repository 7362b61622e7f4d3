// Stands in for System.Workflow.ComponentModel (.NET 3.0 workflow): the activity tree and the
// dependency properties the activities keep their values in. Mono's assembly of that name holds
// no types.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace System.Workflow.ComponentModel
{
    public sealed class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue)
        {
        }
    }

    public sealed class DependencyProperty
    {
        // Each registration is a property of its own, told apart from others by identity.
        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
        {
            return new DependencyProperty();
        }
    }

    public class Activity
    {
        readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public string Name { get; set; }

        public object GetValue(DependencyProperty dependencyProperty)
        {
            object value;
            values.TryGetValue(dependencyProperty, out value);
            return value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value)
        {
            values[dependencyProperty] = value;
        }

        // Runs the activity to its end; a fault is thrown to the caller.
        internal virtual void Execute()
        {
        }
    }

    public class CompositeActivity : Activity
    {
        public CompositeActivity()
        {
            Activities = new ActivityCollection();
        }

        public ActivityCollection Activities { get; }

        protected internal bool CanModifyActivities { get; set; }
    }

    public sealed class ActivityCollection : Collection<Activity>
    {
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    public enum ValidationOption
    {
        Required
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class ValidationOptionAttribute : Attribute
    {
        public ValidationOptionAttribute(ValidationOption validationOption)
        {
        }
    }
}
