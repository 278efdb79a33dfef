using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Poker_DormeRex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PokerDormeRex.Tests
{
    /// Plays the game through Form1 as Main creates it, reading its private state.
    public class GameTests : IDisposable
    {
        private static readonly string[] Codes = "A23456789TJQK".SelectMany(rank => "shcd".Select(suit => rank.ToString() + suit)).Concat(new[] { "Jr", "Jb" }).ToArray();
        private readonly Form1 form = new Form1();

        public void Dispose()
        {
            Get<Timer>("DormeRex_Timer").Dispose();
            form.Dispose();
        }

        private T Get<T>(string field)
        {
            return (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        private string[] Cards()
        {
            return Enumerable.Range(1, 7).Select(n => Get<string>("PlayerCard0" + n)).ToArray();
        }

        private void AssertAHandIsDealt()
        {
            string[] cards = Cards();
            Assert.All(cards, card => Assert.Contains(card, Codes));
            Assert.Equal(7, cards.Distinct().Count());
            Assert.Equal(7, Enumerable.Range(1, 7).Count(n => Get<string>("card0" + n + "hold") == "0" || Get<string>("card0" + n + "hold") == "1"));
        }

        /// A drop multiplier times a bias draw of 1 or more is at least 111111 * 1111.
        private void AssertTheDropBoxTakesTheBiasDraw()
        {
            Assert.True(Get<double>("DropBox") >= 111111 * 1111.0);
        }

        /// Shows the form and lets the timer deal and show hands until one has been dealt.
        private void Start()
        {
            form.Show();
            for (int i = 0; i < 50 && Get<string>("PlayerCard02") == "Bf"; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void StartShowsDealtHandsUntilAKeyIsPressed()
        {
            Assert.Equal(new System.Drawing.Size(240, 320), form.ClientSize);
            Assert.True(Get<Timer>("DormeRex_Timer").Enabled);
            Start();
            AssertAHandIsDealt();
            AssertTheDropBoxTakesTheBiasDraw();
            Assert.Equal("SHUFFLE", Get<string>("PitBoss"));
        }

        [Fact]
        public void RaiseStopsTheTimerDealsANewHandAndBetsThenRaisesAgain()
        {
            Start();
            string[] shown = Cards();
            int credits = Get<int>("credits");
            form.RaiseKey_Click(form, EventArgs.Empty);
            Assert.NotEqual(shown, Cards());
            Assert.False(Get<Timer>("DormeRex_Timer").Enabled);
            AssertAHandIsDealt();
            AssertTheDropBoxTakesTheBiasDraw();
            Assert.Equal(2, Get<int>("RaiseCounter"));
            Assert.Equal(credits - 50, Get<int>("credits"));
            string[] dealt = Cards();
            form.RaiseKey_Click(form, EventArgs.Empty);
            Assert.Equal(3, Get<int>("RaiseCounter"));
            Assert.Equal(credits - 100, Get<int>("credits"));
            Assert.Equal(dealt, Cards());
        }

        [Fact]
        public void DealPaysThePaylineAndEndsTheRound()
        {
            var pays = new Dictionary<string, int> {
                { "ROYAL FLUSH", 25000 }, { "5 OF A KIND", 10000 }, { "STR FLUSH", 6000 }, { "4 OF A KIND", 2500 },
                { "FULL HOUSE", 350 }, { "FLUSH", 250 }, { "STRAIGHT", 150 }, { "3 OF A KIND", 100 },
                { "2 PAIR (10)", 50 }, { "ACE PAIR", 50 }, { "INSERT COINS", 0 } };
            form.RaiseKey_Click(form, EventArgs.Empty);
            int credits = Get<int>("credits");
            string payline = Get<string>("payline");
            form.DealKey_Click(form, EventArgs.Empty);
            Assert.Equal(credits + pays[payline], Get<int>("credits"));
            Assert.Equal(0, Get<int>("RaiseCounter"));
            Assert.Equal("SHUFFLE", Get<string>("PitBoss"));
        }
    }
}
