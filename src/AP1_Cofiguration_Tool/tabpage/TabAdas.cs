using AP1_Cofiguration_Tool.tabpage.@global;
using AP1_Cofiguration_Tool.tabpage.parent;

namespace AP1_Cofiguration_Tool.tabpage
{
    // Bare for now: its controls are added by the tab's own issue.
    public class TabAdas : abstractTabControl
    {
        public TabAdas(SettingsData settings)
        {
            base.settings = settings;
        }

        protected override void InitValues()
        {
        }

        public override void KeepConfig()
        {
        }

        public override void WriteConfig(string filePath)
        {
        }
    }
}
