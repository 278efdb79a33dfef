using System;
using System.Reflection;
using System.Windows.Forms;
using GeniusConverter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GeniusConverter.Tests
{
    public class FormTests : IDisposable
    {
        private readonly Form1 form;

        public FormTests()
        {
            form = My.MyProject.Forms.Form1;
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.Close();
            form.Dispose();
        }

        /// Presses one key in the input box; a key the filter lets through is typed at the end.
        private void Press(char key)
        {
            var e = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form.txtfrom, new object[] { e });
            if (!e.Handled)
            {
                form.txtfrom.Text += key;
            }
        }

        private void Press(string keys)
        {
            foreach (char key in keys)
            {
                Press(key);
            }
        }

        private void ChooseTime(int from, int to)
        {
            form.unit_list.SelectedIndex = 25;
            form.cmbsubunits.SelectedIndex = from;
            form.cmbsubunits1.SelectedIndex = to;
        }

        [Fact]
        public void StartShowsTheCategoriesAndTheFirstUnits()
        {
            Assert.Same(form, My.MyProject.Forms.Form1);
            Assert.Equal(31, form.unit_list.Items.Count);
            Assert.Equal("Acceleration", form.unit_list.Text);
            Assert.Equal(new[] { "Convert", "Menu" }, new[] { form.MainMenu1.MenuItems[0].Text, form.MainMenu1.MenuItems[1].Text });
            Assert.True(form.txtto.ReadOnly);
            Assert.Equal(Screen.PrimaryScreen.WorkingArea.Width, form.Width);
        }

        [Fact]
        public void ChoosingACategoryRefillsTheUnitsAndClearsTheBoxes()
        {
            form.txtfrom.Text = "5";
            form.txtto.Text = "6";
            form.unit_list.SelectedIndex = 1;
            Assert.Equal(new object[] { "Degrees", "Radians" }, new object[] { form.cmbsubunits.Items[0], form.cmbsubunits1.Items[1] });
            Assert.Equal(2, form.cmbsubunits1.Items.Count);
            Assert.Equal(0, form.cmbsubunits1.SelectedIndex);
            Assert.Equal("", form.txtfrom.Text + form.txtto.Text);
        }

        [Fact]
        public void TimeConvertsHoursToMinutes()
        {
            ChooseTime(4, 8);
            Press("2");
            form.MenuItem1.PerformClick();
            Assert.Equal("Hours", form.cmbsubunits.Text);
            Assert.Equal("Minutes", form.cmbsubunits1.Text);
            Assert.Equal("120", form.txtto.Text);
        }

        [Theory]
        [InlineData("Length", "Kilometers", "Meters", "1", "1000")]
        [InlineData("Temperature", "Degrees Celsius", "Degrees Fahrenheit", "100", "212")]
        [InlineData("Fuel Usage", "Kilometers/Liter", "Litres/Kilometer", "5", "0.2")]
        public void ConvertGivesThePhysicalValue(string category, string from, string to, string input, string expected)
        {
            form.unit_list.Text = category;
            form.cmbsubunits.Text = from;
            form.cmbsubunits1.Text = to;
            form.txtfrom.Text = input;
            form.MenuItem1.PerformClick();
            Assert.Equal(expected, form.txtto.Text);
        }

        [Fact]
        public void EveryUnitOfEveryCategoryConvertsThereAndBack()
        {
            for (int category = 0; category < form.unit_list.Items.Count; category++)
            {
                form.unit_list.SelectedIndex = category;
                for (int unit = 0; unit < form.cmbsubunits.Items.Count; unit++)
                {
                    string there = Convert(unit, 0, "2");
                    string back = Convert(0, unit, there);
                    Assert.True(Math.Abs(double.Parse(back) - 2) < 1e-9, form.unit_list.Text + ": " + form.cmbsubunits1.Text + " gives " + back);
                }
            }
        }

        private string Convert(int from, int to, string input)
        {
            form.cmbsubunits.SelectedIndex = from;
            form.cmbsubunits1.SelectedIndex = to;
            form.txtfrom.Text = input;
            form.txtto.Text = "";
            form.MenuItem1.PerformClick();
            return form.txtto.Text;
        }

        [Theory]
        [InlineData("")]
        [InlineData("-")]
        [InlineData("1e")]
        public void AnUnfinishedInputConvertsToNothing(string input)
        {
            ChooseTime(4, 8);
            form.txtto.Text = "old";
            form.txtfrom.Text = input;
            form.MenuItem1.PerformClick();
            Assert.Equal("", form.txtto.Text);
        }

        [Fact]
        public void TheKeyFilterPassesDigitsAndOneExponentAndSwallowsTheRest()
        {
            Press("1x2ea3e");
            Assert.Equal("12e3", form.txtfrom.Text);
        }

        [Fact]
        public void PointSpaceAndHashAddOnePointBeforeAnyExponent()
        {
            Press("1 2.#");
            Assert.Equal("1.2", form.txtfrom.Text);
            form.txtfrom.Text = "3e";
            Press(".");
            Assert.Equal("3e", form.txtfrom.Text);
        }

        [Fact]
        public void MinusTogglesTheSignOrStartsANegativeExponent()
        {
            Press("12-");
            Assert.Equal("-12", form.txtfrom.Text);
            Press("-");
            Assert.Equal("12", form.txtfrom.Text);
            Press("e-5");
            Assert.Equal("12e-5", form.txtfrom.Text);
            Press("-");
            Assert.Equal("-12e-5", form.txtfrom.Text);
        }

        [Fact]
        public void MenuInsertsPointExponentAndSign()
        {
            form.txtfrom.Text = "2";
            form.MenuItem19.PerformClick();
            form.MenuItem19.PerformClick();
            Assert.Equal("2.", form.txtfrom.Text);
            form.MenuItem17.PerformClick();
            Assert.Equal(form.txtfrom.Text.Length, form.txtfrom.SelectionStart);
            form.MenuItem15.PerformClick();
            Assert.Equal("2.e-", form.txtfrom.Text);
            form.MenuItem18.PerformClick();
            Assert.Equal("-2.e-", form.txtfrom.Text);
            form.txtfrom.Text = "3";
            form.MenuItem15.PerformClick();
            Assert.Equal("3e", form.txtfrom.Text);
            Assert.Equal(2, form.txtfrom.SelectionStart);
        }

        [Fact]
        public void SwapUnitsConvertsBackAndRoundKeepsTwoDecimals()
        {
            ChooseTime(4, 8);
            form.txtfrom.Text = "100";
            form.MenuItem3.PerformClick();
            Assert.Equal(8, form.cmbsubunits.SelectedIndex);
            Assert.Equal(4, form.cmbsubunits1.SelectedIndex);
            Assert.StartsWith("1.666", form.txtto.Text);
            form.MenuItem4.PerformClick();
            Assert.Equal("1.67", form.txtto.Text);
        }

        [Fact]
        public void MemoryStoresRecallsAndClears()
        {
            form.txtto.Text = "42";
            form.MenuItem6.PerformClick();
            form.MenuItem14.PerformClick();
            Assert.Equal("", form.txtfrom.Text + form.txtto.Text);
            form.MenuItem7.PerformClick();
            Assert.Equal("42", form.txtfrom.Text);
            form.MenuItem8.PerformClick();
            form.MenuItem7.PerformClick();
            Assert.Equal("", form.txtfrom.Text);
        }

        [Fact]
        public void ResetGoesBackToTheFirstCategoryWithEmptyBoxesAndMemory()
        {
            ChooseTime(4, 8);
            form.txtfrom.Text = "2";
            form.MenuItem1.PerformClick();
            form.MenuItem6.PerformClick();
            form.MenuItem12.PerformClick();
            Assert.Equal(0, form.unit_list.SelectedIndex);
            Assert.Equal("Centimeters/Second²", form.cmbsubunits.Text);
            Assert.Equal("", form.txtfrom.Text + form.txtto.Text);
            form.MenuItem7.PerformClick();
            Assert.Equal("", form.txtfrom.Text);
        }

        [Fact]
        public void HelpAndAboutShowAMessage()
        {
            foreach (MenuItem item in new[] { form.MenuItem10, form.MenuItem11 })
            {
                string shown = null;
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        if (open != form)
                        {
                            timer.Stop();
                            shown = open.Text;
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                item.PerformClick();
                Assert.Equal(item.Text, shown);
            }
        }
    }
}
