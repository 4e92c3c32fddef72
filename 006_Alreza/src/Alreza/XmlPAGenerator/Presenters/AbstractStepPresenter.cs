using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Presenter of one wizard step. MainPresenter calls Init with the shared model and, when it
    /// returns true, hosts the step's view.
    /// </summary>
    public abstract class AbstractStepPresenter
    {
        public abstract bool Init(MainModel model);

        public abstract IUcStep GetView();
    }
}
