namespace PCD.QuestSystem
{
    /// <summary>
    /// One item of a quest's progress. A quest's items are chained through nextItem; an item may hold
    /// sub-items under subItem.
    /// </summary>
    public class QuestProgress
    {
        public bool finished;
        public string details;
        public QuestProgress subItem;
        public QuestProgress nextItem;

        public QuestProgress(bool finished, string details, QuestProgress subItem, QuestProgress nextItem)
        {
            this.finished = finished;
            this.details = details;
            this.subItem = subItem;
            this.nextItem = nextItem;
        }
    }
}
