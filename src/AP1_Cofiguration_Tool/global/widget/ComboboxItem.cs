namespace AP1_Cofiguration_Tool.@global.widget
{
    /// <summary>
    /// One entry of a combo box: the box shows the key, and the program reads the value.
    /// </summary>
    public class ComboboxItem
    {
        private string key;
        public object value;

        public ComboboxItem(string key, object value)
        {
            this.key = key;
            this.value = value;
        }

        public override string ToString()
        {
            return key;
        }
    }
}
