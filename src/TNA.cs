/*
 * Runs a ten-question multiple-choice quiz in a Windows Forms window, drawing each question at
 * random from a fixed bank of 41 numbered cases without repeating any within a run. Control moves
 * through shared fields: nxt_Click draws a question and loads its text and correct option, the
 * four radio handlers record the chosen option, and submit_Click scores it against the correct
 * one. The field l is the phase flag that keeps these calls in order. Next is refused while a
 * question is open, and Submit scores each question only once. After the tenth question is
 * answered, Next shows the score and a rank message, and one more click closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace rollercoastertrivia
{
    /// <summary>
    /// Quiz window whose whole game state lives in the int fields below and is changed only by the
    /// Load, Next, Submit and radio-button handlers.
    /// </summary>
    public class tna : Form
    {
        /// <summary>
        /// Designer container that Dispose releases; nothing in the shown code assigns it, so it
        /// stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Number of the option the player picked, on a 1 to 4 scale (ansa is 1, ansb 2, ansc 3,
        /// ansd 4); 0 means nothing is picked, and submit_Click will not score while it is 0.
        /// </summary>
        int i = 0;
        /// <summary>
        /// Number of the correct option for the current question, on the same 1 to 4 scale as i;
        /// each switch case sets it, and submit_Click compares it with i.
        /// </summary>
        int j = 0;
        /// <summary>
        /// Question number drawn for the current round, always 0 to 40 after drawing, and the value
        /// that selects the switch case.
        /// </summary>
        int k = 0;
        /// <summary>
        /// Phase flag: 3 before the first question, 1 while a question waits for an answer, 2 once
        /// it has been scored. Starting at 3 lets the first Next click pass the l == 1 guard, while
        /// submit_Click has no branch for 3 and ignores the click.
        /// </summary>
        int l = 3;
        /// <summary>
        /// Count of questions drawn so far, which is also the next free slot in array1. At 10 the
        /// next click shows the results, and at 11 it closes the form.
        /// </summary>
        int answerCount = 0;
        /// <summary>
        /// Count of correct answers.
        /// </summary>
        int num1 = 0;
        /// <summary>
        /// Count of answers scored, right or wrong; paired with num1 in the "x of y" label.
        /// </summary>
        int num2 = 0;
        /// <summary>
        /// Count of wrong answers, computed only on the results screen as num2 minus num1.
        /// </summary>
        int num3 = 0;
        /// <summary>
        /// Set to 1 during a draw pass that hit an already-used number and redrew, which forces
        /// another pass.
        /// </summary>
        int check = 0;
        /// <summary>
        /// Exit flag for the draw loop: it becomes 1 once a full pass finds no repeat, and is reset
        /// to 0 after the loop.
        /// </summary>
        int check2 = 0;
        /// <summary>
        /// Numbers of the questions already shown, one slot per question. The draw loop reads only
        /// the slots below answerCount, the ones already written.
        /// </summary>
        int[] array1 = new int[11];
        Form2 secondForm = new Form2();

        /// <summary>
        /// InitializeComponent creates the controls here, before the Load event, so tna_Load and
        /// the click handlers can set their text.
        /// </summary>
        public tna()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the intro screen. Answer buttons and Submit stay hidden until the first Next
        /// click, which nxt_Click reads as the start because l is still 3.
        /// </summary>
        private void tna_Load(object sender, EventArgs e)
        {
            // Every screen splits its text across two labels, Question and Question2, one line
            // each.
            Question.Text = "This will be a test of your knowledge of";
            Question2.Text = "Total Nonstop Wrestling!";
            // The four options and Submit are hidden here and shown again by nxt_Click when the
            // first question is drawn.
            ansa.Hide();
            ansb.Hide();
            ansc.Hide();
            ansd.Hide();
            submit.Hide();
            // The same button later reads "Next" and then "Finish"; its Click handler tells these
            // stages apart by answerCount, not by the text.
            nxt.Text = "Begin";
            // Slot 0 starts at 50, outside the 0 to 40 range a draw can produce; the draw loop
            // reads no slot while answerCount is 0, and the first question overwrites this slot.
            array1[0] = 50;
        }

        /// <summary>
        /// Scores the open question once. It compares the picked option i with the correct option
        /// j, updates the counters and moves l from 1 to 2. At 2 further clicks are rejected, and
        /// nxt_Click will then move on.
        /// </summary>
        private void submit_Click(object sender, EventArgs e)
        {
            if (l == 0)
            {
                // Feedback goes to txtbox1, which nxt_Click clears each time a new question is
                // loaded.
                txtbox1.Text = "Press next.";
            }
            else if (l == 1)
            {
                // i is 0 when no option has been picked since the question was loaded, so the
                // question stays open with l still at 1.
                if (i == 0)
                    txtbox1.Text = "Choose 1 Answer";
                else
                {
                    // Example: j is 2 for question 0, so only a pick of ansb (i == 2) counts as
                    // correct.
                    if (i == j)
                    {
                        txtbox1.Text = "Correct!";

                        // A right answer adds to both counters, and a wrong one adds only to num2,
                        // so num1 never exceeds num2.
                        num1 += 1;
                        num2 += 1;
                    }
                    else
                    {
                        txtbox1.Text = "Wrong!";
                        num2 += 1;
                    }
                    // Setting l to 2 blocks a second scoring of the same question and releases the
                    // guard in nxt_Click.
                    l = 2;
                    // Example: after 3 right answers out of 5 scored, the label reads "3 of 5".
                    count.Text = num1 + " of " + num2;
                }
            }
            else if (l == 2)
            {
                txtbox1.Text = "Already answered.";
            }
        }

        /// <summary>
        /// CheckedChanged fires both when a button becomes checked and when it is unchecked, so
        /// each handler writes its number into i on either change. The switch cases reset i to 0
        /// after nxt_Click clears the buttons for that reason.
        /// </summary>
        private void ansa_CheckedChanged(object sender, EventArgs e)
        {
            i = 1;
        }

        private void ansb_CheckedChanged(object sender, EventArgs e)
        {
            i = 2;
        }

        private void ansc_CheckedChanged(object sender, EventArgs e)
        {
            i = 3;
        }

        private void ansd_CheckedChanged(object sender, EventArgs e)
        {
            i = 4;
        }

        /// <summary>
        /// Random.Next returns a value from min up to max minus 1, so the call RandomNumber(0, 41)
        /// yields 0 to 40, one value per switch case. Each call builds a new Random.
        /// </summary>
        private int RandomNumber(int min, int max)
        {
            Random random = new Random();
            return random.Next(min, max);
        }

        /// <summary>
        /// Advances the quiz. It refuses while a question is unanswered (l == 1). Otherwise,
        /// depending on answerCount, it draws and shows a new unused question (0 to 9), shows the
        /// final score and rank (10), or closes the form (11).
        /// </summary>
        private void nxt_Click(object sender, EventArgs e)
        {
            // l is 1 only between loading a question and a scored Submit, so Next cannot skip a
            // question.
            if (l == 1)
                txtbox1.Text = "Please answer.";
            else
            {
                // Clearing the buttons fires CheckedChanged on whichever one was checked and sets
                // i to its number; the chosen switch case sets i back to 0 after this.
                ansa.Checked = false;
                ansb.Checked = false;
                ansc.Checked = false;
                ansd.Checked = false;
                // Example: after the Begin click answerCount is 0, so questions fill slots 0
                // through 9 and the eleventh click reaches the results branch.
                if (answerCount < 10)
                {
                    // Showing the controls is only needed after the intro, but repeating it each
                    // round does no harm.
                    ansa.Show();
                    ansb.Show();
                    ansc.Show();
                    ansd.Show();
                    submit.Show();
                    // Replaces "Begin" after the first click.
                    nxt.Text = "Next";
                    // Clears the "Correct!" or "Wrong!" text left over from the previous question.
                    txtbox1.Text = "";

                    // First draw; the loop below replaces it while it matches a question already
                    // used.
                    k = RandomNumber(0, 41);
                    // Redraws until k matches none of the used numbers below array1[answerCount].
                    // Any match draws again and starts another full pass, so the new draw is
                    // checked against every slot too.
                    do
                    {
                        check = 0;
                        for (int w = 0; w < answerCount; w++)
                        {
                            if (k == array1[w])
                            {
                                k = RandomNumber(0, 41);
                                check = 1;
                            }
                        }
                        if (check == 0)
                        {
                            check2 = 1;
                        }
                    }
                    while (check2 == 0);
                    // Without this reset check2 would stay 1, and the next question's loop would
                    // end after one pass even if that pass redrew k, so the redrawn number would
                    // go unchecked against earlier slots.
                    check2 = 0;

                    // k is always 0 to 40 here, so exactly one case runs. Every case follows the
                    // same steps: set both text lines and the four option labels, clear i, set the
                    // correct option j, open the question with l = 1, and record k in array1 at
                    // answerCount before incrementing it.
                    switch (k)
                    {
                        case 0:
                            Question.Text = "Who was not a member of the ";
                            Question2.Text = "Flying Elvises?";
                            ansa.Text = "Jorge Estrada";
                            ansb.Text = "Joey Matthews";
                            ansc.Text = "Sonny Siaki";
                            ansd.Text = "Jimmy Yang";
                            // Reset after the buttons were cleared above, because that clearing
                            // can leave i at a nonzero value through CheckedChanged.
                            i = 0;
                            // j = 2 means ansb holds the correct option for this question.
                            j = 2;
                            // l = 1 opens the question: Next is now refused, and Submit will score
                            // it.
                            l = 1;
                            check = 0;
                            // Recording the drawn number in the next slot keeps it out of every
                            // later draw in this run.
                            array1[answerCount] = 0;
                            // After the tenth question this reaches 10, and the next Next click
                            // goes to the results branch.
                            answerCount += 1;
                            break;
                        case 1:
                            Question.Text = "Who won the NWA World Heavyweight Title on";
                            Question2.Text = "the first NWA-TNA Weekly PPV?";
                            ansa.Text = "Hulk Hogan";
                            ansb.Text = "Jeff Jarrett";
                            ansc.Text = "Malice";
                            ansd.Text = "Ken Shamrock";
                            i = 0;
                            // j = 4 marks ansd, the last option, as correct here.
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 1;
                            answerCount += 1;
                            break;
                        case 2:
                            Question.Text = "Which of these wrestlers has never";
                            Question2.Text = "appeared in NWA-TNA?";
                            ansa.Text = "Scott Hall";
                            ansb.Text = "Scotty Too Hotty";
                            ansc.Text = "Brian Christopher";
                            ansd.Text = "Buff Bagwell";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 2;
                            answerCount += 1;
                            break;
                        case 3:
                            Question.Text = "Who was the very first TNA X Division";
                            Question2.Text = "Champion?";
                            ansa.Text = "The Amazing Red";
                            ansb.Text = "Jerry Lynn";
                            ansc.Text = "AJ Styles";
                            ansd.Text = "Syxx-Pac";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 3;
                            answerCount += 1;
                            break;
                        case 4:
                            Question.Text = "Which of these former WCW wrestlers has";
                            Question2.Text = "never been NWA World Heavyweight Champion?";
                            ansa.Text = "Booker T";
                            ansb.Text = "Jeff Jarrett";
                            ansc.Text = "Raven";
                            ansd.Text = "Sting";
                            i = 0;
                            // j = 1 marks ansa as correct.
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 4;
                            answerCount += 1;
                            break;
                        case 5:
                            Question.Text = "Who did Jeff Jarrett beat to retain the NWA ";
                            Question2.Text = "World Title at the first TNA monthly PPV?";
                            ansa.Text = "Monty Brown";
                            ansb.Text = "Christopher Daniels";
                            ansc.Text = "Jeff Hardy";
                            ansd.Text = "Raven";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 5;
                            answerCount += 1;
                            break;
                        case 6:
                            Question.Text = "At what PPV was it announced, via video, ";
                            Question2.Text = "that Kurt Angle was coming to TNA?";
                            ansa.Text = "Victory Road '06";
                            ansb.Text = "Slammiversary '06";
                            ansc.Text = "Bound For Glory '06";
                            ansd.Text = "No Surrender '06";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 6;
                            answerCount += 1;
                            break;
                        case 7:
                            Question.Text = "Who did Samoa Joe beat to earn his first";
                            Question2.Text = "TNA World Title at Lockdown '08?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Booker T";
                            ansc.Text = "Scott Steiner";
                            ansd.Text = "Sting";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 7;
                            answerCount += 1;
                            break;
                        case 8:
                            Question.Text = "Which wrestler was not a member of ";
                            Question2.Text = "Triple xXx?";
                            ansa.Text = "Christopher Daniels";
                            ansb.Text = "Chris Harris";
                            ansc.Text = "Low Ki";
                            ansd.Text = "Elix Skipper";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 8;
                            answerCount += 1;
                            break;
                        case 9:
                            Question.Text = "Which wrestler was not a member of";
                            Question2.Text = "3 Live Cru?";
                            ansa.Text = "BG James";
                            ansb.Text = "Kid Kash";
                            ansc.Text = "Ron Killings";
                            ansd.Text = "Konnan";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 9;
                            answerCount += 1;
                            break;
                        case 10:
                            Question.Text = "Which wrestler died after complications ";
                            Question2.Text = "following a broken leg at Lockdown '05?";
                            ansa.Text = "Chris Candido";
                            ansb.Text = "Darren Drozdov";
                            ansc.Text = "Eddie Guerrero";
                            ansd.Text = "Ken Shamrock";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 10;
                            answerCount += 1;
                            break;
                        case 11:
                            Question.Text = "Who made his first appearance in TNA at ";
                            Question2.Text = "Genesis '05, quickly swerving Team Canada?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Awesome Kong";
                            ansc.Text = "Booker T";
                            ansd.Text = "Christian Cage";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 11;
                            answerCount += 1;
                            break;
                        case 12:
                            Question.Text = "Who made his first appearance in TNA at";
                            Question2.Text = "Genesis '07, teaming with Sting?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Black Reign";
                            ansc.Text = "Booker T";
                            ansd.Text = "Christian Cage";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 12;
                            answerCount += 1;
                            break;
                        case 13:
                            Question.Text = "Who won the first Monster's Ball Match ";
                            Question2.Text = "at TNA Victory Road '04?";
                            ansa.Text = "Abyss";
                            ansb.Text = "Black Reign";
                            ansc.Text = "Monty Brown";
                            ansd.Text = "Raven";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 13;
                            answerCount += 1;
                            break;
                        case 14:
                            Question.Text = "Which wrestler has never appeared ";
                            Question2.Text = "in WWE?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Abyss";
                            ansc.Text = "BG James";
                            ansd.Text = "Ron Killings";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 14;
                            answerCount += 1;
                            break;
                        case 15:
                            Question.Text = "Which wrestler won the very first TNA";
                            Question2.Text = "Ultimate X Match in August '03?";
                            ansa.Text = "Frankie Kazarian";
                            ansb.Text = "Chris Sabin";
                            ansc.Text = "Michael Shane";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 15;
                            answerCount += 1;
                            break;
                        case 16:
                            Question.Text = "Who famously knocked out Hulk Hogan during";
                            Question2.Text = "a press conference (Hogan's only time in TNA)?";
                            ansa.Text = "Jeff Jarrett";
                            ansb.Text = "Ken Shamrock";
                            ansc.Text = "Sting";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 16;
                            answerCount += 1;
                            break;
                        case 17:
                            Question.Text = "Who won the very first TNA King of the ";
                            Question2.Text = "Mountain Match in June '04?";
                            ansa.Text = "Chris Harris";
                            ansb.Text = "Jeff Jarrett";
                            ansc.Text = "Ron Killings";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 17;
                            answerCount += 1;
                            break;
                        case 18:
                            Question.Text = "Who did Samoa Joe beat to win his first ";
                            Question2.Text = "TNA X Division Title?";
                            ansa.Text = "Christopher Daniels";
                            ansb.Text = "Frankie Kazarian";
                            ansc.Text = "Senshi";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 18;
                            answerCount += 1;
                            break;
                        case 19:
                            Question.Text = "Who won the King of the Mountain Match at ";
                            Question2.Text = "TNA Slammiversary '05?";
                            ansa.Text = "Abyss";
                            ansb.Text = "Monty Brown";
                            ansc.Text = "Raven";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 19;
                            answerCount += 1;
                            break;
                        case 20:
                            Question.Text = "Who won the King of the Mountain Match, thanks";
                            Question2.Text = "in part to Larry Zbyszko, at Slammiversary '06?";
                            ansa.Text = "Abyss";
                            ansb.Text = "Christian Cage";
                            ansc.Text = "Jeff Jarrett";
                            ansd.Text = "Ron Killings";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 20;
                            answerCount += 1;
                            break;
                        case 21:
                            Question.Text = "Who won the King of the Mountain Match at ";
                            Question2.Text = "Slammiversary '07?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Christian Cage";
                            ansc.Text = "Samoa Joe";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 21;
                            answerCount += 1;
                            break;
                        case 22:
                            Question.Text = "Who won 3 matches at Bound For Glory '05";
                            Question2.Text = "and won the NWA World Heavyweight Title?";
                            ansa.Text = "Jeff Hardy";
                            ansb.Text = "Lance Hoyt";
                            ansc.Text = "Raven";
                            ansd.Text = "Rhino";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 22;
                            answerCount += 1;
                            break;
                        case 23:
                            Question.Text = "Who was the first TNA Knockouts Champion? ";
                            // The question fits on one line, so the second label is blanked to
                            // clear the previous question's second line.
                            Question2.Text = "";
                            ansa.Text = "Awesome Kong";
                            ansb.Text = "Ms Brooks";
                            ansc.Text = "Gail Kim";
                            ansd.Text = "ODB";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 23;
                            answerCount += 1;
                            break;
                        case 24:
                            Question.Text = "Who was not a member of the ";
                            Question2.Text = "Latin American Xchange (LAX)? ";
                            ansa.Text = "Hernandez";
                            ansb.Text = "Homicide";
                            ansc.Text = "Konnan";
                            ansd.Text = "Psicosis";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 24;
                            answerCount += 1;
                            break;
                        case 25:
                            Question.Text = "Which team lost the Loser Disbands Steel Cage";
                            Question2.Text = "Match at Turning Point '04?";
                            ansa.Text = "America's Most Wanted";
                            ansb.Text = "The Naturals";
                            ansc.Text = "Team Canada";
                            ansd.Text = "Triple xXx";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 25;
                            answerCount += 1;
                            break;
                        case 26:
                            Question.Text = "Who did 'Black Machismo' Jay Lethal beat";
                            Question2.Text = "for his first TNA X Division Title?";
                            ansa.Text = "Kurt Angle";
                            ansb.Text = "Johnny Devine";
                            ansc.Text = "Chris Sabin";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 26;
                            answerCount += 1;
                            break;
                        case 27:
                            Question.Text = "Who did Christian Cage beat for the NWA ";
                            Question2.Text = "World Title at Against All Odds '06?";
                            ansa.Text = "Jeff Jarrett";
                            ansb.Text = "Ron Killings";
                            ansc.Text = "Scott Steiner";
                            ansd.Text = "Samoa Joe";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 27;
                            answerCount += 1;
                            break;
                        case 28:
                            Question.Text = "Who has not been a member of Team Canada?";
                            // Blanked for the same reason as in case 23.
                            Question2.Text = "";
                            ansa.Text = "Johnny Devine";
                            ansb.Text = "Jay Lethal";
                            ansc.Text = "Robert Roode";
                            ansd.Text = "Eric Young";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 28;
                            answerCount += 1;
                            break;
                        case 29:
                            Question.Text = "Who won the first Elevation X Match ";
                            Question2.Text = "over AJ Styles at Destination X '07?";
                            ansa.Text = "Christopher Daniels";
                            ansb.Text = "Rhino";
                            ansc.Text = "Chris Sabin";
                            ansd.Text = "Petey Williams";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 29;
                            answerCount += 1;
                            break;
                        case 30:
                            Question.Text = "Which team won the Deuces Wild Tag-Team ";
                            Question2.Text = "Tournament at Sacrifice '08?";
                            ansa.Text = "Christian Cage & Rhino";
                            ansb.Text = "Booker T & Robert Roode";
                            ansc.Text = "The Latin American Xchange";
                            ansd.Text = "Team 3-D";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 30;
                            answerCount += 1;
                            break;
                        case 31:
                            Question.Text = "Who is the president of TNA ";
                            Question2.Text = "Entertainment?";
                            ansa.Text = "Dixie Carter";
                            ansb.Text = "Jeff Jarrett";
                            ansc.Text = "Dusty Rhodes";
                            ansd.Text = "Michael Shane";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 31;
                            answerCount += 1;
                            break;
                        case 32:
                            Question.Text = "Who had the first reign as the NWA ";
                            Question2.Text = "World Tag Champs in NWA-TNA?";
                            ansa.Text = "America's Most Wanted";
                            ansb.Text = "Monty Brown & Ken Shamrock";
                            ansc.Text = "Jerry Lynn & AJ Styles";
                            ansd.Text = "The Naturals";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 32;
                            answerCount += 1;
                            break;
                        case 33:
                            Question.Text = "Which TNA competitor did not spend ";
                            Question2.Text = "any time in WCW?";
                            ansa.Text = "Scott Hall";
                            ansb.Text = "Malice";
                            ansc.Text = "Ken Shamrock";
                            ansd.Text = "AJ Styles";
                            i = 0;
                            j = 3;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 33;
                            answerCount += 1;
                            break;
                        case 34:
                            Question.Text = "Who has not been a member of the ";
                            Question2.Text = "Christian Coalition?";
                            ansa.Text = "Christian Cage";
                            ansb.Text = "Frankie Kazarian";
                            ansc.Text = "AJ Styles";
                            ansd.Text = "Tomko";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 34;
                            answerCount += 1;
                            break;
                        case 35:
                            Question.Text = "Which of these teams has never held the ";
                            Question2.Text = "TNA World Tag-Team Titles?";
                            ansa.Text = "The Latin American Xchange";
                            ansb.Text = "The Motor City Machine Guns";
                            ansc.Text = "AJ Styles & Tomko";
                            ansd.Text = "Team 3-D";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 35;
                            answerCount += 1;
                            break;
                        case 36:
                            Question.Text = "Which TNA Knockouts competitor had her ";
                            Question2.Text = "head shaved at Sacrifice '08?";
                            ansa.Text = "Traci Brooks";
                            ansb.Text = "Christy Hemme";
                            ansc.Text = "Gail Kim";
                            ansd.Text = "Roxxi Laveaux";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 36;
                            answerCount += 1;
                            break;
                        case 37:
                            Question.Text = "Which team won the 'Cuffed In A Cage' ";
                            Question2.Text = "Match at Lockdown '08?";
                            ansa.Text = "Frankie Kazarian & Eric Young";
                            ansb.Text = "The Latin American Xchange";
                            ansc.Text = "The Motor City Machine Guns";
                            ansd.Text = "The Rock 'n' Rave Infection";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 37;
                            answerCount += 1;
                            break;
                        case 38:
                            Question.Text = "Which of these TNA Tag-Teams have ";
                            Question2.Text = "not broken up and feuded?";
                            ansa.Text = "America's Most Wanted";
                            ansb.Text = "Team 3-D";
                            ansc.Text = "Triple xXx";
                            ansd.Text = "Voodoo Kin Mafia";
                            i = 0;
                            j = 2;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 38;
                            answerCount += 1;
                            break;
                        case 39:
                            Question.Text = "The masked wrestler Curry Man is better";
                            Question2.Text = "known to TNA fans as:";
                            ansa.Text = "Christopher Daniels";
                            ansb.Text = "Jeff Jarrett";
                            ansc.Text = "Michael Shane";
                            ansd.Text = "Eric Young";
                            i = 0;
                            j = 1;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 39;
                            answerCount += 1;
                            break;
                        case 40:
                            Question.Text = "Who was never a member of Team Pacman?";
                            // Blanked for the same reason as in case 23.
                            Question2.Text = "";
                            ansa.Text = "Consequences Creed";
                            ansb.Text = "Pacman Jones";
                            ansc.Text = "Ron Killings";
                            ansd.Text = "Konnan";
                            i = 0;
                            j = 4;
                            l = 1;
                            check = 0;
                            array1[answerCount] = 40;
                            answerCount += 1;
                            // The last case matches the upper end of the draw range, 41 exclusive.
                            break;
                    }
                }
                else if (answerCount == 10)
                {
                    // Example: 7 right out of 10 gives num3 = 3, which selects the "70%" message
                    // below.
                    num3 = num2 - num1;
                    // Only the options are hidden; Submit stays visible, and with l still at 2 a
                    // click on it just shows "Already answered."
                    ansa.Hide();
                    ansb.Hide();
                    ansc.Hide();
                    ansd.Hide();
                    nxt.Text = "Finish";
                    Question.Text = "You got " + num1 + " out of " + num2 + "!";
                    // The ladder goes by wrong answers out of 10: 0 wrong, 1 to 2, exactly 3,
                    // exactly 4, 5 to 7, 8 to 9, and the final else.
                    if (num3 == 0)
                    {
                        Question2.Text = "You've earned the title of Alpha Male!";
                    }
                    else if (num3 > 0 && num3 < 3)
                    {
                        Question2.Text = "You put up Jarrett-like numbers!";
                    }
                    else if (num3 == 3)
                    {
                        // 3 wrong out of 10 is 7 right, which matches the 70% in the text.
                        Question2.Text = "70%. Hey, a win is a win!";
                    }
                    else if (num3 == 4)
                    {
                        // 4 wrong out of 10 is 6 right, which matches the 60% in the text.
                        Question2.Text = "60%. You fell off the 6 sides of steel.";
                    }
                    else if (num3 > 4 && num3 <= 7)
                    {
                        Question2.Text = "Does this mean you're a Diamond In The Rough?";
                    }
                    else if (num3 > 7 && num3 <= 9)
                    {
                        Question2.Text = "Rellik is too good a name for you.";
                    }
                    else
                    {
                        Question2.Text = "You must be one of Raven's disciples.";
                    }
                    // Clears the last question's feedback so the results screen shows only the
                    // score.
                    txtbox1.Text = "";
                    // Moving to 11 makes the next click close the form instead of showing the
                    // results again.
                    answerCount += 1;
                }
                else if (answerCount == 11)
                {
                    // Closing this form ends the quiz.
                    Close();
                }
            }
        }

        /// <summary>
        /// Designer-pattern cleanup: the container is released only on an explicit dispose and only
        /// if it exists, and the base Form then releases the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls, places them and wires the handlers: Click on nxt and submit,
        /// CheckedChanged on the four radio buttons, and Load on the form. The four radio buttons
        /// sit directly on the form, so they form one group where checking one unchecks the others.
        /// Their Text is left empty here and filled in by the switch cases. The left column holds
        /// ansa over ansb, and the right column holds ansc over ansd.
        /// </summary>
        private void InitializeComponent()
        {
            this.Question2 = new System.Windows.Forms.Label();
            this.count = new System.Windows.Forms.Label();
            this.nxt = new System.Windows.Forms.Button();
            this.txtbox1 = new System.Windows.Forms.TextBox();
            this.submit = new System.Windows.Forms.Button();
            this.ansd = new System.Windows.Forms.RadioButton();
            this.ansc = new System.Windows.Forms.RadioButton();
            this.ansb = new System.Windows.Forms.RadioButton();
            this.ansa = new System.Windows.Forms.RadioButton();
            this.Question = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Question2
            // 
            this.Question2.AutoSize = true;
            this.Question2.Font = new System.Drawing.Font("Arial Black", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Question2.ForeColor = System.Drawing.Color.Gold;
            this.Question2.Location = new System.Drawing.Point(13, 39);
            this.Question2.Name = "Question2";
            this.Question2.Size = new System.Drawing.Size(100, 23);
            this.Question2.TabIndex = 19;
            this.Question2.Text = "Question2";
            // 
            // count
            // 
            this.count.AutoSize = true;
            this.count.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.count.Font = new System.Drawing.Font("Arial Black", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.count.ForeColor = System.Drawing.Color.Gold;
            this.count.Location = new System.Drawing.Point(477, 83);
            this.count.Name = "count";
            this.count.Size = new System.Drawing.Size(58, 24);
            this.count.TabIndex = 18;
            this.count.Text = "0 of 0";
            // 
            // nxt
            // 
            this.nxt.Location = new System.Drawing.Point(254, 177);
            this.nxt.Name = "nxt";
            this.nxt.Size = new System.Drawing.Size(75, 23);
            this.nxt.TabIndex = 17;
            this.nxt.Text = "Next";
            this.nxt.UseVisualStyleBackColor = true;
            this.nxt.Click += new System.EventHandler(this.nxt_Click);
            // 
            // txtbox1
            // 
            this.txtbox1.Location = new System.Drawing.Point(456, 32);
            this.txtbox1.Name = "txtbox1";
            this.txtbox1.Size = new System.Drawing.Size(100, 20);
            this.txtbox1.TabIndex = 16;
            // 
            // submit
            // 
            this.submit.Location = new System.Drawing.Point(134, 178);
            this.submit.Name = "submit";
            this.submit.Size = new System.Drawing.Size(75, 23);
            this.submit.TabIndex = 15;
            this.submit.Text = "Submit";
            this.submit.UseVisualStyleBackColor = true;
            this.submit.Click += new System.EventHandler(this.submit_Click);
            // 
            // ansd
            // 
            this.ansd.AutoSize = true;
            this.ansd.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansd.ForeColor = System.Drawing.Color.Gold;
            this.ansd.Location = new System.Drawing.Point(254, 124);
            this.ansd.Name = "ansd";
            this.ansd.Size = new System.Drawing.Size(14, 13);
            this.ansd.TabIndex = 14;
            this.ansd.TabStop = true;
            this.ansd.UseVisualStyleBackColor = true;
            this.ansd.CheckedChanged += new System.EventHandler(this.ansd_CheckedChanged);
            // 
            // ansc
            // 
            this.ansc.AutoSize = true;
            this.ansc.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansc.ForeColor = System.Drawing.Color.Gold;
            this.ansc.Location = new System.Drawing.Point(254, 83);
            this.ansc.Name = "ansc";
            this.ansc.Size = new System.Drawing.Size(14, 13);
            this.ansc.TabIndex = 13;
            this.ansc.TabStop = true;
            this.ansc.UseVisualStyleBackColor = true;
            this.ansc.CheckedChanged += new System.EventHandler(this.ansc_CheckedChanged);
            // 
            // ansb
            // 
            this.ansb.AutoSize = true;
            this.ansb.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansb.ForeColor = System.Drawing.Color.Gold;
            this.ansb.Location = new System.Drawing.Point(15, 124);
            this.ansb.Name = "ansb";
            this.ansb.Size = new System.Drawing.Size(14, 13);
            this.ansb.TabIndex = 12;
            this.ansb.TabStop = true;
            this.ansb.UseVisualStyleBackColor = true;
            this.ansb.CheckedChanged += new System.EventHandler(this.ansb_CheckedChanged);
            // 
            // ansa
            // 
            this.ansa.AutoSize = true;
            this.ansa.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ansa.ForeColor = System.Drawing.Color.Gold;
            this.ansa.Location = new System.Drawing.Point(15, 83);
            this.ansa.Name = "ansa";
            this.ansa.Size = new System.Drawing.Size(14, 13);
            this.ansa.TabIndex = 11;
            this.ansa.TabStop = true;
            this.ansa.UseVisualStyleBackColor = true;
            this.ansa.CheckedChanged += new System.EventHandler(this.ansa_CheckedChanged);
            // 
            // Question
            // 
            this.Question.AutoSize = true;
            this.Question.Font = new System.Drawing.Font("Arial Black", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Question.ForeColor = System.Drawing.Color.Gold;
            this.Question.Location = new System.Drawing.Point(12, 9);
            this.Question.Name = "Question";
            this.Question.Size = new System.Drawing.Size(100, 23);
            this.Question.TabIndex = 10;
            this.Question.Text = "Question1";
            // 
            // tna
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Red;
            this.ClientSize = new System.Drawing.Size(624, 266);
            this.Controls.Add(this.Question2);
            this.Controls.Add(this.count);
            this.Controls.Add(this.nxt);
            this.Controls.Add(this.txtbox1);
            this.Controls.Add(this.submit);
            this.Controls.Add(this.ansd);
            this.Controls.Add(this.ansc);
            this.Controls.Add(this.ansb);
            this.Controls.Add(this.ansa);
            this.Controls.Add(this.Question);
            this.Name = "tna";
            this.Text = "TNA Trivia";
            this.Load += new System.EventHandler(this.tna_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Second line of each question or screen text, and the rank message on the results screen.
        /// </summary>
        private System.Windows.Forms.Label Question2;
        /// <summary>
        /// Running "correct of scored" label, updated only by submit_Click.
        /// </summary>
        private System.Windows.Forms.Label count;
        /// <summary>
        /// The one advancing button: Begin, Next, then Finish.
        /// </summary>
        private System.Windows.Forms.Button nxt;
        /// <summary>
        /// Feedback field for prompts and for the Correct or Wrong result of each Submit.
        /// </summary>
        private System.Windows.Forms.TextBox txtbox1;
        private System.Windows.Forms.Button submit;
        /// <summary>
        /// Option 4; checking it sets i to 4.
        /// </summary>
        private System.Windows.Forms.RadioButton ansd;
        private System.Windows.Forms.RadioButton ansc;
        private System.Windows.Forms.RadioButton ansb;
        /// <summary>
        /// Option 1; checking it sets i to 1.
        /// </summary>
        private System.Windows.Forms.RadioButton ansa;
        /// <summary>
        /// First line of each question or screen text, and the score line on the results screen.
        /// </summary>
        private System.Windows.Forms.Label Question;
    }
}
