using System;
using System.Windows.Forms;

namespace TicTacToeGame
{
    public partial class MenuForm : Form
    {
        public MenuForm()
        {
            InitializeComponent();
        }

        private void StartGame(string gameType)
        {
            // The menu hides and the game opens with its gameType set before it loads.
            Hide();
            GameForm game = new GameForm();
            game.gameType = gameType;
            game.Show();
        }

        private void pvpBtn_Click(object sender, EventArgs e)
        {
            StartGame("PvP");
        }

        private void pvaBtn_Click(object sender, EventArgs e)
        {
            StartGame("PvA");
        }

        private void closeBtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
    }
}
