using System;
using System.Windows.Forms;

namespace TicTacToeGame
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new MenuForm());
        }
    }
}
