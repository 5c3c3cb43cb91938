/*
 * A toolbar command for an ArcObjects application. When clicked, it opens a modal configuration
 * form set up with fixed arguments. The host calls OnCreate with its hook, which is kept as the
 * IApplication and used to build an ApNConfig. The command is exposed to COM through the GUID
 * constants and the _ApNFunctionConfig interface. The host reads the Caption, Category, Bitmap,
 * Checked and Enabled properties to place and draw the command.
 */
using System;
using ESRI.ArcObjects.Core;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Data.OleDb;
using System.Xml.Schema;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace ApUtilsNet
{
    /// <summary>
    /// The Guid literal here repeats ClassId, and ComClass takes all three constants, so changing
    /// an id means editing both the literal and the constant.
    /// </summary>
    [Guid("E16B68EC-3647-4D83-881A-A3774E7EBDA4"), ClassInterface(ClassInterfaceType.None), ComClass(ApNFunctionConfig.ClassId, ApNFunctionConfig.InterfaceId, ApNFunctionConfig.EventsId)]
    public class ApNFunctionConfig : ESRI.ArcObjects.Samples.BaseClasses.BaseCommand, ApNFunctionConfig._ApNFunctionConfig
    {

        #region "Member Variables"
        private ESRI.ArcObjects.Core.IApplication m_app;
        private ESRI.ArcObjects.Core.IMxDocument m_doc;
        private ESRI.ArcObjects.Core.IMap m_map;
        private ESRI.ArcObjects.Core.IActiveView m_activeview;
        private ApNConfig m_apnConfig;
        private string m_helpTopic;
        #endregion

        public const string ClassId = "E16B68EC-3647-4D83-881A-A3774E7EBDA4";
        public const string InterfaceId = "3D7BE082-F207-4F1B-B588-6BEE2416B174";
        public const string EventsId = "5A00623C-2455-46AA-B466-E527B16D562B";

        public ApNFunctionConfig()
        {
        }

        public override int Bitmap
        {
            get
            {
                return 0;
            }
        }

        public override string Caption
        {
            get
            {
                return "Configure Function Parameters";
            }
        }

        public override string Category
        {
            get
            {
                return "ApUtilsNet";
            }
        }

        /// <summary>
        /// default(bool) is false, so the command is never shown as checked.
        /// </summary>
        public override bool Checked
        {
            get
            {
                bool returnChecked = default(bool);
                return returnChecked;
            }
        }

        /// <summary>
        /// Always true, so the command can be clicked whatever state the map or document is in.
        /// </summary>
        public override bool Enabled
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// ShowDialog blocks until the form closes. Any exception from building the form, init or
        /// the dialog is caught and shown with the method prefix and ex.ToString(), including its
        /// stack trace. It is not rethrown, so the host never sees it.
        /// </summary>
        public override void OnClick()
        {
            ApNFrmConfig frmConfig = null;
            try
            {
                frmConfig= new ApNFrmConfig();
                frmConfig.init("HydroConfig", "DFHARBB-Application", "Function Configurations", 2);
                frmConfig.ShowDialog();
                return;
            }
            catch (Exception ex)
            {
                ApConfig.ShowMsg("ApNFunctionConfig.Click: " + ex.ToString(), MsgBoxStyle.OkOnly, "");
                return;
            }
            finally
            {
                frmConfig = null;
            }
        }

        /// <summary>
        /// The cast has no try block, so a hook that is not an IApplication throws
        /// InvalidCastException back to the host.
        /// </summary>
        public override void OnCreate(object hook)
        {
            m_app = (ESRI.ArcObjects.Core.IApplication)hook;
            m_apnConfig = new ApNConfig(m_app, true, "ApN");
        }

        /// <summary>
        /// This GUID repeats InterfaceId. COM clients bind to the fixed DispIds 1 to 7 below, so
        /// renumbering them breaks late-bound callers.
        /// </summary>
        [Guid("3D7BE082-F207-4F1B-B588-6BEE2416B174")]
        public interface _ApNFunctionConfig
        {
            [DispId(1)]
            int Bitmap
            {
                [DispId(1)]
                get;
            }

            [DispId(2)]
            string Caption
            {
                [DispId(2)]
                get;
            }

            [DispId(3)]
            string Category
            {
                [DispId(3)]
                get;
            }

            [DispId(4)]
            bool Checked
            {
                [DispId(4)]
                get;
            }

            [DispId(5)]
            bool Enabled
            {
                [DispId(5)]
                get;
            }

            [DispId(6)]
            void OnClick();

            [DispId(7)]
            void OnCreate(object hook);
        }

    }
}
