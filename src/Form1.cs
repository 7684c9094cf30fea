/*
 * Waits one second, recursively deletes the directory named by the first argument, then ends the
 * process from inside the constructor.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace 清理文件
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			Environment.Exit(0);
		}
		public Form1(string[] args)
		{
			this.InitializeComponent();
			// An empty args array throws here.
			this.DeleteDirectory(args[0]);
		}

		private void DeleteFile(string filePath)
		{
			Thread.Sleep(1000);
			try
			{
				File.Delete(filePath);
				Environment.Exit(0);
			}
			catch
			{
				Environment.Exit(0);
			}
		}

		public void DeleteDirectory(string directoryPath)
		{
			Thread.Sleep(1000);
			this.DeleteDirectoryTree(directoryPath);
			Environment.Exit(0);
		}

		private void DeleteDirectoryTree(string directoryPath)
		{
			try
			{
				foreach (var item in Directory.GetFileSystemEntries(directoryPath))
				{
					if (File.Exists(item))
					{
						File.Delete(item);
					}
					else
					{
						this.DeleteDirectoryTree(item);
					}
				}
				// A directory must be empty to be deleted, so if any entry inside it failed, this
				// call throws and the directory stays.
				Directory.Delete(directoryPath);
			}
			catch
			{
			}
		}
	}
}
