/*
 * Tests the pract7 form by finding its controls by name: its title, the sum and grade it shows
 * after a calculate click, and that its close button disposes it. Calculate fills the three combo
 * boxes and clicks Button1, while a timer closes any other open form so the modal box cannot block
 * the test.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace BIT3202.Tests
{
    public class pract7Tests
    {
        private static pract7 ShownForm()
        {
            var form = new pract7();
            form.Show();
            return form;
        }

        // Sets the three scores and presses คำนวณ; a timer closes the modal "Grade = …" box and tells whether it came up.
        private static pract7 Calculate(string n1, string m1, string e1, out bool popped)
        {
            var form = ShownForm();
            form.Controls["ComboBox1"].Text = n1;
            form.Controls["ComboBox2"].Text = m1;
            form.Controls["ComboBox3"].Text = e1;
            bool seen = false;
            // A Windows Forms timer ticks through the message loop, and that loop keeps running
            // inside the modal box, so the timer can close the box while PerformClick is still
            // waiting.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, a) =>
            {
                foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    seen = true;
                    box.Close();
                }
            };
            timer.Start();
            // Stopping in finally keeps the timer from closing windows after this call returns,
            // even if the click throws.
            try { ((Button)form.Controls["Button1"]).PerformClick(); }
            finally { timer.Stop(); }
            popped = seen;
            return form;
        }

        [Fact]
        public void StartOpensTheFormWithItsTitle()
        {
            var form = ShownForm();
            Assert.True(form.Visible);
            Assert.Equal("แบบฝึกหัด 7", form.Text);
            form.Close();
        }

        [Fact]
        public void CalculateShowsTheSumTheGradeAndTheGradeBox()
        {
            bool popped;
            var form = Calculate("30", "25", "28", out popped);
            Assert.Equal("83", form.Controls["TextBox1"].Text);
            Assert.Equal("A", form.Controls["TextBox2"].Text);
            Assert.True(popped);
            form.Close();
        }

        [Fact]
        public void CloseClosesTheForm()
        {
            var form = ShownForm();
            ((Button)form.Controls["Button2"]).PerformClick();
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Each row sits on a lower edge: sums 80, 75, 70, 65, 60, 55, 50 and 49 give A down to F.
        /// The last row shows that an empty first score still reaches 50 and D.
        /// </summary>
        [Theory]
        [InlineData("30", "25", "25", "A")]
        [InlineData("30", "25", "20", "B+")]
        [InlineData("30", "20", "20", "B")]
        [InlineData("20", "20", "25", "C+")]
        [InlineData("20", "20", "20", "C")]
        [InlineData("20", "20", "15", "D+")]
        [InlineData("20", "20", "10", "D")]
        [InlineData("20", "20", "9", "F")]
        [InlineData("", "20", "30", "D")]
        public void GradeRuleAtEachLowerEdge(string n1, string m1, string e1, string grade)
        {
            bool popped;
            var form = Calculate(n1, m1, e1, out popped);
            Assert.Equal(grade, form.Controls["TextBox2"].Text);
            form.Close();
        }
    }
}
