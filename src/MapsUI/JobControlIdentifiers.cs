/*
 * Holds string constants for the job control, its tabs, its lists and its buttons. Each value is
 * MapsUIJobControlIdentifiers followed by the field name; for example, JobQueueListBox gives
 * MapsUIJobControlIdentifiersJobQueueListBox. The class is static with only const fields, so it
 * keeps no state and needs no call order.
 */
namespace Maps.AutomationIdentifiers.MapsUI
{
    public static class JobControlIdentifiers
    {
        public const string JobControl = "MapsUIJobControlIdentifiersJobControl";
        /// <summary>
        /// JobTabControl and JobQueueTabControl are separate values; the Queue part is what
        /// separates them.
        /// </summary>
        public const string JobTabControl = "MapsUIJobControlIdentifiersJobTabControl";
        public const string JobQueueTabItem = "MapsUIJobControlIdentifiersJobQueueTabItem";
        public const string ProcessingJobQueueTabItem = "MapsUIJobControlIdentifiersProcessingJobQueueTabItem";
        public const string ProcessingTabItem = "MapsUIJobControlIdentifiersProcessingTabItem";
        public const string NotificationsTabItem = "MapsUIJobControlIdentifiersNotificationsTabItem";
        public const string JobQueueTabControl = "MapsUIJobControlIdentifiersJobQueueTabControl";

        public const string SelectAllButton = "MapsUIJobControlIdentifiersSelectAllButton";
        public const string DeselectAllButton = "MapsUIJobControlIdentifiersDeselectAllButton";
        public const string ShowCompletedCheckBox = "MapsUIJobControlIdentifiersShowCompletedCheckBox";
        public const string JobQueueListBox = "MapsUIJobControlIdentifiersJobQueueListBox";
        /// <summary>
        /// Unlike most fields here, this value ends in an underscore, as do the other Prefix
        /// fields. Text appended after it stays separated from the shared part.
        /// </summary>
        public const string JobItemNameTextBlockPrefix = "MapsUIJobControlIdentifiersJobItemNameTextBlockPrefix_";

        public const string OpenJobDetailsButton = "MapsUIJobControlIdentifiersOpenJobDetailsButton";
        public const string TotalProgressbar = "MapsUIJobControlIdentifiersTotalProgressbar";
        public const string DequeueButton = "MapsUIJobControlIdentifiersDequeueButton";

        /// <summary>
        /// ScheduleCheckBoxPrefix follows the same underscore-ended pattern as
        /// JobItemNameTextBlockPrefix.
        /// </summary>
        public const string ScheduleCheckBoxPrefix = "MapsUIJobControlIdentifiersScheduleCheckBoxPrefix_";

        public const string PostAcquisitionListBox = "MapsUIJobControlIdentifiersPostAcquisitionListBox";
        /// <summary>
        /// The post-acquisition and post-processing groups each pair a list box value with an
        /// underscore-ended prefix value.
        /// </summary>
        public const string PostAcquisitionCheckBoxPrefix = "MapsUIJobControlIdentifiersPostAcquisitionCheckBoxPrefix_";

        public const string PostProcessingListBox = "MapsUIJobControlIdentifiersPostProcessingListBox";
        public const string PostProcessingCheckBoxPrefix = "MapsUIJobControlIdentifiersPostProcessingCheckBoxPrefix_";
    }
}
