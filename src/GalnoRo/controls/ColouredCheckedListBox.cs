/*
 * A CheckedListBox that greys out items whose text DoNotShow.Instance reports as existing.
 * OnDrawItem changes only the text colour and leaves the drawing to the base class.
 * lbDossiers_DrawItem is a separate owner-draw handler that paints background, text and focus
 * rectangle itself, and it is not hooked to any event here.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


using galnoRo.dossier;

namespace galnoRo.controls
{
    public class ColouredCheckedListBox : System.Windows.Forms.CheckedListBox
    {
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            Color itemTextColor = e.ForeColor;

            // Index is -1 when there is no item to draw, so this check keeps Items access in
            // range; such calls keep the default colour.
            if (e.Index >= 0 && e.Index < Items.Count)
            {
                string waarde = Items[e.Index].ToString();

                if (DoNotShow.Instance.Exists(waarde))
                {
                    itemTextColor = Color.LightGray;
                }
            }

            // DrawItemEventArgs exposes ForeColor read-only, so a new args object carrying the
            // grey colour is built and every other value is copied across.
            DrawItemEventArgs args = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State, itemTextColor, e.BackColor);

            base.OnDrawItem(args);
        }
        private void lbDossiers_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            System.Drawing.Brush myBrush = System.Drawing.Brushes.Black;

            // Selection decides only the background: system highlight when selected, white
            // otherwise. The text brush depends only on DoNotShow.
            bool itemIsSelected = (e.State & DrawItemState.Selected) == DrawItemState.Selected;

            // At Index -1 only DrawBackground and the focus rectangle are drawn, with no text or
            // custom background.
            if (e.Index >= 0)
            {
                //Get the item text
                string waarde = ((System.Windows.Forms.ListBox)sender).Items[e.Index].ToString();

                if (DoNotShow.Instance.Exists(waarde))
                {
                    myBrush = System.Drawing.Brushes.LightGray;
                }

                Color backGroundColor;

                if (itemIsSelected)
                {
                    backGroundColor = Color.FromKnownColor(KnownColor.Highlight);
                }
                else
                {
                    backGroundColor = Color.White;
                }



                //draw the background color
                e.Graphics.FillRectangle(new SolidBrush(backGroundColor), e.Bounds);

                //Draw the text on the list, if you don't do this you will not
                //have any text on the ListBox.
                e.Graphics.DrawString(waarde, e.Font, myBrush, e.Bounds, StringFormat.GenericDefault);
            }

            e.DrawFocusRectangle();
        }

    }
}
