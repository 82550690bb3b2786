// Stand-in for the host's client framework.
namespace Ice.Lib.ExtendedProps { }
namespace Ice.Lib.DMTQuery { }
namespace Ice.Lib.CustomizationRT { }

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseLaunch
    {
        protected object lTrans;
        protected System.Windows.Forms.Form lForm;

        protected abstract void InitializeLaunch();

        public void Run()
        {
            InitializeLaunch();
            lForm.ShowDialog();
        }
    }
}
