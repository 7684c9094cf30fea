/*
 * Starts the Windows Forms message loop, handing any command-line arguments to Form1.
 */
using System;
using System.Windows.Forms;

namespace 清理文件
{
	static class Program
	{
		[STAThread]
		static void Main(string[] args)
		{
			Application.Run(args.Length > 0 ? new Form1(args) : new Form1());
		}
	}
}
