using Sybase.Modeling.Reporting.Model;

namespace Sybase.Modeling.Reporting.Model
{
    /// <summary>
    /// Provides a set of static methods for working with <see cref="ITopicHierarchySupport"/> instances.
    /// </summary>
    public static class ITopicHierarchySupport_ExtensionMethods
    {
        /// <summary>
        /// Retrieves a Boolean value that indicates whether given <see cref="ITopicHierarchySupport"/> instance is a topic. 
        /// </summary>
        /// <param name="this">The topic hierarchy instance to test.</param>
        /// <returns>True if the topic is a topic, otherwise false.</returns>
		public static bool SafeHasTopicItem(this ITopicHierarchySupport @this)
        {
            // Null counts as not being a topic; any kind other than None does.
            return null != @this && !(TopicHierarchyItemKind.None == @this.TopicItemKind);
        }
    }
}
