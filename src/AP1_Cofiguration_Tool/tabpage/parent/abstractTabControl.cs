/*
 * Base UserControl for the tool's tabs: it keeps the shared SettingsData and declares virtual
 * hooks that throw NotImplementedException unless a tab overrides them. UpdateValues stores the
 * settings first and then calls InitValues, so an override of InitValues can read this.settings.
 * The rest are helpers a tab calls during setup: a key filter for numeric text boxes, owner
 * drawing for combo box items, selection and lookup of ComboboxItem entries, and a height clamp to
 * the screen's working area.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using AP1_Cofiguration_Tool.@global.widget;
using AP1_Cofiguration_Tool.tabpage.@global;

namespace AP1_Cofiguration_Tool.tabpage.parent
{
    /*
     * Tab Control 상속 후 필요한 항목 구현
     */
    public class abstractTabControl : UserControl
    {
        /// <summary>
        /// Same object the caller passed to UpdateValues, not a copy, so changes a tab makes here
        /// show in the caller's SettingsData.
        /// </summary>
        protected SettingsData settings;

        protected virtual void InitItems()
        {
            throw new NotImplementedException();
        }

        /*
         * UI에 표시될 값 갱신 부분
         */
        public virtual void UpdateValues(SettingsData settings)
        {
            // Assigned before InitValues because InitValues overrides read this.settings.
            this.settings = settings;
            InitValues();
        }

        public virtual void KeepConfig()
        {
            throw new NotImplementedException();
        }
        /*
         * UI에 표시되는 부분이 설정값에 반영됨.
         */
        public virtual void WriteConfig(string filePath)
        {
            throw new NotImplementedException();
        }

        /*
         * 설정값이 UI에 표시됨.
         */
        protected virtual void InitValues()
        {
            throw new NotImplementedException();
        }

        #region util
        /// <summary>
        /// Marks any key other than a control key, digit, '.' or '-' as handled, so the text box
        /// ignores it; each keystroke is checked alone, so '.' or '-' passes at any position.
        /// </summary>
        private void TextBoxKeyPress(object sender, KeyPressEventArgs e)
        {
            // 입력키가 숫자가 아닐경우 이벤트 무시
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != '-')
            {
                e.Handled = true;
            }
        }

        /*
 * 해상도가 작은 화면에서 Control이 해상도보다 클 경우 조정하는 함수.
 */
        protected void changeWindowResolution(Control control, int margin)
        {
            Rectangle screenRect = Screen.PrimaryScreen.WorkingArea;
            int screenHeight = screenRect.Height;

            // 원하는 창의 크기
            int originHeight = control.Size.Height;
            int originWidth = control.Size.Width;

            // Clamps only the height, using the primary screen's working area minus margin:
            // working height 1040, margin 40 and a 1100-high control give 1000, while a 900-high
            // control keeps 900; the width is unchanged.
            int height = originHeight >= screenHeight - margin ? screenHeight - margin : originHeight;
            control.Size = new Size(originWidth, height);

        }
        protected void InitTextBoxKeyPressEvent( List<TextBox> widgetList)
        {
            // textBox 숫자만 입력 가능하도록
            foreach (var item in widgetList)
            {
                item.KeyPress += new KeyPressEventHandler(this.TextBoxKeyPress);
            }
        }

        /// <summary>
        /// DrawItem only fires when the combo box's DrawMode is an owner-draw mode, so attaching
        /// the handler has no effect otherwise.
        /// </summary>
        protected void InitComboBoxDrawEvent( List<ComboBox> widgetList)
        {
            foreach (var widget in widgetList)
            {
                widget.DrawItem += new DrawItemEventHandler(DrawComboBoxItem);
            }
        }

        protected void DrawComboBoxItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                Graphics g = e.Graphics;

                // Selected items take the highlight colour, disabled ones the control colour,
                // others the event's back colour; both brushes are created per call and disposed
                // after drawing.
                Brush backgroundBrush = (e.State & DrawItemState.Selected) == DrawItemState.Selected ?
                    new SolidBrush(SystemColors.Highlight) :
                    (e.State & DrawItemState.Disabled) == DrawItemState.Disabled ?
                    new SolidBrush(SystemColors.Control) :
                    new SolidBrush(e.BackColor);

                Brush textBrush = (e.State & DrawItemState.Disabled) == DrawItemState.Disabled ?
                    new SolidBrush(SystemColors.GrayText) :
                    new SolidBrush(e.ForeColor);


                g.FillRectangle(backgroundBrush, e.Bounds);
                // Draw the text
                e.Graphics.DrawString(((ComboBox)sender).Items[e.Index].ToString(), e.Font, textBrush, e.Bounds, StringFormat.GenericDefault);
                backgroundBrush.Dispose();
                textBrush.Dispose();
            }
            e.DrawFocusRectangle();
        }

        /// <summary>
        /// ComboBoxSelectedByValue and GetComboBoxItemValue cast items to ComboboxItem, so combo
        /// boxes used with them need items added this way.
        /// </summary>
        protected void AddComboBoxItem(ComboBox comboBox, string key, object value)
        {
            comboBox.Items.Add(new ComboboxItem(key, value));
        }

        protected void ComboBoxSelectedIndex(ComboBox comboBox, string value)
        {
            // FindStringExact returns -1 when no item's text matches, which clears the selection.
            comboBox.SelectedIndex = comboBox.FindStringExact(value);
        }

        protected void ComboBoxSelectedByValue(ComboBox comboBox, object value)
        {
            // Falls back to the first item when nothing matches; on an empty combo box this
            // assignment throws ArgumentOutOfRangeException.
            comboBox.SelectedIndex = 0;
            foreach (ComboboxItem item in comboBox.Items)
            {
                // Compares text forms with string.CompareTo, so the int 1 and the string "1"
                // match; the loop does not stop, so the last match wins.
                if (item.value.ToString().CompareTo(value.ToString()) == 0)
                {
                    comboBox.SelectedIndex = comboBox.Items.IndexOf(item);
                }
            }
        }

        protected object GetComboBoxItemValue(ComboBox comboBox)
        {
            // If nothing is selected, as yields null and reading value throws
            // NullReferenceException.
            return (comboBox.SelectedItem as ComboboxItem).value;
        }
        #endregion

    }
}
