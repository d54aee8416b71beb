/*
 * Runs a ten-question multiple-choice quiz on one form, using two buttons and four radio buttons.
 * Next draws an unused question number from 0 to 50 and loads that case's prompt, its four options
 * and the index of the option to be scored. It also records that number in array1 so it is not
 * drawn again. The radio handlers store the picked option's index in i, and Submit compares it
 * with j, updates the running counts and refreshes the count label. The field l enforces the click
 * order: loading a question sets it to 1, which lets Submit score and makes Next refuse to move
 * on, and scoring sets it to 2, which blocks a second Submit and lets Next advance. After ten
 * questions, Next shows a score message, and the click after that closes the form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace rollercoastertrivia
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set to 1 through 4 by the radio handlers and reset to 0 each time a question loads. A 0
        /// at Submit therefore means no option was picked for the current question.
        /// </summary>
        int i = 0; //Holds the answer you select
        /// <summary>
        /// Each question case writes 1 to 4 here, matching ansa to ansd in order. For example, j =
        /// 3 scores ansc as correct.
        /// </summary>
        int j = 0; //Holds the correct answer for the current question
        /// <summary>
        /// Question number drawn by Next, from 0 to 50. The switch in nxt_Click runs the case with
        /// this value.
        /// </summary>
        int k = 0;
        /// <summary>
        /// Starts at 3, which no branch of Submit handles and which Next treats like any value
        /// other than 1. So Submit does nothing before the first question, and the first Begin
        /// click loads one.
        /// </summary>
        int l = 3; //Controls button flow
        /// <summary>
        /// Count of questions loaded so far. It indexes the next free slot of array1 and bounds the
        /// duplicate scan. It goes from 0 to 10 while questions are shown, becomes 11 when the
        /// results appear, and the click after that closes the form.
        /// </summary>
        int answerCount = 0;
        /// <summary>
        /// Incremented only together with num2, on a correct submit, so it can never exceed num2.
        /// </summary>
        int num1 = 0; //Correct answers
        int num2 = 0; //Answered
        /// <summary>
        /// Set only when the results are shown, as num2 - num1. For example, 10 answered with 7
        /// correct gives 3.
        /// </summary>
        int num3 = 0; //Difference, to count up wrong answers
        /// <summary>
        /// Cleared at the start of each duplicate-scan pass and set to 1 when that pass finds a
        /// match.
        /// </summary>
        int check = 0;
        /// <summary>
        /// Stays 0 while scan passes keep finding matches and becomes 1 after a clean pass, which
        /// ends the draw loop. It is put back to 0 right after, so the next draw loops again.
        /// </summary>
        int check2 = 0;
        /// <summary>
        /// Holds the numbers of the questions already asked, one per slot, in the order they were
        /// asked; only slots below answerCount are read. At most ten slots are written, because
        /// questions load only while answerCount is below 10.
        /// </summary>
        int[] array1 = new int[11];
        Form2 secondForm = new Form2();

        /// <summary>
        /// Builds the controls and wires their events through InitializeComponent; the quiz's
        /// starting state is set later in Form1_Load.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Puts the form in its intro state: a two-line welcome across the two question labels,
        /// with the four options and Submit hidden so that Begin is the only action.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Question and Question2 serve as the first and second lines of a single prompt
            // throughout the form.
            Question.Text = "This will be a test of your knowledge of";
            Question2.Text = "WrestleMania. I hope you're ready!";
            // The options stay hidden until Next loads the first question, so no radio button can
            // set i before then.
            ansa.Hide();
            ansb.Hide();
            ansc.Hide();
            ansd.Hide();
            submit.Hide();
            // The same button acts as Begin, Next and Finish. nxt_Click tells these stages apart
            // by l and answerCount, not by this text.
            nxt.Text = "Begin";
            // array1[0] is seeded with 50 before any question is chosen. The duplicate scan reads
            // only slots already written, so it never compares against this seed. The first case
            // that runs then overwrites this slot with its own number.
            array1[0] = 50;
        }

        //When you press submit, checks the value of l to determine whether you are
        //Capable of submitting or not.
        private void submit_Click(object sender, EventArgs e)
        {
            if (l == 0)
            {
                txtbox1.Text = "Press next.";
            }
            //If l == 1, then you can submit your answer
            else if (l == 1)
            {
                //If you did not respond
                if (i == 0)
                {
                    // i is 0 here only if no radio handler has run since the current question set
                    // i = 0. l stays 1, so the player can still pick an option and submit again.
                    txtbox1.Text = "Choose 1 Answer";
                }
                //If you selected an answer choice
                else
                {
                    //Compares your answer to the correct answer
                    if (i == j)
                    {
                        //Add 1 to the number of answers you got correct.
                        txtbox1.Text = "Correct!";
                        // Both counts rise on a correct answer, so the count label shows, for
                        // example, 3 of 4 after three right out of four.
                        num1++;
                        num2++;
                    }
                    //If the answer is wrong, only adds to the amount answered.
                    else
                    {
                        txtbox1.Text = "Wrong!";
                        // Only the answered count rises here, so num2 - num1 grows by one for each
                        // wrong answer; the results step later reads that gap as num3.
                        num2++;
                    }
                    //Uses this to control button flow. l can be 0,1,2,3
                    l = 2;
                    // Refreshed after every scored answer as correct over answered, for example 2
                    // of 3. With l now 2, a repeated Submit falls to the Already answered branch,
                    // and Next may load the next question.
                    count.Text = num1 + " of " + num2;
                }
            }
            else if (l == 2)
            {
                // Reached after a scored answer and also on the results screen, where Submit is
                // still visible and l is still 2.
                txtbox1.Text = "Already answered.";
            }
        }

        //4 different methods to hold which radio you choose.
        private void ansa_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every change to ansa, whether it became checked or unchecked, since it never
            // tests Checked. Each question case resets i to 0 after Next has cleared the buttons,
            // which discards any value written during that clearing.
            i = 1;
        }

        private void ansb_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 2, the value a question case puts in j when ansb holds the scored option.
            i = 2;
        }

        private void ansc_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 3, the value a question case puts in j when ansc holds the scored option.
            i = 3;
        }

        private void ansd_CheckedChanged(object sender, EventArgs e)
        {
            // Writes 4, the value a question case puts in j when ansd holds the scored option.
            i = 4;
        }

        //Used to determine which question will be asked.
        private int RandomNumber(int min, int max)
        {
            Random random = new Random();
            // Random.Next excludes max, so RandomNumber(0, 51) returns 0 to 50, one value for each
            // case in nxt_Click.
            return random.Next(min, max);
        }

        /// <summary>
        /// Moves the quiz forward in four stages chosen by l and answerCount. It refuses while a
        /// question awaits an answer, loads the next question while fewer than ten have loaded,
        /// shows results at ten, and closes at eleven.
        /// </summary>
        private void nxt_Click(object sender, EventArgs e)
        {
            // l is 1 from the moment a case loads a question until Submit scores it, so Next
            // cannot skip an unanswered question.
            if (l == 1)
            {
                txtbox1.Text = "Please answer.";
            }
            else
            {
                // Clearing all four buttons keeps the previous pick from showing on the new
                // question. The handlers fire on these changes, and the case below then resets i
                // to 0.
                ansa.Checked = false;
                ansb.Checked = false;
                ansc.Checked = false;
                ansd.Checked = false;
                //Controls the while loop. So that it will stop at 10
                if (answerCount < 10)
                {
                    // Shown on every load, but this only has an effect on the first one, after
                    // Form1_Load hid them.
                    ansa.Show();
                    ansb.Show();
                    ansc.Show();
                    ansd.Show();
                    submit.Show();
                    // Renames Begin to Next after the first load; later loads set the same text
                    // again.
                    nxt.Text = "Next";
                    // Clears the feedback left by Submit, such as Correct!, Wrong! or Already
                    // answered.
                    txtbox1.Text = "";
                    // First candidate for the next question; the loop below replaces it as long as
                    // it matches a question already asked.
                    k = RandomNumber(0, 51);
                    // Each pass scans array1 slots 0 to answerCount - 1. On a match, it
                    // draws a new k and sets check. The outer loop then repeats the full scan, so
                    // the new k is also tested against the earlier slots. The loop ends only after
                    // a pass with no match.
                    do
                    {
                        // Cleared at the start of each pass so that only a match found in this
                        // pass keeps the loop going.
                        check = 0;
                        // The scan stops before slot answerCount, which no case has written yet
                        // this round, so on the first question there is nothing to compare.
                        for (int x = 0; x < answerCount; x++)
                        {
                            // Worked case: slots 0 to 2 hold 7, 12 and 30, and k = 12. Slot 1
                            // matches, so k is redrawn and check is set. The pass still compares
                            // the new k with slot 2, then the loop runs another full pass with it.
                            if (k == array1[x])
                            {
                                // Within this pass the new k is compared only with later slots;
                                // the earlier slots are checked on the next pass.
                                k = RandomNumber(0, 51);
                                check = 1;
                            }
                        }
                        // A pass with no match means k differs from every question asked so far,
                        // so the draw can stop.
                        if (check == 0)
                        {
                            check2 = 1;
                        }
                    } while (check2 == 0);
                    // Reset so the next Next click enters the draw loop with check2 at 0. If it
                    // were left at 1, the do-while would exit after one pass even when that pass
                    // matched.
                    check2 = 0;
                    // k is 0 to 50 here and every value has a case, so exactly one case runs and
                    // loads a question.
                    switch (k)
                    {
                            //Questions 1-51: Uses a random number generated to choose the question
                            //answers, and what the correct answer will be. After the question
                            //is asked, the answerCount is increased by one, which controls how many
                            //questions you've been asked.
                        case 0:
                            {
                                Question.Text = "Who won the WWF World Heavyweight Title ";
                                Question2.Text = "Tournament at Wrestlemania IV?";
                                ansa.Text = "Ted DiBiase";
                                ansb.Text = "Randy Savage";
                                ansc.Text = "Andre the Giant";
                                ansd.Text = "Hulk Hogan";
                                // Runs after the buttons were cleared above, so any i written by
                                // those uncheck events is discarded and 0 means nothing has been
                                // picked yet.
                                i = 0;
                                // j = 2 scores ansb, Randy Savage, as correct. Submit compares it
                                // with the 1 to 4 written by the radio handlers.
                                j = 2;
                                // l = 1 opens Submit's scoring branch and makes Next reply Please
                                // answer until the answer is scored.
                                l = 1;
                                check = 0;
                                // The slot at answerCount is written before the increment, so it
                                // falls inside the range 0 to answerCount - 1 that later scans
                                // read. For example, as the fourth question this writes slot 3,
                                // and answerCount becomes 4.
                                array1[answerCount] = 0;
                                // After the tenth load this reaches 10, so the next Next click
                                // goes to the results branch instead of drawing again.
                                answerCount++;
                                break;
                            }

                        case 1:
                            {
                                Question.Text = "Who was the special referee at Wrestlemania V";
                                Question2.Text = "for the Jake Roberts/Andre the Giant Match?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Ric Flair";
                                ansc.Text = "Bobby Heenan";
                                ansd.Text = "Big John Studd";
                                i = 0;
                                // With j = 4, only a pick of ansd, Big John Studd, counts as
                                // correct.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 1;
                                answerCount++;
                                break;
                            }

                        case 2:
                            {
                                Question.Text = "Who is currently undefeated at Wrestlemania?";
                                // An empty second line clears any text left in Question2 by the
                                // previous question.
                                Question2.Text = "";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "The Undertaker";
                                ansc.Text = "Shawn Michaels";
                                ansd.Text = "The Rock";
                                i = 0;
                                // ansb, The Undertaker, is the scored option, because its handler
                                // writes 2.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 2;
                                answerCount++;
                                break;
                            }

                        case 3:
                            {
                                Question.Text = "Who lost a Career Ending Match at Wrestlemania 24?";
                                Question2.Text = "";
                                ansa.Text = "Steve Austin";
                                ansb.Text = "Ric Flair";
                                ansc.Text = "Rowdy Roddy Piper";
                                ansd.Text = "The Undertaker";
                                i = 0;
                                // The scored option is ansb, Ric Flair.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 3;
                                answerCount++;
                                break;
                            }

                        case 4:
                            {
                                Question.Text = "Which women's wrestler had her head shaved";
                                Question2.Text = "at Wrestlemania XX?";
                                ansa.Text = "Molly Holly";
                                ansb.Text = "Trish Stratus";
                                ansc.Text = "Victoria";
                                ansd.Text = "Sable";
                                i = 0;
                                // j = 1 makes ansa, Molly Holly, the option that passes the i == j
                                // check in Submit.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 4;
                                answerCount++;
                                break;
                            }

                        case 5:
                            {
                                Question.Text = "Who won the WWF World Heavyweight Title at ";
                                Question2.Text = "the end of Wrestlemania X?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Lex Luger";
                                ansc.Text = "Bret Hart";
                                ansd.Text = "Yokozuna";
                                i = 0;
                                // The third option, ansc, Bret Hart, is scored as correct.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 5;
                                answerCount++;
                                break;
                            }

                        case 6:
                            {
                                Question.Text = "At which Wrestlemania did Batista win his ";
                                Question2.Text = "first World Heavyweight Title?";
                                ansa.Text = "Wrestlemania 19";
                                ansb.Text = "Wrestlemania 20";
                                ansc.Text = "Wrestlemania 21";
                                ansd.Text = "Wrestlemania 22";
                                i = 0;
                                // ansc, Wrestlemania 21, is scored as correct here.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 6;
                                answerCount++;
                                break;
                            }

                        case 7:
                            {
                                Question.Text = "Which wrestler has not won a Money In The Bank";
                                Question2.Text = "Ladder Match at Wrestlemania?";
                                ansa.Text = "Shelton Benjamin";
                                ansb.Text = "Edge";
                                ansc.Text = "Mr. Kennedy";
                                ansd.Text = "CM Punk";
                                i = 0;
                                // For this negative question, the scored pick is ansa, Shelton
                                // Benjamin.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 7;
                                answerCount++;
                                break;
                            }

                        case 8:
                            {
                                Question.Text = "Which wrestler did not have a match at ";
                                Question2.Text = "Wrestlemania 1?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Ricky Steamboat";
                                ansc.Text = "Randy Savage";
                                ansd.Text = "Andre the Giant";
                                i = 0;
                                // For this negative question, j = 3 makes ansc, Randy Savage, the
                                // scored pick.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 8;
                                answerCount++;
                                break;
                            }

                        case 9:
                            {
                                Question.Text = "Who did the Undertaker win a 'Hell In A ";
                                Question2.Text = "Cell' Match over at Wrestlemania XV?";
                                ansa.Text = "Kane";
                                ansb.Text = "Mankind";
                                ansc.Text = "Triple H";
                                ansd.Text = "The Big Boss Man";
                                i = 0;
                                // The fourth option, ansd, The Big Boss Man, is the one scored.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 9;
                                answerCount++;
                                break;
                            }

                        case 10:
                            {
                                Question.Text = "Who did Butterbean knock out in the";
                                Question2.Text = "Brawl For All Match at Wrestlemania XV?";
                                ansa.Text = "Bart Gunn";
                                ansb.Text = "Jesse James";
                                ansc.Text = "Steve Williams";
                                ansd.Text = "Ken Shamrock";
                                i = 0;
                                // j = 1 scores ansa, Bart Gunn.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 10;
                                answerCount++;
                                break;
                            }

                        case 11:
                            {
                                Question.Text = "Who won the $15,000 Bodyslam Match ";
                                Question2.Text = "at Wrestlemania 1?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Andre the Giant";
                                ansc.Text = "Big John Studd";
                                ansd.Text = "Greg Valentine";
                                i = 0;
                                // ansb, Andre the Giant, is the scored option for this question.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 11;
                                answerCount++;
                                break;
                            }

                        case 12:
                            {
                                Question.Text = "Which Wrestlemania did not feature ";
                                Question2.Text = "a World Heavyweight Title Match?";
                                ansa.Text = "Wrestlemania I";
                                ansb.Text = "Wrestlemania II";
                                ansc.Text = "Wrestlemania III";
                                ansd.Text = "Wrestlemania V";
                                i = 0;
                                // The scored option is ansa, Wrestlemania I.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 12;
                                answerCount++;
                                break;
                            }

                        case 13:
                            {
                                Question.Text = "Who won the WWF/NFL Battle Royal Match ";
                                Question2.Text = "at Wrestlemania II?";
                                ansa.Text = "Tony Atlas";
                                ansb.Text = "Bret Hart";
                                ansc.Text = "Andre the Giant";
                                ansd.Text = "Hillbilly Jim";
                                i = 0;
                                // j = 3 scores ansc, Andre the Giant, although the same name
                                // appears in other cases with other indexes.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 13;
                                answerCount++;
                                break;
                            }

                        case 14:
                            {
                                Question.Text = "Who did Hulk Hogan beat in a Steel Cage ";
                                Question2.Text = "to retain the title at Wrestlemania II?";
                                ansa.Text = "Andre the Giant";
                                ansb.Text = "King Kong Bundy";
                                ansc.Text = "Rowdy Roddy Piper";
                                ansd.Text = "Mr. T";
                                i = 0;
                                // ansb, King Kong Bundy, passes the comparison in Submit.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 14;
                                answerCount++;
                                break;
                            }

                        case 15:
                            {
                                Question.Text = "Who had his head shaved after losing ";
                                Question2.Text = "at Wrestlemania III?";
                                ansa.Text = "Rowdy Roddy Piper";
                                ansb.Text = "King Kong Bundy";
                                ansc.Text = "The Honkytonk Man";
                                ansd.Text = "Adrian Adonis";
                                i = 0;
                                // j = 4 scores ansd, Adrian Adonis.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 15;
                                answerCount++;
                                break;
                            }

                        case 16:
                            {
                                Question.Text = "Who did Hulk Hogan famously bodyslam and ";
                                Question2.Text = "pin at the end of Wrestlemania III?";
                                ansa.Text = "Andre the Giant";
                                ansb.Text = "Randy Savage";
                                ansc.Text = "King Kong Bundy";
                                ansd.Text = "Pete Rose";
                                i = 0;
                                // The scored pick is ansa, Andre the Giant; here the name sits in
                                // the first option.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 16;
                                answerCount++;
                                break;
                            }

                        case 17:
                            {
                                Question.Text = "Who won the Battle Royal Match at ";
                                Question2.Text = "Wrestlemania IV?";
                                ansa.Text = "Bret Hart";
                                ansb.Text = "Junkyard Dog";
                                ansc.Text = "Hillbilly Jim";
                                ansd.Text = "Bad News Brown";
                                i = 0;
                                // ansd, Bad News Brown, is the option scored as correct.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 17;
                                answerCount++;
                                break;
                            }

                        case 18:
                            {
                                Question.Text = "Hulk Hogan won his 2nd World Heavyweight ";
                                Question2.Text = "Title beating who at Wrestlemania V?";
                                ansa.Text = "Andre the Giant";
                                ansb.Text = "The Ultimate Warrior";
                                ansc.Text = "Randy Savage";
                                ansd.Text = "Ravishing Rick Rude";
                                i = 0;
                                // j = 3 makes ansc, Randy Savage, the scored option.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 18;
                                answerCount++;
                                break;
                            }

                        case 19:
                            {
                                Question.Text = "The Ultimate Warrior won the WWF World ";
                                Question2.Text = "Title at Wrestlemania VI from which wrestler?";
                                ansa.Text = "Randy Savage";
                                ansb.Text = "Ric Flair";
                                ansc.Text = "Ted DiBiase";
                                ansd.Text = "Hulk Hogan";
                                i = 0;
                                // The last option, ansd, Hulk Hogan, is scored here.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 19;
                                answerCount++;
                                break;
                            }

                        case 20:
                            {
                                Question.Text = "Which wrestler lost a Retirement Match at";
                                Question2.Text = "Wrestlemania VII?";
                                ansa.Text = "Randy Savage";
                                ansb.Text = "Sgt. Slaughter";
                                ansc.Text = "Hulk Hogan";
                                ansd.Text = "The Ultimate Warrior";
                                i = 0;
                                // ansa, Randy Savage, is the scored option for this question.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 20;
                                answerCount++;
                                break;
                            }

                        case 21:
                            {
                                Question.Text = "Who won the WWF World Tag-Team Titles from ";
                                Question2.Text = "the Hart Foundation at Wrestlemania VII?";
                                ansa.Text = "Harlem Heat";
                                ansb.Text = "The Nasty Boys";
                                ansc.Text = "The Legion of Doom";
                                ansd.Text = "The Natural Disasters";
                                i = 0;
                                // j = 2 scores ansb, The Nasty Boys.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 21;
                                answerCount++;
                                break;
                            }

                        case 22:
                            {
                                Question.Text = "Who won the WWF World Heavyweight Title ";
                                Question2.Text = "from Ric Flair at Wrestlemania VIII?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Sid Justice";
                                ansc.Text = "The Ultimate Warrior";
                                ansd.Text = "Randy Savage";
                                i = 0;
                                // The scored option is ansd, Randy Savage, the fourth one shown.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 22;
                                answerCount++;
                                break;
                            }

                        case 23:
                            {
                                Question.Text = "Who did Bret Hart beat to win the WWF ";
                                Question2.Text = "Intercontinental strap at Wrestlemania VIII?";
                                ansa.Text = "The Mountie";
                                ansb.Text = "Randy Savage";
                                ansc.Text = "Rowdy Roddy Piper";
                                ansd.Text = "Tito Santana";
                                i = 0;
                                // ansc, Rowdy Roddy Piper, is scored as correct.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 23;
                                answerCount++;
                                break;
                            }

                        case 24:
                            {
                                Question.Text = "Who ended the night as WWF World Champion ";
                                Question2.Text = "by beating Yokozuna at Wrestlemania IX?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Bret Hart";
                                ansc.Text = "Lex Luger";
                                ansd.Text = "The Undertaker";
                                i = 0;
                                // j = 1 scores ansa, Hulk Hogan.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 24;
                                answerCount++;
                                break;
                            }

                        case 25:
                            {
                                Question.Text = "At Wrestlemania X, Randy Savage won a Falls";
                                Question2.Text = "Count Anywhere Match over:";
                                ansa.Text = "Adam Bomb";
                                ansb.Text = "Yokozuna";
                                ansc.Text = "Shawn Michaels";
                                ansd.Text = "Crush";
                                i = 0;
                                // ansd, Crush, is the scored option.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 25;
                                answerCount++;
                                break;
                            }

                        case 26:
                            {
                                Question.Text = "Who was the special referee of the Lex";
                                Question2.Text = "Luger/Yokozuna Match at Wrestlemania X?";
                                ansa.Text = "Mr. Perfect";
                                ansb.Text = "Rowdy Roddy Piper";
                                ansc.Text = "Bret Hart";
                                ansd.Text = "Jimmy Hart";
                                i = 0;
                                // ansa, Mr. Perfect, is the option that Submit counts as correct.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 26;
                                answerCount++;
                                break;
                            }

                        case 27:
                            {
                                Question.Text = "Who won the famous Ladder Match for the ";
                                Question2.Text = "IC Title at Wrestlemania X?";
                                ansa.Text = "Shawn Michaels";
                                ansb.Text = "The 1-2-3 Kid";
                                ansc.Text = "Jeff Hardy";
                                ansd.Text = "Razor Ramon";
                                i = 0;
                                // j = 4 scores ansd, Razor Ramon.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 27;
                                answerCount++;
                                break;
                            }

                        case 28:
                            {
                                Question.Text = "Who did Bret Hart beat in an I Quit Match ";
                                Question2.Text = "at Wrestlemania XI?";
                                ansa.Text = "Shawn Michaels";
                                ansb.Text = "Bam Bam Bigelow";
                                ansc.Text = "Bob Backlund";
                                ansd.Text = "Diesel";
                                i = 0;
                                // The scored option is ansc, Bob Backlund.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 28;
                                answerCount++;
                                break;
                            }

                        case 29:
                            {
                                Question.Text = "What famous football personality beat ";
                                Question2.Text = "Bam Bam Bigelow at Wrestlemania XI?";
                                ansa.Text = "Steve McMichael";
                                ansb.Text = "Lawrence Taylor";
                                ansc.Text = "Refrigerator Perry";
                                ansd.Text = "Kevin Greene";
                                i = 0;
                                // ansb, Lawrence Taylor, is scored as correct.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 29;
                                answerCount++;
                                break;
                            }

                        case 30:
                            {
                                Question.Text = "Who did Hunter Hearst Helmsley lose to ";
                                Question2.Text = "in his first Wrestlemania match?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "The Ultimate Warrior";
                                ansc.Text = "Bret Hart";
                                ansd.Text = "Shawn Michaels";
                                i = 0;
                                // j = 2 makes ansb, The Ultimate Warrior, the scored option.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 30;
                                answerCount++;
                                break;
                            }

                        case 31:
                            {
                                Question.Text = "Who won the Iron Man Match for the WWF ";
                                Question2.Text = "World Title at Wrestlemania XII?";
                                ansa.Text = "Bret Hart";
                                ansb.Text = "Hunter Hearst Helmsley";
                                ansc.Text = "The Rock";
                                ansd.Text = "Shawn Michaels";
                                i = 0;
                                // ansd, Shawn Michaels, is the scored option for this question.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 31;
                                answerCount++;
                                break;
                            }

                        case 32:
                            {
                                Question.Text = "Who did the Undertaker beat for the WWF ";
                                Question2.Text = "World Title at Wrestlemania 13?";
                                ansa.Text = "Diesel";
                                ansb.Text = "Sycho Sid";
                                ansc.Text = "Bret Hart";
                                ansd.Text = "Rocky Maivia";
                                i = 0;
                                // j = 2 scores ansb, Sycho Sid.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 32;
                                answerCount++;
                                break;
                            }

                        case 33:
                            {
                                Question.Text = "Which athlete worked as the special ref for ";
                                Question2.Text = "the Austin/Michaels match at Wrestlemania XIV?";
                                ansa.Text = "Lawrence Taylor";
                                ansb.Text = "Bo Jackson";
                                ansc.Text = "Mike Tyson";
                                ansd.Text = "Evander Holyfield";
                                i = 0;
                                // The scored option is ansc, Mike Tyson.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 33;
                                answerCount++;
                                break;
                            }

                        case 34:
                            {
                                Question.Text = "Who won the Tag-Team Battle Royal at ";
                                Question2.Text = "Wrestlemania XIV?";
                                ansa.Text = "The Legion of Doom 2000";
                                ansb.Text = "The Headbangers";
                                ansc.Text = "The Rock-n-Roll Express";
                                ansd.Text = "The Quebecers";
                                i = 0;
                                // j = 1 makes ansa, The Legion of Doom 2000, the option that
                                // counts.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 34;
                                answerCount++;
                                break;
                            }

                        case 35:
                            {
                                Question.Text = "Who stayed the WWF European Champion by";
                                Question2.Text = "beating X-Pac at Wrestlemania XV?";
                                ansa.Text = "Owen Hart";
                                ansb.Text = "Hardcore Holly";
                                ansc.Text = "The Road Dogg";
                                ansd.Text = "Shane McMahon";
                                i = 0;
                                // ansd, Shane McMahon, is scored as correct.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 35;
                                answerCount++;
                                break;
                            }

                        case 36:
                            {
                                Question.Text = "Who won the Four-Way Main Event at";
                                Question2.Text = "Wrestlemania 2000?";
                                ansa.Text = "The Big Show";
                                ansb.Text = "Mick Foley";
                                ansc.Text = "The Rock";
                                ansd.Text = "Triple H";
                                i = 0;
                                // j = 4 scores ansd, Triple H.
                                j = 4;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 36;
                                answerCount++;
                                break;
                            }

                        case 37:
                            {
                                Question.Text = "Who won the Gimmick Battle Royal at ";
                                Question2.Text = "Wrestlemania X-7?";
                                ansa.Text = "Hillbilly Jim";
                                ansb.Text = "Earthquake";
                                ansc.Text = "The Iron Sheik";
                                ansd.Text = "Sgt. Slaughter";
                                i = 0;
                                // ansc, The Iron Sheik, is the scored option.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 37;
                                answerCount++;
                                break;
                            }

                        case 38:
                            {
                                Question.Text = "Which team won the Tables, Ladders, & ";
                                Question2.Text = "Chairs Match at Wrestlemania X-7?";
                                ansa.Text = "Edge and Christian";
                                ansb.Text = "The Hardy Boyz";
                                ansc.Text = "The Dudley Boyz";
                                ansd.Text = "Right To Censor";
                                i = 0;
                                // j = 1 scores ansa, Edge and Christian.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 38;
                                answerCount++;
                                break;
                            }

                        case 39:
                            {
                                Question.Text = "Who did Triple H beat for the WWF Unified ";
                                Question2.Text = "World Title at Wrestlemania X-8?";
                                ansa.Text = "The Rock";
                                ansb.Text = "Booker T";
                                ansc.Text = "Chris Jericho";
                                ansd.Text = "Hulk Hogan";
                                i = 0;
                                // The scored option is ansc, Chris Jericho.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 39;
                                answerCount++;
                                break;
                            }

                        case 40:
                            {
                                Question.Text = "Who did Hulk Hogan beat in a Street Fight ";
                                Question2.Text = "at Wrestlemania XIX?";
                                ansa.Text = "The Rock";
                                ansb.Text = "Vince McMahon";
                                ansc.Text = "Ric Flair";
                                ansd.Text = "Steve Austin";
                                i = 0;
                                // j = 2 makes ansb, Vince McMahon, the scored option.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 40;
                                answerCount++;
                                break;
                            }

                        case 41:
                            {
                                Question.Text = "At which Wrestlemania did Chris Benoit and";
                                Question2.Text = "Eddie Guerrero celebrate as World Champs?";
                                ansa.Text = "Wrestlemania 19";
                                ansb.Text = "Wrestlemania 20";
                                ansc.Text = "Wrestlemania 21";
                                ansd.Text = "Wrestlemania 22";
                                i = 0;
                                // ansb, Wrestlemania 20, is scored here; case 6 uses the same four
                                // option texts but scores ansc.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 41;
                                answerCount++;
                                break;
                            }
                            
                        case 42:
                            {
                                Question.Text = "Who fought in a Sumo Match against Akebono ";
                                Question2.Text = "at Wrestlemania 21?";
                                ansa.Text = "The Big Show";
                                ansb.Text = "Rikishi";
                                ansc.Text = "Butterbean";
                                ansd.Text = "Viscera";
                                i = 0;
                                // j = 1 scores ansa, The Big Show.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 42;
                                answerCount++;
                                break;
                            }

                        case 43:
                            {
                                Question.Text = "Who did the Undertaker beat in a Casket ";
                                Question2.Text = "Match at Wrestlemania 22?";
                                ansa.Text = "The Boogeyman";
                                ansb.Text = "Mark Henry";
                                ansc.Text = "Kane";
                                ansd.Text = "Edge";
                                i = 0;
                                // ansb, Mark Henry, is the scored option.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 43;
                                answerCount++;
                                break;
                            }
                        case 44:
                            {
                                Question.Text = "Who did Vince McMahon lose a Street Fight ";
                                Question2.Text = "to at Wrestlemania 22?";
                                ansa.Text = "Hulk Hogan";
                                ansb.Text = "Shawn Michaels";
                                ansc.Text = "Shane McMahon";
                                ansd.Text = "Mick Foley";
                                i = 0;
                                // j = 2 scores ansb, Shawn Michaels.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 44;
                                answerCount++;
                                break;
                            }

                        case 45:
                            {
                                Question.Text = "Who had his head shaved after the Battle of";
                                Question2.Text = "the Billionaires Match at Wrestlemania 23?";
                                ansa.Text = "Donald Trump";
                                ansb.Text = "Umaga";
                                ansc.Text = "Vince McMahon";
                                ansd.Text = "Bobby Lashley";
                                i = 0;
                                // The scored option is ansc, Vince McMahon.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 45;
                                answerCount++;
                                break;
                            }
                        case 46:
                            {
                                Question.Text = "Who did John Cena beat to retain the WWE Title ";
                                Question2.Text = "in the main event of Wrestlemania 23?";
                                ansa.Text = "Shawn Michaels";
                                ansb.Text = "Triple H";
                                ansc.Text = "Rob Van Dam";
                                ansd.Text = "Edge";
                                i = 0;
                                // ansa, Shawn Michaels, is scored as correct; case 44 scores the
                                // same name in slot ansb.
                                j = 1;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 46;
                                answerCount++;
                                break;
                            }

                        case 47:
                            {
                                Question.Text = "Who did Kane beat (quickly) to become the ";
                                Question2.Text = "ECW World Champion at Wrestlemania 24?";
                                ansa.Text = "CM Punk";
                                ansb.Text = "Chavo Guerrero";
                                ansc.Text = "John Morrison";
                                ansd.Text = "Randy Orton";
                                i = 0;
                                // j = 2 scores ansb, Chavo Guerrero.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 47;
                                answerCount++;
                                break;
                            }

                        case 48:
                            {
                                Question.Text = "Who won the Boxer vs. Wrestler Match";
                                Question2.Text = "at Wrestlemania 24?";
                                ansa.Text = "The Big Show";
                                ansb.Text = "Ric Flair";
                                ansc.Text = "Floyd Mayweather";
                                ansd.Text = "Mike Tyson";
                                i = 0;
                                // ansc, Floyd Mayweather, is the scored option.
                                j = 3;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 48;
                                answerCount++;
                                break;
                            }

                        case 49:
                            {
                                Question.Text = "Who did the Undertaker beat to win the ";
                                Question2.Text = "World Title at Wrestlemania 24?";
                                ansa.Text = "Batista";
                                ansb.Text = "Edge";
                                ansc.Text = "Kane";
                                ansd.Text = "Sting";
                                i = 0;
                                // j = 2 scores ansb, Edge.
                                j = 2;
                                l = 1;
                                check = 0;
                                array1[answerCount] = 49;
                                answerCount++;
                                break;
                            }

                        case 50:
                            {
                                Question.Text = "Who won the Belfast Brawl Match at ";
                                Question2.Text = "Wrestlemania 24?";
                                ansa.Text = "Finlay";
                                ansb.Text = "Hornswoggle";
                                ansc.Text = "JBL";
                                ansd.Text = "Rikishi";
                                i = 0;
                                // The scored option is ansc, JBL.
                                j = 3;
                                l = 1;
                                check = 0;
                                // Once this 50 is written, later scans skip 50 like any other
                                // asked number. This is separate from the 50 seeded in slot 0 by
                                // Form1_Load, which the first case overwrites.
                                array1[answerCount] = 50;
                                answerCount++;
                                break;
                            }
                    }
                }
                //Used to display the results of the quiz.
                // num1 is correct answers, num2 is questions answered.
                else if (answerCount == 10)
                {
                    // Next is refused while a question is unscored and Submit scores each question
                    // once, so all ten have been submitted by now. That makes num2 10, so num3
                    // runs from 0 to 10.
                    num3 = num2 - num1;
                    // Only the options are hidden. Submit stays visible and, with l still 2,
                    // answers Already answered.
                    ansa.Hide();
                    ansb.Hide();
                    ansc.Hide();
                    ansd.Hide();
                    // Finish labels the last click, which lands in the answerCount == 11 branch.
                    nxt.Text = "Finish";
                    // For example, 7 right out of 10 shows You got 7 out of 10!
                    Question.Text = "You got " + num1 + " out of " + num2 + "!";

                    //If you get 10 out of 10, this gets displayed.
                    if (num3 == 0)
                    {
                        // Shown for 0 wrong, that is 10 of 10. The ranges checked below do not
                        // overlap and together cover 0 to 10, so exactly one message is set.
                        Question2.Text = "Hulk Up and celebrate being undefeated!";
                    }
                    //For each one you get wrong, these are the results.
                    if (num3 > 0 && num3 <= 2)
                    {
                        // Covers 1 or 2 wrong, that is 8 or 9 correct out of 10.
                        Question2.Text = "Austin 3:16 says that you whipped some ass!";
                    }
                    if(num3 == 3)
                    {
                        // Exactly 3 wrong leaves 7 of 10, matching the 70% in the text.
                        Question2.Text = "70%. We'll call this a countout victory.";
                    }
                    if(num3 == 4)
                    {
                        // Exactly 4 wrong leaves 6 of 10, the 60% in the text.
                        Question2.Text = "60%. So close! Damn that quick roll-up!";
                    }
                    if (num3 > 4 && num3 <= 7)
                    {
                        // Covers 5 to 7 wrong, that is 3 to 5 correct.
                        Question2.Text = "I think you just got Pedigreed.";
                    }
                    if(num3 > 7 && num3 <= 9)
                    {
                        // Covers 8 or 9 wrong, that is 1 or 2 correct.
                        Question2.Text = "Looks like the quiz made you tap!";
                    }
                    if(num3 > 9)
                    {
                        // More than 9 wrong, which with ten answered means none correct.
                        Question2.Text = "Welcome to Brooklyn Brawler territory!";
                    }
                    //Adds 1 before checking answerCount change.
                    txtbox1.Text = "";
                    // Moving to 11 makes the next click skip both earlier branches and close the
                    // form. Without this step, every click would rebuild the results screen.
                    answerCount++;
                }
                //After Finish, closes the test.
                else if (answerCount == 11)
                {
                    // Closes this form on the click after the results, which the button labels
                    // Finish.
                    Close();
                }
            }
        }
    }
}
