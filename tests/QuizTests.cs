/*
 * Drives the three quiz forms and the menu as a user would, by clicking buttons and reading
 * controls found by name, and reads the forms' private fields through reflection to learn the
 * correct answer and the drawn question order. Begin shows a quiz and presses Next once so the
 * first question is up; Answer then Next repeats per question, and after the tenth Next the
 * results are shown. Tests run one at a time, and each closes the forms it opens.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using rollercoastertrivia;
using Xunit;

// Windows Forms under Mono deadlocks when two tests drive forms at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Trivia.Tests
{
    public class QuizTests
    {
        /// <summary>
        /// Creates the quiz form through its parameterless constructor; the first Next click is
        /// needed before any question can be answered.
        /// </summary>
        static Form Begin(Type quiz)
        {
            var form = (Form)Activator.CreateInstance(quiz);
            form.Show();
            Click(form, "nxt");
            return form;
        }

        static void Click(Form form, string name)
        {
            ((Button)form.Controls[name]).PerformClick();
        }

        static string Text(Form form, string name)
        {
            return form.Controls[name].Text;
        }

        /// <summary>
        /// Reads a private instance field by name, so renaming such a field in a quiz breaks these
        /// tests at run time.
        /// </summary>
        static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Checks answer a to d by its number, 1 to 4.
        static void Choose(Form form, int answer)
        {
            ((RadioButton)form.Controls["ans" + (char)('a' + answer - 1)]).Checked = true;
        }

        // Answers the shown question, right or wrong, and submits it.
        static void Answer(Form form, bool right)
        {
            // j holds the right answer's number, 1 to 4; j % 4 + 1 always picks a different one,
            // e.g. j = 4 gives 1 and j = 2 gives 3.
            int j = Field<int>(form, "j");
            Choose(form, right ? j : j % 4 + 1);
            Click(form, "submit");
        }

        // Plays the ten questions with the given number missed, then shows the results.
        static Form Play(Type quiz, int missed)
        {
            // The first missed questions are answered wrongly and the rest rightly, so missed = 3
            // scores 7 of 10.
            var form = Begin(quiz);
            for (int q = 0; q < 10; q++)
            {
                Answer(form, q >= missed);
                Click(form, "nxt");
            }
            return form;
        }

        [Fact]
        public void MenuOpensEachQuiz()
        {
            var menu = new Form2();
            menu.Show();
            foreach (var name in new[] { "wmquiz", "tnaquiz", "formerquiz" })
                Click(menu, name);
            // Every form shown and not yet closed is in OpenForms, so the three quizzes are the
            // only forms besides the menu.
            var opened = Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList();
            Assert.Equal(3, opened.Count);
            foreach (var quiz in new[] { typeof(Form1), typeof(tna), typeof(former) })
                Assert.Single(opened, f => f.GetType() == quiz);
            opened.ForEach(f => f.Close());
            // Closing the quizzes must leave the menu open.
            Assert.True(menu.Visible);
            menu.Close();
        }

        [Theory]
        [InlineData(typeof(Form1), "70%. We'll call this a countout victory.")]
        [InlineData(typeof(tna), "70%. Hey, a win is a win!")]
        [InlineData(typeof(former), "70%. Congrats on being the new 1-2-3 Kid!")]
        public void QuizPlaysTenQuestionsToItsResultsAndFinishCloses(Type quiz, string rating)
        {
            var form = Begin(quiz);
            for (int q = 1; q <= 10; q++)
            {
                bool right = q <= 7;
                Answer(form, right);
                Assert.Equal(right ? "Correct!" : "Wrong!", Text(form, "txtbox1"));
                // The running count shows right answers over questions answered, e.g. after
                // question 9 it reads "7 of 9".
                Assert.Equal(Math.Min(q, 7) + " of " + q, Text(form, "count"));
                Click(form, "nxt");
            }
            Assert.Equal("You got 7 out of 10!", Text(form, "Question"));
            Assert.Equal(rating, Text(form, "Question2"));
            Assert.Equal("Finish", Text(form, "nxt"));
            // After the results, Next reads Finish and closes the form, which disposes it.
            Click(form, "nxt");
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData(typeof(Form1))]
        [InlineData(typeof(tna))]
        [InlineData(typeof(former))]
        public void SubmitAndNextKeepToTheOrderOfAQuestion(Type quiz)
        {
            var form = Begin(quiz);
            // Submit with no choice, then Next with nothing submitted, must both be refused
            // without moving on.
            Click(form, "submit");
            Assert.Equal("Choose 1 Answer", Text(form, "txtbox1"));
            Click(form, "nxt");
            Assert.Equal("Please answer.", Text(form, "txtbox1"));
            // The refused Next must not advance answerCount.
            Assert.Equal(1, Field<int>(form, "answerCount"));
            Answer(form, true);
            Assert.Equal("1 of 1", Text(form, "count"));
            // A second Submit on the same question must not be counted again.
            Click(form, "submit");
            Assert.Equal("Already answered.", Text(form, "txtbox1"));
            Assert.Equal("1 of 1", Text(form, "count"));
            form.Close();
        }

        [Theory]
        [InlineData(typeof(Form1), "Hulk Up and celebrate being undefeated!", "Austin 3:16 says that you whipped some ass!", "70%. We'll call this a countout victory.", "60%. So close! Damn that quick roll-up!", "I think you just got Pedigreed.", "Looks like the quiz made you tap!", "Welcome to Brooklyn Brawler territory!")]
        [InlineData(typeof(tna), "You've earned the title of Alpha Male!", "You put up Jarrett-like numbers!", "70%. Hey, a win is a win!", "60%. You fell off the 6 sides of steel.", "Does this mean you're a Diamond In The Rough?", "Rellik is too good a name for you.", "You must be one of Raven's disciples.")]
        [InlineData(typeof(former), "Impressive! No masks needed here!", "Hold your head high! You pass!", "70%. Congrats on being the new 1-2-3 Kid!", "60%. Wash off the clown make-up and try again!", "We may need to find a new gimmick for you.", "Here's a mask. You need to try a change.", "Practice saying 'Would you like fries with that?'")]
        public void RatingFollowsTheNumberMissed(Type quiz, params string[] ratings)
        {
            // Each band at both of its ends: 0, 1-2, 3, 4, 5-7, 8-9 and 10 missed.
            int[] missed = { 0, 1, 2, 3, 4, 5, 7, 8, 9, 10 };
            // Maps each missed count to its rating's index, e.g. missed 3 gives band 2, the 70%
            // rating, and missed 5 or 7 both give band 4.
            int[] band = { 0, 1, 1, 2, 3, 4, 4, 5, 5, 6 };
            for (int n = 0; n < missed.Length; n++)
            {
                var form = Play(quiz, missed[n]);
                Assert.Equal("You got " + (10 - missed[n]) + " out of 10!", Text(form, "Question"));
                Assert.Equal(ratings[band[n]], Text(form, "Question2"));
                form.Close();
            }
        }

        [Theory]
        [InlineData(typeof(Form1), 50)]
        [InlineData(typeof(tna), 40)]
        [InlineData(typeof(former), 30)]
        public void QuestionsAreDrawnWithoutRepeatsFromAllOfTheQuiz(Type quiz, int last)
        {
            bool zeroAfterFirst = false;
            // Repeats whole games until question 0 turns up at a position after the first, failing
            // if that never happens in 300 rounds.
            for (int round = 0; round < 300 && !zeroAfterFirst; round++)
            {
                var form = Play(quiz, 0);
                // The first ten entries of array1 are the questions asked; they must be distinct
                // and lie between 0 and last inclusive.
                var asked = Field<int[]>(form, "array1").Take(10).ToArray();
                Assert.Equal(10, asked.Distinct().Count());
                Assert.All(asked, q => Assert.InRange(q, 0, last));
                zeroAfterFirst = Array.IndexOf(asked, 0) > 0;
                form.Close();
            }
            Assert.True(zeroAfterFirst);
        }
    }
}
