/*
 * Display record for one ProgramLanguage choice: where it sorts, which icon to show when it is
 * selected or not, and its label. The constructor fills every property, though each stays settable
 * afterwards.
 */
namespace Sytavan.Edu.Models
{
    public class ProgramLanguageHelperItem
    {
        public ProgramLanguageHelperItem(ProgramLanguage programLanguage, int displaySortOrder, string selectedIcon, string unselectedIcon, string displayName) 
        {
            ProgramLanguage = programLanguage;
            DisplaySortOrder = displaySortOrder;
            SelectedIcon = selectedIcon;
            UnselectedIcon = unselectedIcon;
            DisplayName = displayName;
        }

        public ProgramLanguage ProgramLanguage { get; set; }
        public int DisplaySortOrder { get; set; }
        public string SelectedIcon { get; set; }
        public string UnselectedIcon { get; set; }
        public string DisplayName { get; set; }
    }
}
