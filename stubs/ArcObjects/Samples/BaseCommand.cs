// Stand-in for the host's sample base class of commands (ESRI.ArcObjects.Samples.BaseClasses):
// BaseCommand implements ICommand with overridable members that return the protected fields.
using ESRI.ArcObjects.Core;

namespace ESRI.ArcObjects.Samples.BaseClasses
{
    public abstract class BaseCommand : ICommand
    {
        protected string m_caption;
        protected string m_category;
        protected string m_message;
        protected string m_name;
        protected string m_toolTip;

        public virtual int Bitmap
        {
            get { return 0; }
        }

        public virtual string Caption
        {
            get { return m_caption; }
        }

        public virtual string Category
        {
            get { return m_category; }
        }

        public virtual bool Checked
        {
            get { return false; }
        }

        public virtual bool Enabled
        {
            get { return true; }
        }

        public virtual string Message
        {
            get { return m_message; }
        }

        public virtual string Name
        {
            get { return m_name; }
        }

        public virtual string Tooltip
        {
            get { return m_toolTip; }
        }

        public abstract void OnCreate(object hook);

        public abstract void OnClick();
    }
}
