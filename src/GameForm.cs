/*
 * A Windows Forms tic-tac-toe screen for two players ("PvP") or one player against the computer
 * ("PvA"). The cells are the buttons pos1 to pos9, whose Text is "X", "O" or empty. A click on a
 * cell goes through Position_MouseClick to MakePlayerMove. In "PvA", a timer started on Load calls
 * MakeAIMove on every tick, and it acts only while AITurn is set. Both paths raise turnCount and
 * call CheckForWinner, which on a win or tie clears the board, hides every button and shows
 * statusLbl; a later click on the form, title or status calls ClearGameTable to bring the board
 * back. gameType and theme are public and are read on Load, so they must be set before the form is
 * shown.
 */
using System;
using System.Drawing;
using System.Media;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TicTacToeGame
{
    public partial class GameForm : Form
    {
        /// <summary>
        /// In "PvP", true means X places the next mark. MakeAIMove and restart set it back to true.
        /// </summary>
        private bool playerTurn = true;
        /// <summary>
        /// In "PvA", true means the next timer tick places an O. MakePlayerMove sets it after the
        /// player's X, and MakeAIMove clears it.
        /// </summary>
        private bool AITurn = false;
        private bool soundMuted = false;
        /// <summary>
        /// round counts finished rounds, both wins and ties. turnCount counts the marks on the
        /// current board and is reset by ClearGameTable; a value of 9 with no winner is a tie.
        /// </summary>
        private int round = 0;
        private int turnCount = 0;
        /// <summary>
        /// These must match the numbers shown in XwinsLbl and OwinsLbl, because those labels are
        /// updated by replacing the old number's text with the new one.
        /// </summary>
        private int xwins = 0;
        private int owins = 0;
        /// <summary>
        /// Load calls themeBtn_Click once, which flips this value. With the default "BlackWhite",
        /// the form therefore opens in the "Colored" theme.
        /// </summary>
        public string theme = "BlackWhite";
        /// <summary>
        /// Expected values are "PvP" or "PvA". Any other value matches no branch in MakePlayerMove,
        /// so cell clicks do nothing.
        /// </summary>
        public string gameType = "";

        /// <summary>
        /// GDI import used only by the constructor to build the rounded outline of the borderless
        /// form.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "CreateRoundRectRgn")]
        private static extern IntPtr CreateRoundRectRgn(int nLeftRect, int nTopRect, int nRightRect, int nBottomRect, int nWidthEllipse, int nHeightEllipse);

        /// <summary>
        /// Frees the native region handle once its copy has been assigned to Region.
        /// </summary>
        [DllImport("Gdi32.dll", EntryPoint = "DeleteObject")]
        private static extern bool DeleteObject(IntPtr hObject);

        public GameForm()
        {
            InitializeComponent();
            FormBorderStyle = FormBorderStyle.None;
            // The region is built from Width and Height, so it must come after InitializeComponent
            // has sized the form. The 20 by 20 ellipse rounds each corner. Resizing the form later
            // keeps this fixed shape. FromHrgn copies the region, so the native one is deleted.
            IntPtr roundRegion = CreateRoundRectRgn(0, 0, Width, Height, 20, 20);
            Region = Region.FromHrgn(roundRegion);
            DeleteObject(roundRegion);
        }

        /// <summary>
        /// Fills the "{turn}" placeholder of turnLbl for the chosen mode. In "PvA", the score
        /// labels gain "(You)" and "(AI)" tags, and the growing AutoSize labels are moved left by a
        /// few pixels to make up for the longer text.
        /// </summary>
        private void GameForm_Load(object sender, EventArgs e)
        {
            if (gameType == "PvA")
            {
                XwinsLbl.Location = new Point(XwinsLbl.Location.X - 20, XwinsLbl.Location.Y);
                // " X wins: 0" becomes " X(You) wins: 0", and the O label below becomes " O(AI)
                // wins: 0".
                XwinsLbl.Text = XwinsLbl.Text.Replace("X", "X(You)");
                OwinsLbl.Location = new Point(OwinsLbl.Location.X - 14, OwinsLbl.Location.Y);
                OwinsLbl.Text = OwinsLbl.Text.Replace("O", "O(AI)");
                turnLbl.Text = turnLbl.Text.Replace("{turn}", "X(You)");
                turnLbl.Location = new Point(turnLbl.Location.X - 17, turnLbl.Location.Y);
                // The timer only runs in "PvA". It fires every 750 ms, but MakeAIMove does nothing
                // until AITurn is set.
                AItimer.Start();
            }
            else
            {
                turnLbl.Text = turnLbl.Text.Replace("{turn}", "X");
            }

            // Called with null arguments to apply the colors of the theme. Because the handler
            // toggles, the theme that ends up active is the opposite of the starting value.
            themeBtn_Click(null, null);
        }

        /// <summary>
        /// Searches only the form's top-level Controls for an exact Name match and returns null
        /// when none matches. MakeAIMove uses it to turn "pos" plus a number into a cell button.
        /// </summary>
        private Control GetControlByName(string name)
        {
            foreach (Control control in this.Controls)
            {
                if (control.Name == name)
                {
                    return control;
                }
            }

            return null;
        }

        /// <summary>
        /// Only an empty cell takes a mark, so clicks on occupied cells are ignored.
        /// </summary>
        private void MakePlayerMove(Button pos)
        {
            if (pos.Text == string.Empty)
            {
                // The greeting is hidden on the first move; ClearGameTable does not show it again.
                letsplayLbl.Visible = false;

                if (gameType == "PvP")
                {
                    if(playerTurn)
                    {
                        pos.Text = "X";
                        if (theme == "Colored")
                        {
                            pos.ForeColor = Color.FromArgb(169, 50, 38);
                        }
                        else
                        {
                            pos.ForeColor = Color.Black;
                        }
                    }
                    else
                    {
                        pos.Text = "O";
                        if (theme == "Colored")
                        {
                            pos.ForeColor = Color.FromArgb(52, 152, 219);
                        }
                        else
                        {
                            pos.ForeColor = Color.Black;
                        }
                    }

                    // Hands the turn to the other player and swaps the letter in the label, e.g.
                    // "It's X turns" becomes "It's O turns".
                    playerTurn = !playerTurn;

                    if(playerTurn)
                    {
                        turnLbl.Text = turnLbl.Text.Replace("O", "X");
                    }
                    else
                    {
                        turnLbl.Text = turnLbl.Text.Replace("X", "O");
                    }

                    // The count is raised before the check so that the ninth mark can be judged a
                    // tie.
                    turnCount++;
                    CheckForWinner();
                }
                else if(gameType == "PvA" && !AITurn)
                {
                    // This branch is guarded by !AITurn, so the player cannot place a second X
                    // while the computer's O is pending.
                    pos.Text = "X";
                    if (theme == "Colored")
                    {
                        pos.ForeColor = Color.FromArgb(169, 50, 38);
                    }
                    else
                    {
                        pos.ForeColor = Color.Black;
                    }

                    // Setting this passes the move to the timer; its next tick places the O.
                    AITurn = true;

                    if (AITurn)
                    {
                        // "It's X(You) turns" becomes "It's O(AI) turns".
                        turnLbl.Text = turnLbl.Text.Replace("X(You)", "O(AI)");
                    }
                    else
                    {
                        turnLbl.Text = turnLbl.Text.Replace("O(AI)", "X(You)");
                    }

                    turnCount++;
                    CheckForWinner();
                }
            }
        }

        /// <summary>
        /// Runs on every timer tick. It first lets CheckForWinner close a finished round, then acts
        /// only when AITurn is set.
        /// </summary>
        private void MakeAIMove()
        {
            if (!CheckForWinner())
            {
                if (AITurn)
                {
                    // Cleared when the top-row block below fires, which stops the random move from
                    // running as well.
                    bool check = true;

                    #region Logic for Diagonal and Side way AI move
                    // Takes pos3 when X holds pos1 and pos2. Each of the three blocks clears
                    // AITurn, and the later blocks test AITurn, so at most one of them places an O
                    // per call.
                    if (pos1.Text == "X" && pos2.Text == "X" && pos3.Text == string.Empty)
                    {
                        check = false;
                        pos3.Text = "O";
                        if (theme == "Colored")
                        {
                            pos3.ForeColor = Color.FromArgb(52, 152, 219);
                        }
                        else
                        {
                            pos3.ForeColor = Color.Black;
                        }
                        playerTurn = true;
                        AITurn = false;
                    }

                    // Extends an O already in pos3 down the right column into pos6, and the next
                    // block extends pos6 into pos9.
                    if (AITurn && pos3.Text == "O" && pos6.Text == string.Empty)
                    {
                        pos6.Text = "O";
                        if (theme == "Colored")
                        {
                            pos6.ForeColor = Color.FromArgb(52, 152, 219);
                        }
                        else
                        {
                            pos6.ForeColor = Color.Black;
                        }
                        playerTurn = true;
                        AITurn = false;
                    }

                    if (AITurn && pos6.Text == "O" && pos9.Text == string.Empty)
                    {
                        pos9.Text = "O";
                        if (theme == "Colored")
                        {
                            pos9.ForeColor = Color.FromArgb(52, 152, 219);
                        }
                        else
                        {
                            pos9.ForeColor = Color.Black;
                        }
                        playerTurn = true;
                        AITurn = false;
                    }

                    // Reached only when none of the three blocks above placed a mark.
                    if (AITurn && check)
                    {
                        Random rand = new Random();
                        int rand_pos;

                        do
                        {
                            // Next(1, 10) yields 1 to 9. The loop keeps drawing until it names a
                            // cell whose text is empty.
                            rand_pos = rand.Next(1, 10);
                        } while (GetControlByName("pos" + rand_pos).Text != "");

                        Button rand_posForAI = (Button)GetControlByName("pos" + rand_pos);
                        rand_posForAI.Text = "O";
                        if (theme == "Colored")
                        {
                            rand_posForAI.ForeColor = Color.FromArgb(52, 152, 219);
                        }
                        else
                        {
                            rand_posForAI.ForeColor = Color.Black;
                        }
                    }
                    #endregion Logic for Diagonal and Side way AI move

                    // Whichever branch placed the O, the turn goes back to the player, so the
                    // branch below switches the label to "X(You)".
                    playerTurn = true;
                    AITurn = false;
                    if (AITurn)
                    {
                        turnLbl.Text = turnLbl.Text.Replace("X(You)", "O(AI)");
                    }
                    else
                    {
                        turnLbl.Text = turnLbl.Text.Replace("O(AI)", "X(You)");
                    }

                    // Each call that places an O adds one to the count, just as each player move
                    // does.
                    turnCount++;
                    CheckForWinner();
                }
            }
        }

        /// <summary>
        /// Returns true when the round has ended. It tests rows, then columns, then diagonals, and
        /// a line counts only if its three cells hold the same non-empty mark. The win checks come
        /// before the tie check, so a ninth mark that completes a line counts as a win, not a tie.
        /// </summary>
        private bool CheckForWinner()
        {
            string winner = "";

            // Check Rows
            if (pos1.Text != "" && pos1.Text == pos2.Text && pos2.Text == pos3.Text)
            {
                winner = pos1.Text;
            }
            else if (pos4.Text != "" && pos4.Text == pos5.Text && pos5.Text == pos6.Text)
            {
                winner = pos4.Text;
            }
            else if (pos7.Text != "" && pos7.Text == pos8.Text && pos8.Text == pos9.Text)
            {
                winner = pos7.Text;
            }
            // Check Columns
            if (pos1.Text != "" && pos1.Text == pos4.Text && pos4.Text == pos7.Text)
            {
                winner = pos1.Text;
            }
            else if (pos2.Text != "" && pos2.Text == pos5.Text && pos5.Text == pos8.Text)
            {
                winner = pos2.Text;
            }
            else if (pos3.Text != "" && pos3.Text == pos6.Text && pos6.Text == pos9.Text)
            {
                winner = pos3.Text;
            }
            // Check Diagnols
            if (pos1.Text != "" && pos1.Text == pos5.Text && pos5.Text == pos9.Text)
            {
                winner = pos1.Text;
            }
            else if (pos3.Text != "" && pos3.Text == pos5.Text && pos5.Text == pos7.Text)
            {
                winner = pos3.Text;
            }

            if (winner == "X")
            {
                // The board texts and turnCount are reset first; then every button is hidden,
                // including the top icons, so only the labels stay visible on the result screen.
                ClearGameTable();

                foreach (Control control in this.Controls)
                {
                    Button button = control as Button;

                    if(button != null)
                    {
                        button.Visible = false;
                    }
                }

                turnLbl.Visible = false;

                // The victory sound is built from a resource stream and played asynchronously, and
                // only when sound is not muted.
                SoundPlayer xWinSound = new SoundPlayer(Properties.Resources.victory);

                if (!soundMuted)
                {
                    xWinSound.Play();
                }

                gtablePictureBox.Visible = false;

                statusLbl.Text = "X WINS!";
                statusLbl.Visible = true;
                if (gameType == "PvA")
                {
                    statusLbl.Font = new Font("LEMON MILK", 62, FontStyle.Regular);
                }
                if (theme == "Colored")
                {
                    statusLbl.ForeColor = Color.FromArgb(169, 50, 38);
                }
                else
                {
                    statusLbl.ForeColor = Color.Black;
                }
                statusLbl.Location = new Point(29, 284);

                xwins++;
                // The old count text is replaced with the new one, e.g. " X wins: 2" becomes " X
                // wins: 3".
                XwinsLbl.Text = XwinsLbl.Text.Replace((xwins - 1).ToString(), xwins.ToString());

                round++;
                // The old round count is swapped for the new one, as for the wins above.
                roundsLbl.Text = roundsLbl.Text.Replace((round - 1).ToString(), round.ToString());

                return true;
            }
            else if (winner == "O")
            {
                ClearGameTable();

                foreach (Control control in this.Controls)
                {
                    Button button = control as Button;

                    if (button != null)
                    {
                        button.Visible = false;
                    }
                }

                turnLbl.Visible = false;

                SoundPlayer oWinSound = new SoundPlayer(Properties.Resources.victory);

                if (!soundMuted)
                {
                    oWinSound.Play();
                }

                gtablePictureBox.Visible = false;

                statusLbl.Visible = true;
                // In "PvA" the longer "O(AI) WINS!" text gets a smaller font.
                if (gameType == "PvP")
                {
                    statusLbl.Text = "O WINS!";
                }
                else if (gameType == "PvA")
                {
                    statusLbl.Text = "O(AI) WINS!";
                    statusLbl.Font = new Font("LEMON MILK", 45, FontStyle.Regular);
                }
                if (theme == "Colored")
                {
                    statusLbl.ForeColor = Color.FromArgb(52, 152, 219);
                }
                else
                {
                    statusLbl.ForeColor = Color.Black;
                }
                statusLbl.Location = new Point(19, 284);

                owins++;
                OwinsLbl.Text = OwinsLbl.Text.Replace((owins - 1).ToString(), owins.ToString());

                round++;
                roundsLbl.Text = roundsLbl.Text.Replace((round - 1).ToString(), round.ToString());

                return true;
            }
            else if(turnCount == 9 && winner == "")
            {
                ClearGameTable();

                foreach (Control control in this.Controls)
                {
                    Button button = control as Button;

                    if (button != null)
                    {
                        button.Visible = false;
                    }
                }

                turnLbl.Visible = false;

                gtablePictureBox.Visible = false;

                statusLbl.Text = "TIE!";
                statusLbl.Visible = true;
                if (theme == "Colored")
                {
                    statusLbl.ForeColor = Color.FromArgb(72, 201, 176);
                }
                else
                {
                    statusLbl.ForeColor = Color.Black;
                }
                statusLbl.Location = new Point(114, 284);

                round++;
                roundsLbl.Text = roundsLbl.Text.Replace((round - 1).ToString(), round.ToString());

                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Resets the board for a new round and leaves the scores and turn flags untouched. The
        /// turn label is rewritten to match the flags, e.g. in "PvP" with playerTurn false it shows
        /// O. Every Button on the form has its text cleared, but only the cells carry text.
        /// </summary>
        private void ClearGameTable()
        {
            statusLbl.Visible = false;
            turnLbl.Visible = true;

            foreach (Control control in this.Controls)
            {
                Button button = control as Button;

                if (button != null)
                {
                    button.Text = string.Empty;
                    button.Visible = true;
                }
            }

            gtablePictureBox.Visible = true;

            if (gameType == "PvP" && playerTurn)
            {
                turnLbl.Text = turnLbl.Text.Replace("O", "X");
            }
            else if(!playerTurn)
            {
                turnLbl.Text = turnLbl.Text.Replace("X", "O");
            }

            if (gameType == "PvA" && AITurn)
            {
                turnLbl.Text = turnLbl.Text.Replace("X(You)", "O(AI)");
            }
            else if(!AITurn)
            {
                turnLbl.Text = turnLbl.Text.Replace("O(AI)", "X(You)");
            }

            // Resetting the count here makes tie detection count only the marks on the new board.
            turnCount = 0;
        }

        /// <summary>
        /// Toggles between the two themes. "Colored" gives every label except turnLbl one color and
        /// colors each cell by its mark, leaving empty cells as they are. "BlackWhite" makes every
        /// label and cell black. Any other theme value matches no case and changes nothing.
        /// </summary>
        private void themeBtn_Click(object sender, EventArgs e)
        {
            switch (theme)
            {
                case "BlackWhite":
                    theme = "Colored";

                    foreach (Control control in this.Controls)
                    {
                        Label label = control as Label;

                        if(label != null && label.Name != "turnLbl")
                        {
                            label.ForeColor = Color.FromArgb(100, 149, 237);
                        }

                        Button button = control as Button;

                        // Selects the nine cells by name and skips the icon buttons.
                        if (button != null && button.Name.Contains("pos"))
                        {
                            if (button.Text == "X")
                            {
                                button.ForeColor = Color.FromArgb(169, 50, 38);
                            }
                            else if (button.Text == "O")
                            {
                                button.ForeColor = Color.FromArgb(52, 152, 219);
                            }
                        }
                    }
                    break;
                case "Colored":
                    theme = "BlackWhite";

                    foreach (Control control in this.Controls)
                    {
                        Label label = control as Label;

                        if (label != null)
                        {
                            label.ForeColor = Color.Black;
                        }

                        Button button = control as Button;

                        if (button != null && button.Name.Contains("pos"))
                        {
                            button.ForeColor = Color.Black;
                        }
                    }
                    break;
            }
        }

        private void muteBtn_Click(object sender, EventArgs e)
        {
            // CheckForWinner reads this flag before playing the victory sound; the icon shows the
            // new state.
            soundMuted = !soundMuted;

            if (soundMuted)
            {
                muteBtn.BackgroundImage = Properties.Resources.mute;
            }
            else
            {
                muteBtn.BackgroundImage = Properties.Resources.volume;
            }
        }

        private void restartBtn_Click(object sender, EventArgs e)
        {
            // The flags are reset before ClearGameTable so the turn label it rebuilds shows X's
            // turn.
            playerTurn = true;
            AITurn = false;

            ClearGameTable();

            // Each score's count becomes 0, e.g. " X wins: 12" becomes " X wins: 0".
            XwinsLbl.Text = XwinsLbl.Text.Replace(xwins.ToString(), "0");
            xwins = 0;
            OwinsLbl.Text = OwinsLbl.Text.Replace(owins.ToString(), "0");
            owins = 0;
            roundsLbl.Text = roundsLbl.Text.Replace(round.ToString(), "0");
            round = 0;
        }

        private void backArrowBtn_Click(object sender, EventArgs e)
        {
            // Scores and the board are reset first. This form is then hidden, not closed, while a
            // new menu form is shown.
            restartBtn_Click(null, null);

            Hide();
            MenuForm gameMenu = new MenuForm();
            gameMenu.Show();
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            // Ends the whole application, including any hidden forms.
            Application.Exit();
        }

        /// <summary>
        /// All nine cells share this handler; the sender is the clicked cell.
        /// </summary>
        private void Position_MouseClick(object sender, MouseEventArgs e)
        {
            Button pos = (Button)sender;

            MakePlayerMove(pos);
        }

        private void AItimer_Tick(object sender, EventArgs e)
        {
            MakeAIMove();
        }

        private void GameForm_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only while the result screen is showing, returning it to the board.
            if(statusLbl.Visible)
            {
                ClearGameTable();
            }
        }

        private void gtableOrstatusOrtitle_MouseClick(object sender, MouseEventArgs e)
        {
            // The picture box, title and status label share this handler. It forwards to the
            // form's click handler, which ignores its arguments, so passing nulls is fine.
            GameForm_MouseClick(null, null);
        }
    }
}
