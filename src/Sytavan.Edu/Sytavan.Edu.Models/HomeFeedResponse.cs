using System.Collections.Generic;


namespace Sytavan.Edu.Models
{
    /// <summary>
    /// There are no JSON attributes here, so any serializer maps members by their property names.
    /// Every list starts null, and nothing in this class limits RecentActivities or RecentPrograms
    /// to the counts their summaries give.
    /// </summary>
    public class HomeFeedResponse
    {
        /// <summary>
        /// Indicates if the recent challenges array has a full collection (is known that the user does not have more)
        /// </summary>
        public bool HasMoreRecentLessons { get; set; }

        /// <summary>
        /// Indicates if the recent programs array has a full collection (is known that the user does not have more)
        /// </summary>
        public bool HasMoreRecentPrograms { get; set; }

        /// <summary>
        /// The available items returned by the /edu/home_feed service
        /// </summary>
        public List<EduGettingStarted> GettingStarted { get; set; }

        /// <summary>
        /// The featured lessons
        /// </summary>
        public List<EduLesson> FeaturedActivities { get; set; }

        /// <summary>
        /// Featured programs collection
        /// </summary>
        public List<EduProgram> FeaturedPrograms { get; set; }

        /// <summary>
        /// Recent challenges collection (up to 3 items)
        /// </summary>
        public List<EduChallenge> RecentActivities { get; set; }

        /// <summary>
        /// Recent programs collection (up to 2 items)
        /// </summary>
        public List<EduProgram> RecentPrograms { get; set; }
    }
}
