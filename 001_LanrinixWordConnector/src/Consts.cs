namespace Lanrinix.WordConnector
{
    /// <summary>
    /// Word constants that the wrappers pass to Word, at Word's own values.
    /// </summary>
    public class Consts
    {
        public enum WdGoToItem
        {
            wdGoToBookmark = -1
        }

        public enum WdViewType
        {
            wdPrintView = 3,
            wdMasterView = 5
        }

        public enum WdUnits
        {
            wdStory = 6
        }
    }
}
