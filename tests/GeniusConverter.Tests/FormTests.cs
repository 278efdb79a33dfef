using System;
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

        [Fact]
        public void StartShowsTheCategoriesAndTheFirstUnits()
        {
            Assert.Equal(31, form.unit_list.Items.Count);
            Assert.Equal("Acceleration", form.unit_list.Text);
            Assert.Equal(0, form.cmbsubunits.SelectedIndex);
            Assert.Equal("Convert", form.MainMenu1.MenuItems[0].Text);
        }

        [Fact]
        public void TimeConvertsHoursToMinutes()
        {
            form.unit_list.SelectedIndex = 25;
            form.txtfrom.Text = "2";
            form.cmbsubunits.SelectedIndex = 4;
            form.cmbsubunits1.SelectedIndex = 8;
            form.MenuItem1.PerformClick();
            Assert.Equal("120", form.txtto.Text);
        }
    }
}
