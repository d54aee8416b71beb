/*
 * Runs a ten-question multiple-choice quiz on one form, driven by the Next and Submit buttons and
 * four radio buttons. nxt_Click draws an unused question index from 0 to 30. A switch then fills
 * the labels and answer buttons, stores the correct button number in j, records the index in
 * array1 and sets the phase field l to 1. The radio handlers store the chosen button number in i.
 * submit_Click compares i with j, updates the correct and answered tallies and sets l to 2, which
 * lets Next continue. After the tenth question, Next shows a score message, and one more click
 * closes the form.
 */
using System;
using System.Windows.Forms;

namespace rollercoastertrivia
{
	public partial class former : Form
	{
		/// <summary>
		/// Number of the checked answer button: 1 for ansa through 4 for ansd, or 0 when nothing is
		/// chosen. Each question case resets it to 0.
		/// </summary>
		private int i = 0;

		/// <summary>
		/// Number of the correct button for the current question, on the same 1 to 4 scale as i, so
		/// submit_Click can compare the two directly.
		/// </summary>
		private int j = 0;

		/// <summary>
		/// Question index drawn in nxt_Click, from 0 to 30, which picks one case of the switch.
		/// </summary>
		private int k = 0;

		/// <summary>
		/// Phase of the quiz. It starts at 3 before Begin, becomes 1 while a question waits for
		/// Submit and becomes 2 once that question is scored. Next is refused only at 1, and Submit
		/// scores only at 1.
		/// </summary>
		private int l = 3;

		/// <summary>
		/// Number of questions shown so far, which is also the next free slot in array1. The values
		/// 10 and 11 select the score screen and closing in nxt_Click.
		/// </summary>
		private int answerCount = 0;

		/// <summary>
		/// Count of correct answers, shown as the first number of the count label.
		/// </summary>
		private int num1 = 0;

		/// <summary>
		/// Count of submitted answers, shown as the second number of the count label.
		/// </summary>
		private int num2 = 0;

		/// <summary>
		/// Wrong answers (answered minus correct), computed once on the score screen to choose the
		/// closing message.
		/// </summary>
		private int num3 = 0;

		/// <summary>
		/// Set to 1 when a pass of the duplicate scan had to redraw k, so that pass cannot end the
		/// loop.
		/// </summary>
		private int check = 0;

		/// <summary>
		/// Ends the redraw loop once a pass finds no match. It is reset to 0 after the loop, so
		/// each call starts unfinished.
		/// </summary>
		private int check2 = 0;

		/// <summary>
		/// Question indices already used, in the order shown. Ten questions fill slots 0 to 9.
		/// </summary>
		private int[] array1 = new int[11];

		private Form2 secondForm = new Form2();

		public former()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Shows the intro text with the answer buttons and Submit hidden, so the only action is
		/// Next, labelled Begin, which shows the first question.
		/// </summary>
		private void former_Load(object sender, EventArgs e)
		{
			this.Question.Text = "This will be a test of your knowledge of";
			this.Question2.Text = "former identities. How well do you know the past?";
			this.ansa.Hide();
			this.ansb.Hide();
			this.ansc.Hide();
			this.ansd.Hide();
			this.submit.Hide();
			this.nxt.Text = "Begin";
			// Seeds slot 0 with 50, outside the 0 to 30 question range. The duplicate scan reads
			// only slots already written, so the first draw does not read it, and the first
			// question overwrites it.
			this.array1[0] = 50;
		}

		/// <summary>
		/// Scores the current question at most once, using l as the gate. For example, with i = 2
		/// and j = 2 on the first question, it shows Correct!, num1 and num2 both become 1, and the
		/// label reads "1 of 1". Before Begin, l is 3 and no branch runs.
		/// </summary>
		private void submit_Click(object sender, EventArgs e)
		{
			if (this.l == 0)
			{
				this.txtbox1.Text = "Press next.";
				return;
			}
			if (this.l == 1)
			{
				// i is still 0 when no button has been checked since the question case reset it.
				if (this.i == 0)
				{
					this.txtbox1.Text = "Choose 1 Answer";
					return;
				}
				if (this.i == this.j)
				{
					this.txtbox1.Text = "Correct!";
					this.num1++;
					this.num2++;
				}
				else
				{
					this.txtbox1.Text = "Wrong!";
					this.num2++;
				}
				// Moving to phase 2 unblocks Next and makes any further Submit click show "Already
				// answered." instead of counting again.
				this.l = 2;
				this.count.Text = this.num1 + " of " + this.num2;
				return;
			}
			// Also reached on the score screen, where Submit stays visible and l is still 2.
			if (this.l == 2)
			{
				this.txtbox1.Text = "Already answered.";
			}
		}

