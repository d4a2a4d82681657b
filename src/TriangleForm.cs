using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Triangle
{
	public class TriangleForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox BAngleBox;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox AAngleBox;
		private System.Windows.Forms.TextBox CAngleBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.TextBox CSideBox;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox BSideBox;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox ASideBox;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TextBox textBox5;
		private System.Windows.Forms.Button SolveBtn;
		private System.Windows.Forms.Button ResetBtn;
		private System.Windows.Forms.Button ExitBtn;

		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.Label ATriLbl;
		private System.Windows.Forms.Label BTriLbl;
		private System.Windows.Forms.Label CTriLbl;
		private System.Windows.Forms.Label cTriSideLbl;
		private System.Windows.Forms.Label bTriSideLbl;
		private System.Windows.Forms.Label aTriSideLbl;

		private System.Windows.Forms.TextBox AngleSumBox;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox PerimeterBox;

		public TriangleForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Empty boxes are skipped, since an unknown value is left blank. On the first box, in
		/// array order, that fails to parse, that box gets focus and the check stops.
		/// </summary>
		private bool AreInputsOk()
		{
			// this method checks that for all non-empty input
			// boxes, the value can be converted to a number
			// this method also gives the input box focus so that
			// the user sees that something is wrong with an input
			foreach(TextBox box in new TextBox[]{AAngleBox,
											  BAngleBox,
											  CAngleBox,
											  ASideBox,
											  BSideBox,
											  CSideBox})
			{
				if (box.Text.Length != 0)
				{
					try
					{
						Convert.ToDouble(box.Text);
					}
					catch(FormatException)
					{
						box.Focus();
						return false;
					}
					catch(OverflowException)
					{
						box.Focus();
						return false;
					}
				}
			}
			return true;
		}

		private void ExitBtn_Click(object sender, System.EventArgs e)
		{
			// called when the Exit button is clicked
			// will end the program by quitting the app
			Close();
		}

		private void ResetBtn_Click(object sender, System.EventArgs e)
		{
			// called when the Reset button is clicked
			// will clear all input fields of text so that
			// the user can start over getting fresh inputs
			foreach(TextBox box in new TextBox[]{AAngleBox,
											  BAngleBox,
											  CAngleBox,
											  ASideBox,
											  BSideBox,
											  CSideBox})
			{
				// empty string clears the box
				box.Text = "";
			}
		}

		/// <summary>
		/// This handler is shared by all six input boxes. It turns the reference label that matches
		/// the focused box red and all the others black.
		/// </summary>
		private void InputBox_Enter(object sender, System.EventArgs e)
		{
			TextBox[] inputs = new TextBox[]{AAngleBox,   // parallel array #1
											   BAngleBox,
											   CAngleBox,
											   ASideBox,
											   BSideBox,
											   CSideBox};
			// labels in reference corner are in same order as inputs above
			Label[] labels = new Label[]{ATriLbl,   // parallel array #2
											BTriLbl,
											CTriLbl,
											aTriSideLbl,
											bTriSideLbl,
											cTriSideLbl};

			for (int i=0; i < inputs.Length; i++)
			{
				// using the two parallel arrays above, we can check
				// the input box, and make a corresponding label blak or red
				if (inputs[i] == sender)    // the box that received focus
				{
					labels[i].ForeColor = Color.Red;
				}
				else
				{
					labels[i].ForeColor = Color.Black;
				}
			}
		}

		private int CountKnownAngles()
		{
			// count the number of angles that have data (text)
			// in their input boxes
			TextBox[] boxes = new TextBox[]{AAngleBox,BAngleBox,
											  CAngleBox};
			int angles = 0;
			for (int i=0 ;i < boxes.Length; i++)
			{
				if (boxes[i].Text.Length != 0)
				{
					angles++;
				}
			}
			return angles;
		}

		private int CountKnownSides()
		{
			// count the number of sides that have data (text)
			// in their input boxes
			TextBox[] boxes = new TextBox[]{ASideBox,BSideBox,
											  CSideBox};
			int sides = 0;
			for (int i=0 ;i < boxes.Length; i++)
			{
				if (boxes[i].Text.Length != 0)
				{
					sides++;
				}
			}
			return sides;
		}

		/// <summary>
		/// Dispatch order matters: two angles go to SolveASA before sides are checked, so two
		/// angles plus two sides is solved as ASA, and two sides plus one angle reaches SolveSSA
		/// only if at most one angle is filled.
		/// </summary>
		private void SolveBtn_Click(object sender, System.EventArgs e)
		{
			// this method is called when the Solve Button is clicked
			// all it does is determine which type of triangle we have
			// and then call the appropriate method

			// first make sure all inputs have valid floating point number inputs
			if (!AreInputsOk())
			{
				MessageBox.Show("One or more inputs are not valid numbers",
					"Input Error");
				return;
			}

			// get the number of known sides and angles
			int known_angles = CountKnownAngles();
			int known_sides  = CountKnownSides();

			// make sure the user entered enough data
			if ((known_angles + known_sides) < 3)
			{
				MessageBox.Show("You must enter at least 3 values to solve for unknowns",
					"Insufficient Input");
				return;
			}

			// solve the triangle
			if (known_angles == 2 || (known_angles == 3 && known_sides == 1))
			{
				SolveASA();
				return;
			}

			if (known_sides == 2)
			{
				SolveSSA();
				return;
			}

			if (known_sides == 3)
			{
				SolveSSS();
				return;
			}

			if (known_angles == 3)
			{
				SolveAAA();
				return;
			}
		}

		// the following are utility methods that get called when
		// we need to solve one of the triangle types below.
		// they all get the value of the side and angle boxes
		// the should be called with ref variables passed in
		// they will modify the value of the variable in the caller
		private bool HaveSideA(ref double outA)
		{
			if (ASideBox.Text.Length != 0)
			{
				outA = Convert.ToDouble(ASideBox.Text);
				return true;
			}
			return false;
		}

		private bool HaveSideB(ref double outB)
		{
			if (BSideBox.Text.Length != 0)
			{
				outB = Convert.ToDouble(BSideBox.Text);
				return true;
			}
			return false;
		}

		private bool HaveSideC(ref double outC)
		{
			if (CSideBox.Text.Length != 0)
			{
				outC = Convert.ToDouble(CSideBox.Text);
				return true;
			}
			return false;
		}

		private bool HaveAngleA(ref double outA)
		{
			if (AAngleBox.Text.Length != 0)
			{
				outA = Convert.ToDouble(AAngleBox.Text);
				return true;
			}
			return false;
		}

		private bool HaveAngleB(ref double outB)
		{
			if (BAngleBox.Text.Length != 0)
			{
				outB = Convert.ToDouble(BAngleBox.Text);
				return true;
			}
			return false;
		}

		private bool HaveAngleC(ref double outC)
		{
			if (CAngleBox.Text.Length != 0)
			{
				outC = Convert.ToDouble(CAngleBox.Text);
				return true;
			}
			return false;
		}

		/// <summary>
		/// For example 180 becomes pi and 90 becomes pi/2.
		/// </summary>
		double DegreesToRadians(double angle)
		{
			// method to convert an angle value (A, B or C) from degrees
			// to radians
			return angle*Math.PI/180;
		}

		/// <summary>
		/// The first three branches are SAS cases, where the known angle lies between the two known
		/// sides.
		/// </summary>
		void SolveSSA()
		{
			// this method handles SSA and SAS triangles
			// all it does is check to see which two sides and one
			// angle are known. when it has those three values, it
			// calls SolveSSS or does some trig to get the missing
			// angles and length.
			// at the end, it fills in all the boxes, and has values for
			// all three sides and angles

			double A=0, B=0, C=0, a=0, b=0, c=0;

			if (HaveSideA(ref a) && HaveSideB(ref b) && HaveAngleC(ref C))
			{
				// for SAS triangles, we can use the Law of Cosines to get the
				// length of the missing side
				C = DegreesToRadians(C);	// need 1 angle in radians
				// Law of cosines, for example a=3, b=4, C=90 gives c = sqrt(9 + 16 - 0) = 5.
				c = (Math.Sqrt((a*a)+(b*b)-(2*a*b)*Math.Cos(C)));

				// The side boxes must be filled before SolveSSS runs, because SolveSSS reads all
				// three sides back from the boxes rather than taking parameters.
				FillSideBoxes(a,b,c);   // fill in the side boxes
				SolveSSS();				// use methods already written to solve SSS triangle by calling that method
				return;
			}

			if (HaveSideB(ref b) && HaveSideC(ref c) && HaveAngleA(ref A))
			{
				A = DegreesToRadians(A);
				a = (Math.Sqrt((b*b)+(c*c)-(2*b*c)*Math.Cos(A)));
				FillSideBoxes(a,b,c);
				SolveSSS();
				return;
			}

			if (HaveSideA(ref a) && HaveSideC(ref c) && HaveAngleB(ref B))
			{
				B = DegreesToRadians(B);
				b = (Math.Sqrt((a*a)+(c*c)-(2*a*c)*Math.Cos(B)));
				FillSideBoxes(a,b,c);
				SolveSSS();
				return;
			}

			// for SSA triangles, we can use the Law of Sines to solve the triangle
			if (HaveSideA(ref a) && HaveSideB(ref b))
			{
				if (HaveAngleA(ref A))
				{
					A = DegreesToRadians(A);
					// Math.Asin returns a value between -pi/2 and pi/2, so the angle found here is
					// never obtuse. If the ratio is above 1 the result is NaN, and that NaN
					// carries into the other outputs.
					B = Math.Asin((b * Math.Sin(A)) / a);
					C = Math.PI - (A + B);
					c = (a * Math.Sin(C)) / Math.Sin(A);
				}else if (HaveAngleB(ref B))
				{
					B = DegreesToRadians(B);
					A = Math.Asin((a * Math.Sin(B)) / b);
					C = Math.PI - (A + B);
					c = (a * Math.Sin(C)) / Math.Sin(A);
				}
			}else if (HaveSideA(ref a) && HaveSideC(ref c))
			{
				if (HaveAngleA(ref A))
				{
					A = DegreesToRadians(A);
					C = Math.Asin((c * Math.Sin(A)) / a);
					B = Math.PI - (A + C);
					b = (a * Math.Sin(B)) / Math.Sin(A);
				}else if (HaveAngleC(ref C))
				{
					C = DegreesToRadians(C);
					A = Math.Asin((a * Math.Sin(C)) / c);
					B = Math.PI - (A + C);
					b = (a * Math.Sin(B)) / Math.Sin(A);
				}
			}else if (HaveSideB(ref b) && HaveSideC(ref c))
			{
				if (HaveAngleB(ref B))
				{
					B = DegreesToRadians(B);
					C = Math.Asin((c * Math.Sin(B)) / b);
					A = Math.PI - (B + C);
					a = (b * Math.Sin(A)) / Math.Sin(B);
				}else if (HaveAngleC(ref C))
				{
					C = DegreesToRadians(C);
					B = Math.Asin((b * Math.Sin(C)) / c);
					A = Math.PI - (B + C);
					a = (b * Math.Sin(A)) / Math.Sin(B);
				}
			}

			// Angles are still in radians at this point, so they go through the radians helper.
			// The side values are written after the angles.
			FillAngleBoxesFromRadians(A,B,C);
			FillSideBoxes(a,b,c);
		}

		/// <summary>
		/// At most one angle box is empty here. The empty one, or C when all three are filled, is taken
		/// as 180 minus the other two.
		/// </summary>
		void SolveASA()
		{
			// solves triangles when two angles and one side are known
			// (ASA and AAS triangles)
			double A,B,C;
			double a=0,b=0,c=0;

			// determine angles
			if (AAngleBox.Text.Length == 0)
			{
				// A,B,C
				B = Convert.ToDouble(BAngleBox.Text);
				C = Convert.ToDouble(CAngleBox.Text);
				// For example B=50 and C=60 give A=70.
				A = 180 - (B+C);
				// The angle boxes are filled while the values are still in degrees. After that
				// they are converted to radians for Math.Sin.
				FillAngleBoxes(A,B,C);

				A = DegreesToRadians(A);
				B = DegreesToRadians(B);
				C = DegreesToRadians(C);
			}else if (BAngleBox.Text.Length == 0)
			{
				// B,A,C
				A = Convert.ToDouble(AAngleBox.Text);
				C = Convert.ToDouble(CAngleBox.Text);
				B = 180 - (A+C);
				FillAngleBoxes(A,B,C);
				
				A = DegreesToRadians(A);
				B = DegreesToRadians(B);
				C = DegreesToRadians(C);
			}else
			{
				// C,A,B
				A = Convert.ToDouble(AAngleBox.Text);
				B = Convert.ToDouble(BAngleBox.Text);
				C = 180 - (A+B);
				FillAngleBoxes(A,B,C);

				A = DegreesToRadians(A);
				B = DegreesToRadians(B);
				C = DegreesToRadians(C);
			}

			// solve using law of sines from whichever side is known
			if (HaveSideA(ref a))
			{
				b = (a * Math.Sin(B))/Math.Sin(A);
				c = (a * Math.Sin(C))/Math.Sin(A);
			}else if(HaveSideB(ref b))
			{
				a = (b * Math.Sin(A))/Math.Sin(B);
				c = (b * Math.Sin(C))/Math.Sin(B);

			}else if(HaveSideC(ref c))
			{
				a = (c * Math.Sin(A))/Math.Sin(C);
				b = (c * Math.Sin(B))/Math.Sin(C);
			}

			// fill in the outpu boxes
			FillSideBoxes(a,b,c);
		}

		/// <summary>
		/// All three side boxes must be non-empty when this runs, since they are parsed without a
		/// check.
		/// </summary>
		void SolveSSS()
		{
			// three known sides, no known angles, covers SSS triangles
			// use the law of cosines to get the angles, then fill in the boxes

			double a = Convert.ToDouble(ASideBox.Text);
			double b = Convert.ToDouble(BSideBox.Text);
			double c = Convert.ToDouble(CSideBox.Text);

			// Each angle comes from the law of cosines solved for its cosine. For sides 3, 4, 5, C
			// = acos((9 + 16 - 25) / 24) = acos(0) = 90 degrees.
			double A = Math.Acos((-a*a+b*b+c*c)/(2*b*c));
			double B = Math.Acos((a*a-b*b+c*c)/(2*a*c));
			double C = Math.Acos((a*a+b*b-c*c)/(2*a*b));

			FillAngleBoxes( (A*180.0)/Math.PI, (B*180.0/Math.PI), (C*180.0/Math.PI));
		}

		/// <summary>
		/// Three angles fix only the shape, so side a is set to 1 as the scale and the other sides
		/// follow from it.
		/// </summary>
		void SolveAAA()
		{
			// with 3 known angles the sides can only be found as a ratio,
			// so we output a value of 1 for side "a" and solve for
			// the other sides based on that ratio
			TextBox[] inputs = new TextBox[]{AAngleBox,   
											   BAngleBox,
											   CAngleBox};			

			double[] deg_angles = new double[3];
			for (int i=0; i < inputs.Length; i++)
			{
				// read the angles (in degrees)
				deg_angles[i] = Convert.ToDouble(inputs[i].Text);	
			}

			double A = deg_angles[0]* Math.PI/180;
			double B = deg_angles[1]* Math.PI/180;
			double C = deg_angles[2]* Math.PI/180;
			double a,b,c;

			// if an angle is 90, the triangle is a special case of an
			// isosceles right triangle
			if (A == 90)
			{
				b = 1;
				c = 1;
				a = Math.Sqrt(2);
			}else if (B == 90)
			{
				a = 1;
				c = 1;
				b = Math.Sqrt(2);
			}else if (C == 90)
			{
				a = 1;
				b = 1;
				c = Math.Sqrt(2);
			}else	// its not a right triangle, so we have to use trig
			{
				a = 1;
				// Law of sines with a=1. For example A=30, B=60 gives b = sin60 / sin30, about
				// 1.732.
				b = a*Math.Sin(B)/Math.Sin(A);
				c = a*Math.Sin(C)/Math.Sin(A);
			}

			// fill in the output boxes
			FillSideBoxes(a,b,c);
		}

		// helper functions to create a single place where you can fill
		// in the output textboxes
		void FillSideBoxes(double a, double b, double c)
		{
			// The text written here is parsed again later, for example by SolveSSS or the
			// TextChanged handlers, using the same culture.
			ASideBox.Text = Convert.ToString(a);
			BSideBox.Text = Convert.ToString(b);
			CSideBox.Text = Convert.ToString(c);
		}

		void FillAngleBoxes(double A, double B, double C)
		{
			AAngleBox.Text = Convert.ToString(A);
			BAngleBox.Text = Convert.ToString(B);
			CAngleBox.Text = Convert.ToString(C);
		}

		void FillAngleBoxesFromRadians(double A, double B, double C)
		{
			// output radian values converted to degrees
			AAngleBox.Text = Convert.ToString(A * (180/Math.PI));
			BAngleBox.Text = Convert.ToString(B * (180/Math.PI));
			CAngleBox.Text = Convert.ToString(C * (180/Math.PI));
		}

		// event handlers for when texts are modified
		private void AngleBoxTextChanged(object sender, System.EventArgs e)
		{
			double A=0,B=0,C=0;
			try
			{
				if (HaveAngleA(ref A) && HaveAngleB(ref B) && HaveAngleC(ref C))
				{
					AngleSumBox.Text = Convert.ToString(A+B+C);
				}else
				{
					AngleSumBox.Text = "";
				}
			}
			catch(FormatException)
			{
				AngleSumBox.Text = "";
			}
			catch(OverflowException)
			{
				AngleSumBox.Text = "";
			}
		}

		/// <summary>
		/// The perimeter follows the same rules as the angle sum. It shows only with all three
		/// sides parsed, and it is blank otherwise or on a parse error.
		/// </summary>
		private void SideBoxTextChanged(object sender, System.EventArgs e)
		{
			double a=0,b=0,c=0;
			try
			{
				if (HaveSideA(ref a) && HaveSideB(ref b) && HaveSideC(ref c))
				{
					PerimeterBox.Text = Convert.ToString(a+b+c);
				}else
				{
					PerimeterBox.Text = "";
				}
			}
			catch(FormatException)
			{
				PerimeterBox.Text = "";
			}
			catch(OverflowException)
			{
				PerimeterBox.Text = "";
			}
			
		}
		/// <summary>
		/// The components container is disposed only on an explicit dispose. Null is possible when
		/// no container was ever created.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TriangleForm));
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.AngleSumBox = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.CAngleBox = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.BAngleBox = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.AAngleBox = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.PerimeterBox = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.CSideBox = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.BSideBox = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.ASideBox = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textBox5 = new System.Windows.Forms.TextBox();
			this.SolveBtn = new System.Windows.Forms.Button();
			this.ResetBtn = new System.Windows.Forms.Button();
			this.ExitBtn = new System.Windows.Forms.Button();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.cTriSideLbl = new System.Windows.Forms.Label();
			this.CTriLbl = new System.Windows.Forms.Label();
			this.bTriSideLbl = new System.Windows.Forms.Label();
			this.BTriLbl = new System.Windows.Forms.Label();
			this.aTriSideLbl = new System.Windows.Forms.Label();
			this.ATriLbl = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBox1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.AngleSumBox);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.CAngleBox);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.BAngleBox);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.AAngleBox);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Location = new System.Drawing.Point(12, 12);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(289, 64);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Angles (in degrees)";
			// 
			// AngleSumBox
			// 
			this.AngleSumBox.Location = new System.Drawing.Point(183, 32);
			this.AngleSumBox.Name = "AngleSumBox";
			this.AngleSumBox.ReadOnly = true;
			this.AngleSumBox.Size = new System.Drawing.Size(100, 20);
			this.AngleSumBox.TabIndex = 7;
			this.AngleSumBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(183, 16);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(100, 13);
			this.label7.TabIndex = 6;
			this.label7.Text = "A + B + C";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CAngleBox
			// 
			this.CAngleBox.Location = new System.Drawing.Point(116, 32);
			this.CAngleBox.Name = "CAngleBox";
			this.CAngleBox.Size = new System.Drawing.Size(45, 20);
			this.CAngleBox.TabIndex = 5;
			this.CAngleBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.CAngleBox.TextChanged += new System.EventHandler(this.AngleBoxTextChanged);
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(118, 16);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(44, 13);
			this.label3.TabIndex = 4;
			this.label3.Text = "C";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BAngleBox
			// 
			this.BAngleBox.Location = new System.Drawing.Point(61, 32);
			this.BAngleBox.Name = "BAngleBox";
			this.BAngleBox.Size = new System.Drawing.Size(48, 20);
			this.BAngleBox.TabIndex = 3;
			this.BAngleBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.BAngleBox.TextChanged += new System.EventHandler(this.AngleBoxTextChanged);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(60, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(48, 13);
			this.label2.TabIndex = 2;
			this.label2.Text = "B";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// AAngleBox
			// 
			this.AAngleBox.Location = new System.Drawing.Point(6, 32);
			this.AAngleBox.Name = "AAngleBox";
			this.AAngleBox.Size = new System.Drawing.Size(48, 20);
			this.AAngleBox.TabIndex = 1;
			this.AAngleBox.Tag = "";
			this.AAngleBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.AAngleBox.TextChanged += new System.EventHandler(this.AngleBoxTextChanged);
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(6, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(48, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "A";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.PerimeterBox);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.CSideBox);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.BSideBox);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.ASideBox);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Location = new System.Drawing.Point(12, 82);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(289, 64);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Side Lengths";
			// 
			// PerimeterBox
			// 
			this.PerimeterBox.Location = new System.Drawing.Point(183, 32);
			this.PerimeterBox.Name = "PerimeterBox";
			this.PerimeterBox.ReadOnly = true;
			this.PerimeterBox.Size = new System.Drawing.Size(100, 20);
			this.PerimeterBox.TabIndex = 13;
			this.PerimeterBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(186, 16);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(97, 13);
			this.label8.TabIndex = 12;
			this.label8.Text = "Perimeter (a+b+c)";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// CSideBox
			// 
			this.CSideBox.Location = new System.Drawing.Point(114, 32);
			this.CSideBox.Name = "CSideBox";
			this.CSideBox.Size = new System.Drawing.Size(48, 20);
			this.CSideBox.TabIndex = 11;
			this.CSideBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.CSideBox.TextChanged += new System.EventHandler(this.SideBoxTextChanged);
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(114, 14);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(48, 13);
			this.label4.TabIndex = 10;
			this.label4.Text = "c";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// BSideBox
			// 
			this.BSideBox.Location = new System.Drawing.Point(60, 32);
			this.BSideBox.Name = "BSideBox";
			this.BSideBox.Size = new System.Drawing.Size(48, 20);
			this.BSideBox.TabIndex = 9;
			this.BSideBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.BSideBox.TextChanged += new System.EventHandler(this.SideBoxTextChanged);
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(60, 16);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(48, 13);
			this.label5.TabIndex = 8;
			this.label5.Text = "b";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ASideBox
			// 
			this.ASideBox.Location = new System.Drawing.Point(6, 32);
			this.ASideBox.Name = "ASideBox";
			this.ASideBox.Size = new System.Drawing.Size(48, 20);
			this.ASideBox.TabIndex = 7;
			this.ASideBox.Enter += new System.EventHandler(this.InputBox_Enter);
			this.ASideBox.TextChanged += new System.EventHandler(this.SideBoxTextChanged);
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(6, 16);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(48, 13);
			this.label6.TabIndex = 6;
			this.label6.Text = "a";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textBox5);
			this.groupBox3.Location = new System.Drawing.Point(12, 163);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(139, 161);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Help";
			// 
			// textBox5
			// 
			this.textBox5.Location = new System.Drawing.Point(6, 16);
			this.textBox5.Multiline = true;
			this.textBox5.Name = "textBox5";
			this.textBox5.ReadOnly = true;
			this.textBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox5.Size = new System.Drawing.Size(127, 139);
			this.textBox5.TabIndex = 0;
			this.textBox5.Text = resources.GetString("textBox5.Text");
			// 
			// SolveBtn
			// 
			this.SolveBtn.Location = new System.Drawing.Point(12, 330);
			this.SolveBtn.Name = "SolveBtn";
			this.SolveBtn.Size = new System.Drawing.Size(75, 23);
			this.SolveBtn.TabIndex = 3;
			this.SolveBtn.Text = "Solve";
			this.SolveBtn.UseVisualStyleBackColor = true;
			this.SolveBtn.Click += new System.EventHandler(this.SolveBtn_Click);
			// 
			// ResetBtn
			// 
			this.ResetBtn.Location = new System.Drawing.Point(93, 330);
			this.ResetBtn.Name = "ResetBtn";
			this.ResetBtn.Size = new System.Drawing.Size(75, 23);
			this.ResetBtn.TabIndex = 4;
			this.ResetBtn.Text = "Reset Fields";
			this.ResetBtn.UseVisualStyleBackColor = true;
			this.ResetBtn.Click += new System.EventHandler(this.ResetBtn_Click);
			// 
			// ExitBtn
			// 
			this.ExitBtn.Location = new System.Drawing.Point(226, 330);
			this.ExitBtn.Name = "ExitBtn";
			this.ExitBtn.Size = new System.Drawing.Size(75, 23);
			this.ExitBtn.TabIndex = 5;
			this.ExitBtn.Text = "Exit";
			this.ExitBtn.UseVisualStyleBackColor = true;
			this.ExitBtn.Click += new System.EventHandler(this.ExitBtn_Click);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.cTriSideLbl);
			this.groupBox4.Controls.Add(this.CTriLbl);
			this.groupBox4.Controls.Add(this.bTriSideLbl);
			this.groupBox4.Controls.Add(this.BTriLbl);
			this.groupBox4.Controls.Add(this.aTriSideLbl);
			this.groupBox4.Controls.Add(this.ATriLbl);
			this.groupBox4.Controls.Add(this.pictureBox1);
			this.groupBox4.Location = new System.Drawing.Point(157, 163);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(144, 161);
			this.groupBox4.TabIndex = 6;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Reference Triangle (not to scale)";
			// 
			// cTriSideLbl
			// 
			this.cTriSideLbl.AutoSize = true;
			this.cTriSideLbl.BackColor = System.Drawing.Color.White;
			this.cTriSideLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cTriSideLbl.ForeColor = System.Drawing.Color.Black;
			this.cTriSideLbl.ImageKey = "(none)";
			this.cTriSideLbl.Location = new System.Drawing.Point(17, 120);
			this.cTriSideLbl.Name = "cTriSideLbl";
			this.cTriSideLbl.Size = new System.Drawing.Size(18, 20);
			this.cTriSideLbl.TabIndex = 1;
			this.cTriSideLbl.Text = "c";
			// 
			// CTriLbl
			// 
			this.CTriLbl.AutoSize = true;
			this.CTriLbl.BackColor = System.Drawing.Color.White;
			this.CTriLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CTriLbl.ForeColor = System.Drawing.Color.Black;
			this.CTriLbl.ImageKey = "(none)";
			this.CTriLbl.Location = new System.Drawing.Point(87, 55);
			this.CTriLbl.Name = "CTriLbl";
			this.CTriLbl.Size = new System.Drawing.Size(21, 20);
			this.CTriLbl.TabIndex = 1;
			this.CTriLbl.Text = "C";
			// 
			// bTriSideLbl
			// 
			this.bTriSideLbl.AutoSize = true;
			this.bTriSideLbl.BackColor = System.Drawing.Color.White;
			this.bTriSideLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.bTriSideLbl.ForeColor = System.Drawing.Color.Black;
			this.bTriSideLbl.ImageKey = "(none)";
			this.bTriSideLbl.Location = new System.Drawing.Point(50, 38);
			this.bTriSideLbl.Name = "bTriSideLbl";
			this.bTriSideLbl.Size = new System.Drawing.Size(19, 20);
			this.bTriSideLbl.TabIndex = 1;
			this.bTriSideLbl.Text = "b";
			// 
			// BTriLbl
			// 
			this.BTriLbl.AutoSize = true;
			this.BTriLbl.BackColor = System.Drawing.Color.White;
			this.BTriLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BTriLbl.ForeColor = System.Drawing.Color.Black;
			this.BTriLbl.ImageKey = "(none)";
			this.BTriLbl.Location = new System.Drawing.Point(55, 113);
			this.BTriLbl.Name = "BTriLbl";
			this.BTriLbl.Size = new System.Drawing.Size(21, 20);
			this.BTriLbl.TabIndex = 1;
			this.BTriLbl.Text = "B";
			// 
			// aTriSideLbl
			// 
			this.aTriSideLbl.AutoSize = true;
			this.aTriSideLbl.BackColor = System.Drawing.Color.White;
			this.aTriSideLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.aTriSideLbl.ForeColor = System.Drawing.Color.Black;
			this.aTriSideLbl.ImageKey = "(none)";
			this.aTriSideLbl.Location = new System.Drawing.Point(100, 96);
			this.aTriSideLbl.Name = "aTriSideLbl";
			this.aTriSideLbl.Size = new System.Drawing.Size(19, 20);
			this.aTriSideLbl.TabIndex = 1;
			this.aTriSideLbl.Text = "a";
			// 
			// ATriLbl
			// 
			this.ATriLbl.AutoSize = true;
			this.ATriLbl.BackColor = System.Drawing.Color.White;
			this.ATriLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ATriLbl.ForeColor = System.Drawing.Color.Black;
			this.ATriLbl.ImageKey = "(none)";
			this.ATriLbl.Location = new System.Drawing.Point(27, 81);
			this.ATriLbl.Name = "ATriLbl";
			this.ATriLbl.Size = new System.Drawing.Size(21, 20);
			this.ATriLbl.TabIndex = 1;
			this.ATriLbl.Text = "A";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.InitialImage")));
			this.pictureBox1.Location = new System.Drawing.Point(8, 27);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(128, 128);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// TriangleForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(315, 364);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.ExitBtn);
			this.Controls.Add(this.ResetBtn);
			this.Controls.Add(this.SolveBtn);
			this.Controls.Add(this.groupBox3);
			this.Controls.Add(this.groupBox2);
			this.Controls.Add(this.groupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "TriangleForm";
			this.Text = "Triangle Side and Angle Solver";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
