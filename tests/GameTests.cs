using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TicTacToeGame.Tests
{
    // Each test goes through the program's own wiring: the menu's buttons, the cells' MouseClick,
    // AItimer's Tick and the toolbar buttons' Click.
    public class GameTests : IDisposable
    {
        const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        static string Text(Form form, string name)
        {
            return Field<Control>(form, name).Text;
        }

        static void Click(Form form, string name)
        {
            typeof(Control).GetMethod("OnClick", Private).Invoke(Field<Control>(form, name), new object[] { EventArgs.Empty });
        }

        static void MouseClick(Control control)
        {
            typeof(Control).GetMethod("OnMouseClick", Private).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }

        static void Play(Form game, params int[] cells)
        {
            foreach (int cell in cells)
            {
                MouseClick(Field<Control>(game, "pos" + cell));
            }
        }

        static void Tick(Form game)
        {
            typeof(Timer).GetMethod("OnTick", Private).Invoke(Field<Timer>(game, "AItimer"), new object[] { EventArgs.Empty });
        }

        static string Board(Form game)
        {
            return string.Concat(Enumerable.Range(1, 9).Select(i => Text(game, "pos" + i) == "" ? "." : Text(game, "pos" + i)));
        }

        static GameForm StartFromMenu(MenuForm menu, string choice)
        {
            menu.Show();
            Click(menu, choice);
            Assert.False(menu.Visible);
            GameForm game = Application.OpenForms.OfType<GameForm>().Last();
            Assert.True(game.Visible);
            return game;
        }

        static GameForm Start(string choice)
        {
            return StartFromMenu(new MenuForm(), choice);
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }

        [Fact]
        public void MainOpensTheMenuAndItsCloseEndsTheProgram()
        {
            Form shown = null;
            EventHandler idle = (s, e) =>
            {
                shown = Application.OpenForms.Cast<Form>().Single();
                Click(shown, "closeBtn");
            };
            Application.Idle += idle;
            typeof(GameForm).Assembly.EntryPoint.Invoke(null, null);
            Application.Idle -= idle;
            Assert.IsType<MenuForm>(shown);
        }

        [Fact]
        public void PlayerVsPlayerAlternatesAndScoresAWin()
        {
            GameForm game = Start("pvpBtn");
            Assert.Equal("PvP", game.gameType);
            Assert.NotNull(game.Region);
            Assert.Equal("It's X turns", Text(game, "turnLbl"));

            Play(game, 1);
            Assert.Equal("It's O turns", Text(game, "turnLbl"));
            Play(game, 1, 4);
            Assert.Equal("X..O.....", Board(game));
            Play(game, 2, 5, 3);

            Assert.Equal("X WINS!", Text(game, "statusLbl"));
            Assert.Equal(" X wins: 1", Text(game, "XwinsLbl"));
            Assert.Equal(" O wins: 0", Text(game, "OwinsLbl"));
            Assert.Equal("Rounds: 1", Text(game, "roundsLbl"));
        }

        [Fact]
        public void PlayerVsAIBlocksClicksUntilTheAIMoves()
        {
            GameForm game = Start("pvaBtn");
            Assert.Equal(" X(You) wins: 0", Text(game, "XwinsLbl"));
            Assert.Equal(" O(AI) wins: 0", Text(game, "OwinsLbl"));

            Play(game, 5, 1);
            Assert.Equal("....X....", Board(game));
            Assert.Equal("It's O(AI) turns", Text(game, "turnLbl"));

            Tick(game);
            Assert.Equal(1, Board(game).Count(c => c == 'O'));
            Assert.Equal("It's X(You) turns", Text(game, "turnLbl"));
        }

        [Fact]
        public void AIAnswersPos1AndPos2WithPos3ThenPos6AndPos9()
        {
            GameForm game = Start("pvaBtn");
            // The AI's first answer is random: play again until it lands on pos7 or pos8, where
            // it can take neither pos2, pos3 nor the later moves.
            for (int tries = 0; tries < 100 && !Board(game).StartsWith("X.....O") && !Board(game).StartsWith("X......O"); tries++)
            {
                Click(game, "restartBtn");
                Play(game, 1);
                Tick(game);
            }

            Play(game, 2);
            Tick(game);
            Assert.Equal("XXO", Board(game).Substring(0, 3));
            Play(game, 4);
            Tick(game);
            Assert.Equal("O", Text(game, "pos6"));
            Play(game, 5);
            Tick(game);

            Assert.Equal("O(AI) WINS!", Text(game, "statusLbl"));
            Assert.Equal(" O(AI) wins: 1", Text(game, "OwinsLbl"));
        }

        [Theory]
        [InlineData(new[] { 1, 2, 4, 5, 7 }, "X WINS!", " X wins: 1", " O wins: 0")]
        [InlineData(new[] { 1, 2, 5, 3, 9 }, "X WINS!", " X wins: 1", " O wins: 0")]
        [InlineData(new[] { 4, 1, 5, 2, 7, 3 }, "O WINS!", " X wins: 0", " O wins: 1")]
        [InlineData(new[] { 1, 2, 3, 5, 4, 6, 8, 7, 9 }, "TIE!", " X wins: 0", " O wins: 0")]
        public void ColumnDiagonalOWinAndTieEndTheRound(int[] cells, string status, string xwins, string owins)
        {
            GameForm game = Start("pvpBtn");
            Play(game, cells);

            Assert.True(Field<Control>(game, "statusLbl").Visible);
            Assert.Equal(status, Text(game, "statusLbl"));
            Assert.Equal(xwins, Text(game, "XwinsLbl"));
            Assert.Equal(owins, Text(game, "OwinsLbl"));
            Assert.Equal("Rounds: 1", Text(game, "roundsLbl"));
        }

        [Fact]
        public void AClickAfterAResultShowsANewBoardAndKeepsTheScore()
        {
            GameForm game = Start("pvpBtn");
            Control[] clickables = { game, Field<Control>(game, "gtablePictureBox"), Field<Control>(game, "titleLbl"), Field<Control>(game, "statusLbl") };
            foreach (Control clicked in clickables)
            {
                Play(game, 1, 4, 2, 5, 3);
                MouseClick(clicked);

                Assert.False(Field<Control>(game, "statusLbl").Visible);
                Assert.True(Field<Control>(game, "gtablePictureBox").Visible);
                Assert.True(Field<Control>(game, "pos1").Visible);
                Assert.Equal(".........", Board(game));
            }
            Assert.Equal("Rounds: 4", Text(game, "roundsLbl"));
        }

        [Fact]
        public void ThemeButtonSwitchesColours()
        {
            GameForm game = Start("pvpBtn");
            Play(game, 1);
            Assert.Equal(Color.FromArgb(169, 50, 38).ToArgb(), Field<Control>(game, "pos1").ForeColor.ToArgb());

            Click(game, "themeBtn");
            Assert.Equal("BlackWhite", game.theme);
            Assert.Equal(Color.Black.ToArgb(), Field<Control>(game, "pos1").ForeColor.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), Field<Control>(game, "XwinsLbl").ForeColor.ToArgb());

            Click(game, "themeBtn");
            Assert.Equal(Color.FromArgb(169, 50, 38).ToArgb(), Field<Control>(game, "pos1").ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(100, 149, 237).ToArgb(), Field<Control>(game, "XwinsLbl").ForeColor.ToArgb());
        }

        [Fact]
        public void MuteButtonSwitchesTheSoundAndItsIcon()
        {
            GameForm game = Start("pvpBtn");
            Control muteBtn = Field<Control>(game, "muteBtn");
            Color volume = ((Bitmap)muteBtn.BackgroundImage).GetPixel(0, 0);

            Click(game, "muteBtn");
            Assert.True(Field<bool>(game, "soundMuted"));
            Assert.NotEqual(volume, ((Bitmap)muteBtn.BackgroundImage).GetPixel(0, 0));

            Click(game, "muteBtn");
            Assert.False(Field<bool>(game, "soundMuted"));
            Assert.Equal(volume, ((Bitmap)muteBtn.BackgroundImage).GetPixel(0, 0));
        }

        [Fact]
        public void RestartZeroesTwoDigitScoresAndGivesXTheMove()
        {
            GameForm game = Start("pvpBtn");
            // Whoever begins takes the top row; the loser of a round begins the next one.
            for (int round = 0; round < 21; round++)
            {
                Play(game, 1, 4, 2, 5, 3);
                MouseClick(Field<Control>(game, "statusLbl"));
            }
            Assert.Equal(" X wins: 11", Text(game, "XwinsLbl"));
            Assert.Equal(" O wins: 10", Text(game, "OwinsLbl"));
            Assert.Equal("Rounds: 21", Text(game, "roundsLbl"));

            Play(game, 1);
            Click(game, "restartBtn");
            Assert.Equal(".........", Board(game));
            Assert.Equal("It's X turns", Text(game, "turnLbl"));
            Assert.Equal(" X wins: 0", Text(game, "XwinsLbl"));
            Assert.Equal(" O wins: 0", Text(game, "OwinsLbl"));
            Assert.Equal("Rounds: 0", Text(game, "roundsLbl"));

            Play(game, 1, 4, 2, 5, 3);
            Assert.Equal(" X wins: 1", Text(game, "XwinsLbl"));
            Assert.Equal("Rounds: 1", Text(game, "roundsLbl"));
        }

        [Fact]
        public void BackArrowShowsANewMenuThatStartsANewGame()
        {
            GameForm game = Start("pvpBtn");
            Play(game, 1, 4, 2, 5, 3);

            Click(game, "backArrowBtn");
            Assert.False(game.Visible);
            Assert.Equal("Rounds: 0", Text(game, "roundsLbl"));
            MenuForm menu = Application.OpenForms.OfType<MenuForm>().Single(m => m.Visible);

            GameForm next = StartFromMenu(menu, "pvaBtn");
            Assert.NotSame(game, next);
            Assert.Equal("PvA", next.gameType);
        }

        [Fact]
        public void CloseButtonEndsTheProgram()
        {
            GameForm game = Start("pvaBtn");
            Click(game, "closeBtn");
            Assert.Empty(Application.OpenForms);
        }
    }
}
