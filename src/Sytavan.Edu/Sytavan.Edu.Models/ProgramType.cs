/*
 * Display record for one EduCanvasType choice, pairing it with a sort position, selected and
 * unselected icons and a label. All are set by the constructor and stay settable afterwards.
 */
namespace Sytavan.Edu.Models
{
    public class ProgramType
    {
        public ProgramType(EduCanvasType canvasType, int displaySortOrder, string selectedIcon, string unselectedIcon, string displayName)
        {
            CanvasType = canvasType;
            DisplaySortOrder = displaySortOrder;
            SelectedIcon = selectedIcon;
            UnselectedIcon = unselectedIcon;
            DisplayName = displayName;
        }

        public EduCanvasType CanvasType { get; set; }
        public int DisplaySortOrder { get; set; }
        public string SelectedIcon { get; set; }
        public string UnselectedIcon { get; set; }
        public string DisplayName { get; set; }
    }
}
