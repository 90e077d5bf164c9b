namespace Sysadex.DataFiles
{
    /// <summary>
    /// The label of one field (SortBy) and the labels of its values.
    /// </summary>
    public struct ItemLabels
    {
        public string SortByIndex;
        public string SortBy;
        public string[] LabelIndex;
        public string[] Label;
    }
}
