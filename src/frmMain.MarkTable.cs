/*
 * Refreshes the on-form score table after a game. Every filled mark cell and every game-name cell
 * is first redrawn with a strikeout font. Then the single row picked by the current kingdom and
 * game number gets the game name and the four values returned by marks.getMark, drawn in bold. The
 * method only reads currentKingdom, currentGameN, currentGame and marks, so they must already hold
 * the finished game's state before it is called. Rows 1 to 20 are handled, and row 20 also colors
 * its marks gold.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Trix_1_2
{
    public partial class frmMain : Form
        {
        /// <summary>
        /// Works in two passes whose order matters. The strikeout pass touches every non-empty mark
        /// cell, including the current row if it was already filled. Only afterwards does the
        /// switch reapply bold to the current row, so the newest row ends up bold and all older
        /// rows struck out. Swapping the passes would strike out the row just written.
        /// </summary>
        private void upDateMarkTable() {

            //*** STRIKE OUT PREVIOUS MARKS ***///
            int gameRank = ((this.currentKingdom - 1) * 5) + this.currentGameN;
            
            // A single Font instance is assigned to every control changed by the four loops below.
            Font std = new Font("Sans Serif", 8.5f, FontStyle.Strikeout);
            // Controls are picked by the leading "M" of their Name rather than by type, so any
            // control in the panel whose name begins with M is included.
            for (int i = 0; i < panel1.Controls.Count; i++) {
                if (panel1.Controls[i].Name.StartsWith("M")) {
                    // Cells with empty text are skipped, so rows not yet played keep their current
                    // font and are not struck out before they hold a value.
                    if (panel1.Controls[i].Text != "") {
                        panel1.Controls[i].Font = std;
                    }
                }
            }
            for (int i = 0; i < panel5.Controls.Count; i++) {
                // Unlike the mark panels, the "G" cells here are struck out without checking their
                // text, so empty game-name cells also receive the strikeout font.
                if (panel5.Controls[i].Name.StartsWith("G")) {
                    panel5.Controls[i].Font = std;
                }
            }


            // Same pass as for panel1: only non-empty "M" cells of panel2 are struck out.
            for (int i = 0; i < panel2.Controls.Count; i++) {
                if (panel2.Controls[i].Name.StartsWith("M")) {
                    if (panel2.Controls[i].Text != "") {
                        panel2.Controls[i].Font = std;
                    }
                }
            }


            // Same pass again for panel3.
            for (int i = 0; i < panel3.Controls.Count; i++) {
                if (panel3.Controls[i].Name.StartsWith("M")) {
                    if (panel3.Controls[i].Text != "") {
                        panel3.Controls[i].Font = std;
                    }
                }
            } 


            // Same pass for panel4; once this loop ends, every filled "M" cell in the four panels
            // carries the strikeout font.
            for (int i = 0; i < panel4.Controls.Count; i++) {
                if (panel4.Controls[i].Name.StartsWith("M")) {
                    if (panel4.Controls[i].Text != "") {
                        panel4.Controls[i].Font = std;
                    }
                }
            } 

            // Reuses std for a bold font; only the current row's controls below receive it, which
            // undoes the strikeout just applied to them.
            std = new Font("Sans Serif", 8.5f, FontStyle.Bold);
            

            // Each case writes one row. Control names join a position from 1 to 4 with the rank,
            // so rank 12 uses M112, M212, M312 and M412, and G12 receives the game name.
            switch (gameRank) {

                // Rank 1 is kingdom 1, game 1.
                case 1:

                    // The game-name cell is rewritten with currentGame on every call for this
                    // rank, replacing whatever text it held.
                    G1.Text = this.currentGame;
                    G1.Font = std;
                    // getMark is called once per cell with positions 1 to 4, matching the digit
                    // right after "M" in the control name.
                    M11.Text = this.marks.getMark(1);
                    M21.Text = this.marks.getMark(2);
                    M31.Text = this.marks.getMark(3);
                    M41.Text = this.marks.getMark(4);
                    // Setting the bold font after the strikeout pass is what marks this row as the
                    // latest one.
                    M11.Font = std;
                    M21.Font = std;
                    M31.Font = std;
                    M41.Font = std;
                    break;

                // Rank 2 is kingdom 1, game 2; the remaining cases follow the same pattern up to
                // rank 20.
                case 2:
                    G2.Text = this.currentGame;
                    G2.Font = std;
                    M12.Text = this.marks.getMark(1);
                    M22.Text = this.marks.getMark(2);
                    M32.Text = this.marks.getMark(3);
                    M42.Text = this.marks.getMark(4);
                    M12.Font = std;
                    M22.Font = std;
                    M32.Font = std;
                    M42.Font = std;
                    break;

                case 3:
                    G3.Text = this.currentGame;
                    G3.Font = std;
                    M13.Text = this.marks.getMark(1);
                    M23.Text = this.marks.getMark(2);
                    M33.Text = this.marks.getMark(3);
                    M43.Text = this.marks.getMark(4);
                    M13.Font = std;
                    M23.Font = std;
                    M33.Font = std;
                    M43.Font = std;
                    break;

                case 4:
                    G4.Text = this.currentGame;
                    G4.Font = std;
                    M14.Text = this.marks.getMark(1);
                    M24.Text = this.marks.getMark(2);
                    M34.Text = this.marks.getMark(3);
                    M44.Text = this.marks.getMark(4);
                    M14.Font = std;
                    M24.Font = std;
                    M34.Font = std;
                    M44.Font = std;
                    break;

                // Rank 5 is the last game of kingdom 1; rank 6 begins kingdom 2.
                case 5:
                    G5.Text = this.currentGame;
                    G5.Font = std;
                    M15.Text = this.marks.getMark(1);
                    M25.Text = this.marks.getMark(2);
                    M35.Text = this.marks.getMark(3);
                    M45.Text = this.marks.getMark(4);
                    M15.Font = std;
                    M25.Font = std;
                    M35.Font = std;
                    M45.Font = std;
                    break;

                case 6:
                    G6.Text = this.currentGame;
                    G6.Font = std;
                    M16.Text = this.marks.getMark(1);
                    M26.Text = this.marks.getMark(2);
                    M36.Text = this.marks.getMark(3);
                    M46.Text = this.marks.getMark(4);
                    M16.Font = std;
                    M26.Font = std;
                    M36.Font = std;
                    M46.Font = std;
                    break;

                case 7:
                    G7.Text = this.currentGame;
                    G7.Font = std;
                    M17.Text = this.marks.getMark(1);
                    M27.Text = this.marks.getMark(2);
                    M37.Text = this.marks.getMark(3);
                    M47.Text = this.marks.getMark(4);
                    M17.Font = std;
                    M27.Font = std;
                    M37.Font = std;
                    M47.Font = std;
                    break;

                case 8:
                    G8.Text = this.currentGame;
                    G8.Font = std;
                    M18.Text = this.marks.getMark(1);
                    M28.Text = this.marks.getMark(2);
                    M38.Text = this.marks.getMark(3);
                    M48.Text = this.marks.getMark(4);
                    M18.Font = std;
                    M28.Font = std;
                    M38.Font = std;
                    M48.Font = std;
                    break;

                case 9:
                    G9.Text = this.currentGame;
                    G9.Font = std;
                    M19.Text = this.marks.getMark(1);
                    M29.Text = this.marks.getMark(2);
                    M39.Text = this.marks.getMark(3);
                    M49.Text = this.marks.getMark(4);
                    M19.Font = std;
                    M29.Font = std;
                    M39.Font = std;
                    M49.Font = std;
                    break;

                // From rank 10 the names gain a digit: M110 is position 1, rank 10, a different
                // control from M11, which is rank 1.
                case 10:
                    G10.Text = this.currentGame;
                    G10.Font = std;
                    M110.Text = this.marks.getMark(1);
                    M210.Text = this.marks.getMark(2);
                    M310.Text = this.marks.getMark(3);
                    M410.Text = this.marks.getMark(4);
                    M110.Font = std;
                    M210.Font = std;
                    M310.Font = std;
                    M410.Font = std;
                    break;

                case 11:
                    G11.Text = this.currentGame;
                    G11.Font = std;
                    M111.Text = this.marks.getMark(1);
                    M211.Text = this.marks.getMark(2);
                    M311.Text = this.marks.getMark(3);
                    M411.Text = this.marks.getMark(4);
                    M111.Font = std;
                    M211.Font = std;
                    M311.Font = std;
                    M411.Font = std;
                    break;

                case 12:
                    G12.Text = this.currentGame;
                    G12.Font = std; 
                    M112.Text = this.marks.getMark(1);
                    M212.Text = this.marks.getMark(2);
                    M312.Text = this.marks.getMark(3);
                    M412.Text = this.marks.getMark(4);
                    M112.Font = std;
                    M212.Font = std;
                    M312.Font = std;
                    M412.Font = std;
                    break;

                // Rank 13 is kingdom 3, game 3, by the formula above: (3 - 1) * 5 + 3.
                case 13:
                    G13.Text = this.currentGame;
                    G13.Font = std;
                    M113.Text = this.marks.getMark(1);
                    M213.Text = this.marks.getMark(2);
                    M313.Text = this.marks.getMark(3);
                    M413.Text = this.marks.getMark(4);
                    M113.Font = std;
                    M213.Font = std;
                    M313.Font = std;
                    M413.Font = std;
                    break;

                case 14:
                    G14.Text = this.currentGame;
                    G14.Font = std;
                    M114.Text = this.marks.getMark(1);
                    M214.Text = this.marks.getMark(2);
                    M314.Text = this.marks.getMark(3);
                    M414.Text = this.marks.getMark(4);
                    M114.Font = std;
                    M214.Font = std;
                    M314.Font = std;
                    M414.Font = std;
                    break;

                case 15:
                    G15.Text = this.currentGame;
                    G15.Font = std;
                    M115.Text = this.marks.getMark(1);
                    M215.Text = this.marks.getMark(2);
                    M315.Text = this.marks.getMark(3);
                    M415.Text = this.marks.getMark(4);
                    M115.Font = std;
                    M215.Font = std;
                    M315.Font = std;
                    M415.Font = std;
                    break;

                case 16:
                    G16.Text = this.currentGame;
                    G16.Font = std;
                    M116.Text = this.marks.getMark(1);
                    M216.Text = this.marks.getMark(2);
                    M316.Text = this.marks.getMark(3);
                    M416.Text = this.marks.getMark(4);
                    M116.Font = std;
                    M216.Font = std;
                    M316.Font = std;
                    M416.Font = std;
                    break;

                case 17:
                    G17.Text = this.currentGame;
                    G17.Font = std;
                    M117.Text = this.marks.getMark(1);
                    M217.Text = this.marks.getMark(2);
                    M317.Text = this.marks.getMark(3);
                    M417.Text = this.marks.getMark(4);
                    M117.Font = std;
                    M217.Font = std;
                    M317.Font = std;
                    M417.Font = std;
                    break;

                case 18:
                    G18.Text = this.currentGame;
                    G18.Font = std;
                    M118.Text = this.marks.getMark(1);
                    M218.Text = this.marks.getMark(2);
                    M318.Text = this.marks.getMark(3);
                    M418.Text = this.marks.getMark(4);
                    M118.Font = std;
                    M218.Font = std;
                    M318.Font = std;
                    M418.Font = std;
                    break;

                case 19:
                    G19.Text = this.currentGame;
                    G19.Font = std;
                    M119.Text = this.marks.getMark(1);
                    M219.Text = this.marks.getMark(2);
                    M319.Text = this.marks.getMark(3);
                    M419.Text = this.marks.getMark(4);
                    M119.Font = std;
                    M219.Font = std;
                    M319.Font = std;
                    M419.Font = std;
                    break;

                // Rank 20 is kingdom 4, game 5, the highest rank any case handles.
                case 20:
                    G20.Text = this.currentGame;
                    G20.Font = std;
                    M120.Text = this.marks.getMark(1);
                    M220.Text = this.marks.getMark(2);
                    M320.Text = this.marks.getMark(3);
                    M420.Text = this.marks.getMark(4);
                    M120.Font = std;
                    M220.Font = std;
                    M320.Font = std;
                    M420.Font = std;

                    //Point Gold
                    M120.ForeColor = System.Drawing.Color.Gold;
                    // Only rank 20 changes ForeColor, and this method never resets it, so later
                    // calls that strike these cells out leave them gold.
                    M220.ForeColor = System.Drawing.Color.Gold;
                    M320.ForeColor = System.Drawing.Color.Gold;
                    M420.ForeColor = System.Drawing.Color.Gold;

                    // A rank outside 1 to 20 leaves the switch with no row updated and no error
                    // raised.
                    break;




            } //end switch








        }
    }
}