		/// <summary>
		/// CheckedChanged runs when a button is checked and also when it is unchecked, so these
		/// handlers can change i during unchecking as well. The question cases set i back to 0
		/// after nxt_Click clears the buttons.
		/// </summary>
		private void ansa_CheckedChanged(object sender, EventArgs e)
		{
			this.i = 1;
		}

		private void ansb_CheckedChanged(object sender, EventArgs e)
		{
			this.i = 2;
		}

		private void ansc_CheckedChanged(object sender, EventArgs e)
		{
			this.i = 3;
		}

		private void ansd_CheckedChanged(object sender, EventArgs e)
		{
			this.i = 4;
		}

		/// <summary>
		/// The upper bound of Next is exclusive, so RandomNumber(0, 31) returns 0 to 30, one value
		/// per switch case. A new Random is created on every call.
		/// </summary>
		private int RandomNumber(int min, int max)
		{
			Random random = new Random();
			return random.Next(min, max);
		}

		/// <summary>
		/// Advances the quiz. While answerCount is under 10, it shows a new unused question. At 10,
		/// it shows the score. At 11, it closes the form.
		/// </summary>
		private void nxt_Click(object sender, EventArgs e)
		{
			// Refuses to move on until the shown question is submitted, so every question counts
			// in num2. After ten questions, num2 is therefore 10 on the score screen.
			if (this.l == 1)
			{
				this.txtbox1.Text = "Please answer.";
				return;
			}
			// Clearing the previous choice fires CheckedChanged on the button that was checked, so
			// i is reset to 0 only later, inside the selected case.
			this.ansa.Checked = false;
			this.ansb.Checked = false;
			this.ansc.Checked = false;
			this.ansd.Checked = false;
			if (this.answerCount < 10)
			{
				this.ansa.Show();
				this.ansb.Show();
				this.ansc.Show();
				this.ansd.Show();
				this.submit.Show();
				this.nxt.Text = "Next";
				this.txtbox1.Text = "";
				// First candidate, which the loop below redraws until it matches no used index.
				this.k = this.RandomNumber(0, 31);
				// A matching slot redraws k and the scan carries on with the new value over the
				// remaining slots. The next pass then rechecks every slot. For example, with
				// array1 holding 4 and 7 and k = 7: slot 1 matches and k is redrawn to 4. The next
				// pass matches slot 0 and redraws k to 12. A third pass finds no match and the
				// loop ends.
				do
				{
					this.check = 0;
					// Scans slots 0 up to answerCount, not including it. The slot at answerCount has
					// not been written for this question yet, so it is left out.
					for (int x = 0; x < this.answerCount; x++)
					{
						if (this.k == this.array1[x])
						{
							this.k = this.RandomNumber(0, 31);
							this.check = 1;
						}
					}
					// check stays 0 only when a whole pass made no redraw, which means k differs
					// from every used index.
					if (this.check == 0)
					{
						this.check2 = 1;
					}
				}
				while (this.check2 == 0);
				// Without this reset, check2 would still be 1 on the next call, and that call's
				// loop would stop after one pass even if the pass had redrawn k.
				this.check2 = 0;
				// Each case sets the question text, the four answers and j as the correct button
				// number. For example, case 0 sets j = 2, so only ansb scores. Case 30 ends with
				// break instead of return, which has the same effect because nothing follows the
				// switch in this branch.
				switch (this.k)
				{
				case 0:
					this.Question.Text = "Who was previously known as";
					this.Question2.Text = "Terry Boulder and Sterling Golden?";
					this.ansa.Text = "Bret Hart";
					this.ansb.Text = "Hulk Hogan";
					this.ansc.Text = "Michael Cole";
					this.ansd.Text = "The Rock";
					this.i = 0;
					this.j = 2;
					// Phase 1 blocks Next and lets Submit score this question.
					this.l = 1;
					this.check = 0;
					// Records the index in the slot that later duplicate scans read, then advances
					// answerCount. Every case ends with these same two steps.
					this.array1[this.answerCount] = 0;
					this.answerCount++;
					return;
				case 1:
					this.Question.Text = "Giant Bernard, an NJPW superstar, was";
					this.Question2.Text = "formerly known in WWE as:";
					this.ansa.Text = "Kurrgan";
					this.ansb.Text = "Giant Silva";
					this.ansc.Text = "Albert";
					this.ansd.Text = "Bull Buchanan";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 1;
					this.answerCount++;
					return;
				case 2:
					this.Question.Text = "Which is not a previous identity of ";
					this.Question2.Text = "Charles Wright?";
					this.ansa.Text = "Kama the Soul Taker";
					this.ansb.Text = "The Godfather";
					this.ansc.Text = "Papa Shango";
					this.ansd.Text = "Faarooq Asad";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 2;
					this.answerCount++;
					return;
				case 3:
					this.Question.Text = "Hardcore Holly previously had a gimmick";
					this.Question2.Text = "focusing on what sport?";
					this.ansa.Text = "Basketball";
					this.ansb.Text = "NASCAR";
					this.ansc.Text = "Hockey";
					this.ansd.Text = "Baseball";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 3;
					this.answerCount++;
					return;
				case 4:
					this.Question.Text = "When Batista first appeared in WWE, ";
					this.Question2.Text = "he was known as a:";
					this.ansa.Text = "Deacon";
					this.ansb.Text = "Construction Worker";
					this.ansc.Text = "Stripper";
					this.ansd.Text = "Politician";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 4;
					this.answerCount++;
					return;
				case 5:
					this.Question.Text = "Which WWE superstar previously wrestled";
					this.Question2.Text = "under the name of the Prototype?";
					this.ansa.Text = "Terry Funk";
					this.ansb.Text = "Randy Orton";
					this.ansc.Text = "John Cena";
					this.ansd.Text = "Shawn Michaels";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 5;
					this.answerCount++;
					return;
				case 6:
					this.Question.Text = "Which of these was not a previous ";
					this.Question2.Text = "gimmick of Mick Foley?";
					this.ansa.Text = "Mankind";
					this.ansb.Text = "Cactus Jack";
					this.ansc.Text = "Chainsaw Charlie";
					this.ansd.Text = "Dude Love";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 6;
					this.answerCount++;
					return;
				case 7:
					this.Question.Text = "Blade Runner Rock was a previous";
					this.Question2.Text = "identity of which wrestler?";
					this.ansa.Text = "The Ultimate Warrior";
					this.ansb.Text = "Ric Flair";
					this.ansc.Text = "Kevin Nash";
					this.ansd.Text = "CM Punk";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 7;
					this.answerCount++;
					return;
				case 8:
					this.Question.Text = "Which of these is not a previous ";
					this.Question2.Text = "identity of Kevin Nash?";
					this.ansa.Text = "Vinnie Vegas";
					this.ansb.Text = "Shockmaster";
					this.ansc.Text = "Diesel";
					this.ansd.Text = "Oz";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 8;
					this.answerCount++;
					return;
				case 9:
					this.Question.Text = "He wrestled as Bodydonna Skip in the WWF,";
					this.Question2.Text = "but was better known in ECW/TNA as:";
					this.ansa.Text = "Tazz";
					this.ansb.Text = "Rhino";
					this.ansc.Text = "Stevie Richards";
					this.ansd.Text = "Chris Candido";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 9;
					this.answerCount++;
					return;
				case 10:
					this.Question.Text = "Which of these wrestlers has never";
					this.Question2.Text = "played the role of a king?";
					this.ansa.Text = "Christopher Daniels";
					this.ansb.Text = "Booker T";
					this.ansc.Text = "William Regal";
					this.ansd.Text = "Haku";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 10;
					this.answerCount++;
					return;
				case 11:
					this.Question.Text = "Chris Benoit went by this name when ";
					this.Question2.Text = "he wrestled in NJPW:";
					this.ansa.Text = "Black Tiger";
					this.ansb.Text = "Black Scorpion";
					this.ansc.Text = "The Warrior";
					this.ansd.Text = "Wild Pegasus";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 11;
					this.answerCount++;
					return;
				case 12:
					this.Question.Text = "Scott Hall made his name in the WWF ";
					this.Question2.Text = "wrestling as:";
					this.ansa.Text = "Diesel";
					this.ansb.Text = "Razor Ramon";
					this.ansc.Text = "The 1-2-3 Kid";
					this.ansd.Text = "Eight Ball";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 12;
					this.answerCount++;
					return;
				case 13:
					this.Question.Text = "Which of these is not a former";
					this.Question2.Text = "alias of Sean Waltman?";
					this.ansa.Text = "X-Pac";
					this.ansb.Text = "Syxx";
					this.ansc.Text = "Blitzkrieg";
					this.ansd.Text = "The 1-2-3 Kid";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 13;
					this.answerCount++;
					return;
				case 14:
					this.Question.Text = "Umaga previously wrestled in WWE";
					this.Question2.Text = "as what wrestler?";
					this.ansa.Text = "Jamal";
					this.ansb.Text = "Rikishi";
					this.ansc.Text = "Samoa Joe";
					this.ansd.Text = "Fatu";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 14;
					this.answerCount++;
					return;
				case 15:
					this.Question.Text = "The Big Show was known by this";
					this.Question2.Text = "name in WCW:";
					this.ansa.Text = "Paul Wight";
					this.ansb.Text = "Austin Aries";
					this.ansc.Text = "The Showstopper";
					this.ansd.Text = "The Giant";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 15;
					this.answerCount++;
					return;
				case 16:
					this.Question.Text = "Brian Kendrick was known on the ";
					this.Question2.Text = "independent circuit as:";
					this.ansa.Text = "Mizfit";
					this.ansb.Text = "Spudd";
					this.ansc.Text = "Cloudy";
					this.ansd.Text = "Spanky";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 16;
					this.answerCount++;
					return;
				case 17:
					this.Question.Text = "The Undertaker, before gaining success ";
					this.Question2.Text = "in the WWF, wrestled in the NWA/WCW as:";
					this.ansa.Text = "Mean Mark Callous";
					this.ansb.Text = "Davey Jones";
					this.ansc.Text = "Papa Shango";
					this.ansd.Text = "Terror Rizing";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 17;
					this.answerCount++;
					return;
				case 18:
					this.Question.Text = "Jimmy Wang Yang was previously known in ";
					this.Question2.Text = "WWE as:";
					this.ansa.Text = "Esse Rios";
					this.ansb.Text = "Akio";
					this.ansc.Text = "Kaz Hayashi";
					this.ansd.Text = "Azrieal";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 18;
					this.answerCount++;
					return;
				case 19:
					this.Question.Text = "Which of these was never an identity of ";
					this.Question2.Text = "Big Daddy V?";
					this.ansa.Text = "Viscera";
					this.ansb.Text = "Mabel";
					this.ansc.Text = "Giant Asad";
					this.ansd.Text = "Nelson Knight";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 19;
					this.answerCount++;
					return;
				case 20:
					this.Question.Text = "For a brief time, Chavo Guerrero Jr ";
					this.Question2.Text = "wrestled in WWE as:";
					this.ansa.Text = "Super Calo";
					this.ansb.Text = "Villano VI";
					this.ansc.Text = "Kerwin White";
					this.ansd.Text = "Steve Bradley";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 20;
					this.answerCount++;
					return;
				case 21:
					this.Question.Text = "Festus originally appeared in WWE as";
					this.Question2.Text = "an imposter of what wrestler?";
					this.ansa.Text = "The Undertaker";
					this.ansb.Text = "Kane";
					this.ansc.Text = "Diesel";
					this.ansd.Text = "Razor Ramon";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 21;
					this.answerCount++;
					return;
				case 22:
					this.Question.Text = "Deuce (of Deuce & Domino) originally ";
					this.Question2.Text = "wrestled as his father's son; he was known as:";
					this.ansa.Text = "Ted DiBiase Jr";
					this.ansb.Text = "Horace Hogan";
					this.ansc.Text = "Tito Santana Jr";
					this.ansd.Text = "Jimmy Snuka Jr";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 22;
					this.answerCount++;
					return;
				case 23:
					this.Question.Text = "Matt Bentley originally wrestled under a ";
					this.Question2.Text = "different name, a tribute to his cousin. It was:";
					this.ansa.Text = "Bent Hardy";
					this.ansb.Text = "Michael Shane";
					this.ansc.Text = "Matt Morgan";
					this.ansd.Text = "Horace Hogan";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 23;
					this.answerCount++;
					return;
				case 24:
					this.Question.Text = "Rikishi originally appeared in the WWF as ";
					this.Question2.Text = "this member of the Headshrinkers:";
					this.ansa.Text = "Fatu";
					this.ansb.Text = "Samu";
					this.ansc.Text = "Sionne";
					this.ansd.Text = "Zephyr";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 24;
					this.answerCount++;
					return;
				case 25:
					this.Question.Text = "The Sandman appeared in WCW as:";
					this.Question2.Text = "";
					this.ansa.Text = "Bam Bam Bronson";
					this.ansb.Text = "Satyr";
					this.ansc.Text = "Hak";
					this.ansd.Text = "Hardcore Holly";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 25;
					this.answerCount++;
					return;
				case 26:
					this.Question.Text = "Which was not an alias of ";
					this.Question2.Text = "Barry Darsow?";
					this.ansa.Text = "Demolition Smash";
					this.ansb.Text = "Krusher Khrushchev";
					this.ansc.Text = "Repo Man";
					this.ansd.Text = "All of the Above";
					this.i = 0;
					this.j = 4;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 26;
					this.answerCount++;
					return;
				case 27:
					this.Question.Text = "In NWA-TNA, Simon Diamond briefly took ";
					this.Question2.Text = "on a different persona, using his real name:";
					this.ansa.Text = "Pat Kenney";
					this.ansb.Text = "Steve Williams";
					this.ansc.Text = "Michael Shane";
					this.ansd.Text = "Danny Boy";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 27;
					this.answerCount++;
					return;
				case 28:
					this.Question.Text = "The Diamond Studd was an early WCW alias for";
					this.Question2.Text = "this wrestler:";
					this.ansa.Text = "Booker T";
					this.ansb.Text = "Scott Hall";
					this.ansc.Text = "Rick Steiner";
					this.ansd.Text = "Scott Steiner";
					this.i = 0;
					this.j = 2;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 28;
					this.answerCount++;
					return;
				case 29:
					this.Question.Text = "Paul Heyman, before he took control of ECW,";
					this.Question2.Text = "was known in WCW as:";
					this.ansa.Text = "Paul Bearer";
					this.ansb.Text = "Paulie Shore";
					this.ansc.Text = "Paul E. Dangerously";
					this.ansd.Text = "Paul Awesome";
					this.i = 0;
					this.j = 3;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 29;
					this.answerCount++;
					return;
				case 30:
					this.Question.Text = "ECW's vampire, Kevin Thorn, originally ";
					this.Question2.Text = "appeared in WWE in 2004 as:";
					this.ansa.Text = "Mordecai";
					this.ansb.Text = "Seven";
					this.ansc.Text = "Bluedust";
					this.ansd.Text = "Nova";
					this.i = 0;
					this.j = 1;
					this.l = 1;
					this.check = 0;
					this.array1[this.answerCount] = 30;
					this.answerCount++;
					break;
				}
			}
			else if (this.answerCount == 10)
			{
				// With ten questions answered, this is the wrong count. For example, 7 correct
				// gives num3 = 3 and the "70%" message.
				this.num3 = this.num2 - this.num1;
				// Only the answer buttons are hidden. Submit stays visible, and because l is 2 it
				// answers "Already answered."
				this.ansa.Hide();
				this.ansb.Hide();
				this.ansc.Hide();
				this.ansd.Hide();
				this.nxt.Text = "Finish";
				this.Question.Text = "You got " + this.num1 + " out of " + this.num2 + "!";
				// The messages are chosen by wrong count: 0; 1 to 2; 3; 4; 5 to 7; 8 to 9. The
				// final else covers 10 wrong.
				if (this.num3 == 0)
				{
					this.Question2.Text = "Impressive! No masks needed here!";
				}
				else if (this.num3 > 0 && this.num3 <= 2)
				{
					this.Question2.Text = "Hold your head high! You pass!";
				}
				else if (this.num3 == 3)
				{
					this.Question2.Text = "70%. Congrats on being the new 1-2-3 Kid!";
				}
				else if (this.num3 == 4)
				{
					this.Question2.Text = "60%. Wash off the clown make-up and try again!";
				}
				else if (this.num3 > 4 && this.num3 <= 7)
				{
					this.Question2.Text = "We may need to find a new gimmick for you.";
				}
				else if (this.num3 > 7 && this.num3 <= 9)
				{
					this.Question2.Text = "Here's a mask. You need to try a change.";
				}
				else
				{
					this.Question2.Text = "Practice saying 'Would you like fries with that?'";
				}
				// Clears the feedback from the last Submit so only the score message remains.
				this.txtbox1.Text = "";
				// Moves to 11 so the next Next click reaches the branch that closes the form.
				this.answerCount++;
				return;
			}
			else if (this.answerCount == 11)
			{
				// Closing the form ends the quiz.
				this.Close();
			}
		}

		/// <summary>
		/// Releases the designer's components container when called with disposing true and the
		/// container exists, then lets the base Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
