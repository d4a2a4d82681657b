/*
 * Starts the message loop with the triangle solver window.
 */
using System;
using System.Windows.Forms;

namespace Triangle
{
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new TriangleForm());
		}
	}
}
