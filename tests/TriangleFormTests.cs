/*
 * Tests for the triangle solver window that find its controls by name, type into its text boxes,
 * click its buttons and check the text, colour or focus that results. xUnit builds a new test
 * class instance for each test and disposes it afterwards, so every test gets its own shown form.
 * Buttons that open a message box are clicked through ClickForMessage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Triangle.Tests
{
	public class TriangleFormTests : IDisposable
	{
		// the six input boxes, in the form's own order: A, B, C, a, b, c
		private static readonly string[] names = {"AAngleBox", "BAngleBox", "CAngleBox", "ASideBox", "BSideBox", "CSideBox"};
		/// <summary>
		/// Each test uses its own form, so values typed in one test never reach another.
		/// </summary>
		private readonly TriangleForm form = new TriangleForm();

		public TriangleFormTests()
		{
			// Showing the form lets focus, selection and ActiveControl behave as they would for a
			// user.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			// The search goes into nested containers, and an unknown name throws at the [0] index.
			return (T)form.Controls.Find(name, true)[0];
		}

		private void Type(string name, string text)
		{
			Find<TextBox>(name).Text = text;
		}

		private void Click(string name)
		{
			Find<Button>(name).PerformClick();
		}

		// clicks the button and closes the message box it shows, returning its caption
		private string ClickForMessage(string name)
		{
			string caption = null;
			// The message box blocks PerformClick inside its own modal loop, and this timer's
			// ticks run in that loop, so only the timer can close the box.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				// The first open form that is not the tested one is taken to be the message box.
				// Its caption is kept, and the timer is stopped before the box is closed.
				foreach (Form open in Application.OpenForms)
				{
					if (open != form)
					{
						timer.Stop();
						caption = open.Text;
						open.Close();
						return;
					}
				}
			};
			timer.Start();
			Click(name);
			timer.Dispose();
			// This returns null if no other form showed up during the click.
			return caption;
		}

		[Fact]
		public void StartOpensTheWindowWithHelpAndPicture()
		{
			Assert.Equal("Triangle Side and Angle Solver", form.Text);
			Assert.Contains("Solve", Find<TextBox>("textBox5").Text);
			Assert.NotNull(Find<PictureBox>("pictureBox1").Image);
			Assert.True(Find<Button>("SolveBtn").Visible);
		}

		[Theory]
		// SSS, SAS, SSA, ASA, AAS, three angles and a side, AAA: A, B, C, a, b, c typed, then the six expected
		[InlineData("", "", "", "3", "4", "5", 36.8699, 53.1301, 90, 3, 4, 5)]
		[InlineData("", "", "90", "3", "4", "", 36.8699, 53.1301, 90, 3, 4, 5)]
		[InlineData("90", "", "", "2", "1", "", 90, 30, 60, 2, 1, 1.7321)]
		[InlineData("30", "60", "", "", "", "2", 30, 60, 90, 1, 1.7321, 2)]
		[InlineData("", "60", "90", "1", "", "", 30, 60, 90, 1, 1.7321, 2)]
		[InlineData("30", "60", "90", "2", "", "", 30, 60, 90, 2, 3.4641, 4)]
		[InlineData("30", "60", "90", "", "", "", 30, 60, 90, 1, 1.7321, 2)]
		public void SolveFillsInTheUnknowns(string A, string B, string C, string a, string b, string c,
			double wantA, double wantB, double wantC, double wanta, double wantb, double wantc)
		{
			// The expected values are compared to three decimal places. Taking the 3-4-5 row as an
			// example, A = asin(3/5) ≈ 36.8699°. The angles-only row expects sides 1, 1.7321, 2,
			// so side a is taken as 1.
			string[] typed = {A, B, C, a, b, c};
			double[] want = {wantA, wantB, wantC, wanta, wantb, wantc};
			for (int i = 0; i < names.Length; i++)
			{
				Type(names[i], typed[i]);
			}
			Click("SolveBtn");
			for (int i = 0; i < names.Length; i++)
			{
				Assert.Equal(want[i], double.Parse(Find<TextBox>(names[i]).Text), 3);
			}
		}

		[Fact]
		public void SolveRejectsBadOrTooFewInputs()
		{
			Type("AAngleBox", "30");
			Type("ASideBox", "x");
			// Both side boxes hold text that the test expects to be rejected. The focus check
			// below shows that the side a box is flagged before the side c box.
			Type("CSideBox", "1e999");
			Assert.Equal("Input Error", ClickForMessage("SolveBtn"));
			Assert.Same(Find<TextBox>("ASideBox"), form.ActiveControl);

			Type("ASideBox", "2");
			Assert.Equal("Input Error", ClickForMessage("SolveBtn"));
			Assert.Same(Find<TextBox>("CSideBox"), form.ActiveControl);

			Type("CSideBox", "");
			Assert.Equal("Insufficient Input", ClickForMessage("SolveBtn"));
			// Insufficient input leaves the typed values as they were and fills in nothing.
			Assert.Equal("30", Find<TextBox>("AAngleBox").Text);
			Assert.Equal("2", Find<TextBox>("ASideBox").Text);
			Assert.Equal("", Find<TextBox>("BAngleBox").Text);
		}

		[Fact]
		public void TotalsShowOnlyWithThreeNumbers()
		{
			Type("AAngleBox", "30");
			Type("BAngleBox", "60");
			// The sum appears only when all three boxes hold numbers, for example 30 + 60 + 90 =
			// 180. Text that is not a number blanks it again.
			Assert.Equal("", Find<TextBox>("AngleSumBox").Text);
			Type("CAngleBox", "90");
			Assert.Equal("180", Find<TextBox>("AngleSumBox").Text);
			Type("CAngleBox", "z");
			Assert.Equal("", Find<TextBox>("AngleSumBox").Text);

			Type("ASideBox", "3");
			Type("BSideBox", "4");
			Assert.Equal("", Find<TextBox>("PerimeterBox").Text);
			Type("CSideBox", "5");
			// For example 3 + 4 + 5 = 12.
			Assert.Equal("12", Find<TextBox>("PerimeterBox").Text);
			Type("CSideBox", "z");
			Assert.Equal("", Find<TextBox>("PerimeterBox").Text);
		}

		[Fact]
		public void EnteringABoxTurnsItsLetterRed()
		{
			string[] labels = {"ATriLbl", "BTriLbl", "CTriLbl", "aTriSideLbl", "bTriSideLbl", "cTriSideLbl"};
			Find<TextBox>("BSideBox").Select();
			for (int i = 0; i < labels.Length; i++)
			{
				// Index 4 is the label of side b, the box that was selected, so it is the only one
				// expected in red.
				Assert.Equal(i == 4 ? Color.Red : Color.Black, Find<Label>(labels[i]).ForeColor);
			}
		}

		[Fact]
		public void ResetEmptiesTheBoxes()
		{
			foreach (string name in names)
			{
				Type(name, "1");
			}
			Click("ResetBtn");
			foreach (string name in names)
			{
				Assert.Equal("", Find<TextBox>(name).Text);
			}
			Assert.Equal("", Find<TextBox>("AngleSumBox").Text);
			Assert.Equal("", Find<TextBox>("PerimeterBox").Text);
		}

		[Fact]
		public void ExitClosesTheWindow()
		{
			Click("ExitBtn");
			// Closing a form that was shown without a modal dialog disposes it.
			Assert.True(form.IsDisposed);
		}
	}
}
