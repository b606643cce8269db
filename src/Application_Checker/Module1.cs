/*
 * Starts a named process from a fixed path when none with that name is running, then sends a
 * notification mail through Outlook over COM. If one is already running, Main only reports it.
 * Main pauses with wait between console messages and passes the two static fields to setEmailSend
 * as the attachment path and display name.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Outlook;
using _Application = Microsoft.Office.Interop.Outlook._Application;
using Application = System.Windows.Forms.Application;

namespace Application_Checker
{
	[StandardModule]
	sealed class Module1
	{
		static public string sFilesource;

		static public string sName;

		public static void setEmailSend(string sSubject, string sBody, string sTo, string sCC, string sFilename, string sDisplayname)
		{
			// Creates the Outlook application over COM from its class ID; the mail built below is
			// sent at once, not displayed.
			_Application _App = (_Application) Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("0006F03A-0000-0000-C000-000000000046")));
			_MailItem _Item = (_MailItem) _App.CreateItem(OlItemType.olMailItem);

			_Item.Subject = sSubject;
			_Item.Body = sBody;
			_Item.To = sTo;
			_Item.CC = sCC;

			// CompareString treats null as empty, so a null or empty sFilename adds no attachment.
			if (Operators.CompareString(sFilename, "", false) != 0)
			{
				Attachments oAttachments = _Item.Attachments;
				oAttachments.Add(sFilename, Missing.Value, sBody.Length, sDisplayname);

			}

			_Item.Send();

		}

		static string errorcodedefinition;

		[STAThread]
		public static void Main()
		{
			Console.WriteLine("Checking if application is running...");
			wait(2);
			Process[] SearchAppRunning;
			SearchAppRunning = Process.GetProcessesByName("RefreshDatav2");

			// Any process of that name counts, matched without the ".exe" extension.
			if (SearchAppRunning.Count() > 0)
			{
				Console.WriteLine("Application is running...");
				wait(2);
				Application.Exit();

			}
			else
			{
				Console.WriteLine("Application is not running, starting application...");
				wait(2);
				Process.Start(@"C:\Users\appuser\Desktop\Stuffs\RefreshDatav2.exe", "");

				Console.WriteLine("Sending email for notification purposes...");
				wait(2);
				setEmailSend("Application Status Checker", "Initialized application status checker and restarted application. If you did not receive the email notification as to what time it restarted, please check the server.", "ops.one@company.example;ops.two@mail.example;ops.three@company.example", "", sFilesource, sName);
			}
		}

		public static void wait(int seconds)
		{
			int i = 0;
			// Runs seconds*100+1 passes of 10 ms, so wait(2) lasts at least about 2.01 s; zero
			// still sleeps once, a negative value returns at once, and a product beyond int range
			// throws OverflowException.
			while (i <= checked(seconds * 100))
			{
				Thread.Sleep(10);
				Application.DoEvents();
				checked {
					i++;
				}
			}
		}
	}
}
