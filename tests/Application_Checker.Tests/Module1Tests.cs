/*
 * Tests Main against the live process table. Each test first requires that no RefreshDatav2 runs,
 * then runs Main with console output captured. It checks the printed messages and the resulting
 * process IDs, and finally kills every such process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Application_Checker.Tests
{
	// One class: both tests use the machine's process table, so they must not run at once.
	public class Module1Tests
	{
		static int[] RunningIds()
		{
			return Process.GetProcessesByName("RefreshDatav2").Select(p => p.Id).ToArray();
		}

		static void AssertNoneRunning()
		{
			Assert.True(RunningIds().Length == 0, "A RefreshDatav2 is already running; end it before running these tests.");
		}

		// None ran before each test, so every RefreshDatav2 running now is one that the test caused.
		static void EndRunning()
		{
			foreach (int id in RunningIds())
			{
				Process process = Process.GetProcessById(id);
				process.Kill();
				// Waiting for exit keeps a dying process from being seen by the next test's check.
				process.WaitForExit();
			}
		}

		/// <summary>
		/// Restores Console.Out in finally, so later writes reach the real console even when Main
		/// throws; the exception is handed back through error rather than failing the test.
		/// </summary>
		static string RunMain(out Exception error)
		{
			StringWriter output = new StringWriter();
			TextWriter console = Console.Out;
			Console.SetOut(output);
			error = null;
			try
			{
				Module1.Main();
			}
			catch (Exception e)
			{
				error = e;
			}
			finally
			{
				Console.SetOut(console);
			}
			return output.ToString();
		}

		[Fact]
		public void Main_WhenRefreshDatav2Runs_SaysSoAndStartsNoOther()
		{
			AssertNoneRunning();
			Process standIn = Process.Start(@"C:\Users\appuser\Desktop\Stuffs\RefreshDatav2.exe", "");
			try
			{
				Exception error;
				string output = RunMain(out error);

				Assert.Null(error);
				Assert.Contains("Application is running...", output);
				Assert.DoesNotContain("not running", output);
				Assert.Equal(new[] { standIn.Id }, RunningIds());
			}
			finally
			{
				EndRunning();
			}
		}

		[Fact]
		public void Main_WhenNoneRuns_StartsRefreshDatav2BeforeTheEmail()
		{
			AssertNoneRunning();
			try
			{
				// The email step that follows needs Outlook over COM, which this machine lacks: its exception is let pass.
				Exception error;
				string output = RunMain(out error);

				Assert.Contains("Application is not running, starting application...", output);
				Assert.Contains("Sending email for notification purposes...", output);
				// Exactly one process shows Process.Start ran before the email step failed.
				Assert.Single(RunningIds());
			}
			finally
			{
				EndRunning();
			}
		}
	}
}
