/*
 * Implements a command that resets the target locations of one configured application or of all of
 * them. OnCreate must run before OnClick, since it stores the host application that OnClick passes
 * to both the prompt and the reset routine. OnClick offers the application names plus an "All
 * Applications" entry, resets the choice, reports it and keeps it as the next default. Exceptions
 * are caught and shown in a message box.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Collections;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Xml.XPath;
using ESRI.ArcObjects.Core;
using ESRI.ArcObjects.Samples.BaseClasses;
using System.Runtime.InteropServices;

namespace ApUtilsNet
{
	[ClassInterface(ClassInterfaceType.None), Guid("A1E53D8F-3CCC-442D-B9F3-F309B5195684"), ComClass(ApNResetTargets.ClassId, ApNResetTargets.InterfaceId, ApNResetTargets.EventsId)]
	public class ApNResetTargets : BaseCommand, ApNResetTargets._ApNResetTargets
	{
		public ApNResetTargets()
		{
			sLastConfig = "";
		}

		#region "Local variables"
		private IApplication m_app;
		private ApNConfig m_apnConfig;
		private string m_helpTopic;
		private string m_ConfigNodeName;
		#endregion

		public override void OnCreate(object hook)
		{
			m_app = (IApplication)hook;
			m_apnConfig = new ApNConfig(m_app, true, "ApN");
		}
		public override void OnClick()
		{
			ArrayList aApps;
			string sAppName;

			try
			{
				aApps = ApConfig.GetApplicationNames();
				// With no configured applications no prompt appears and the click does
				// nothing.
				if (aApps.Count > 0)
				{
					// The entry is appended only after the count check, so the list is never just
					// this entry alone.
					aApps.Add("All Applications");
					sAppName = ApNFunctions.GetInputFromList(aApps, "Select an application to reset target locations", m_app, sLastConfig);
					// A blank or whitespace-only answer skips the reset and leaves sLastConfig
					// unchanged.
					if (StringType.StrCmp(Strings.Trim(sAppName), "", false) != 0)
					{
						if (BooleanType.FromString(Strings.Trim(StringType.FromBoolean(sAppName.Equals("All Applications")))))
						{
							// The entry is removed so that only real application names reach the
							// reset routine, which gets the full list here and null for a single
							// application.
							aApps.Remove("All Applications");
							ApNFunctions.ResetDefaultLocation(m_app, ApConfig.apProgMgr, sAppName, aApps);
						}
						else
						{
							ApNFunctions.ResetDefaultLocation(m_app, ApConfig.apProgMgr, sAppName, null);
						}
						sLastConfig = sAppName;
						ApConfig.ShowMsg("Target Locations for " + sAppName + " have been reset.", MsgBoxStyle.OkOnly, "Reset Target Locations");
					}
				}
			}
			catch (Exception e)
			{
				ProjectData.SetProjectError(e);
				ApConfig.ShowMsg("ApNResetTarget.Click: " + e.ToString(), MsgBoxStyle.OkOnly, "");
				ProjectData.ClearProjectError();
			}
		}

		private string s;
		public override string Category
		{
			get
			{
				return "ApUtilsNet";
			}
		}
		public override string Message
		{
			get
			{
				return "Reset target locations of a selected application.";
			}
		}

		public override string Tooltip
		{
			get
			{
				return "Reset target locations.";
			}

		}
		public override string Caption
		{
			get
			{
				return "Reset Target Locations";
			}
		}

		/// <summary>
		/// Empty until the first reset; afterwards it holds the last chosen name, including "All
		/// Applications", which is passed to the prompt as its default.
		/// </summary>
		private string sLastConfig;

		public const string ClassId = "A1E53D8F-3CCC-442D-B9F3-F309B5195684";
		public const string InterfaceId = "A5C1F135-BF3C-4362-BE25-E98DB2D5A8EE";
		public const string EventsId = "4AA2199A-8682-4FA2-A5E6-312A73251C68";

		/// <summary>
		/// DispIds fix the COM dispatch numbers of these members, and the Guid matches InterfaceId.
		/// </summary>
		[Guid("A5C1F135-BF3C-4362-BE25-E98DB2D5A8EE")]
		public interface _ApNResetTargets
		{

			[DispId(1)]
			void OnCreate(object hook);

			[DispId(2)]
			void OnClick();

			[DispId(3)]
			string Category
			{
				[DispId(3)]
				get;
			}

			[DispId(4)]
			string Message
			{
				[DispId(4)]
				get;
			}

			[DispId(5)]
			string Tooltip
			{
				[DispId(5)]
				get;
			}

			[DispId(6)]
			string Caption
			{
				[DispId(6)]
				get;
			}

		}
	}
}
