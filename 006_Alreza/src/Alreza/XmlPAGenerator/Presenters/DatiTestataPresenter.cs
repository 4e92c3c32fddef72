using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>Testata step of a PA invoice (FPA12): DatiTestataView bound to the model's header.</summary>
    public class DatiTestataPresenter : AbstractStepPresenter
    {
        private readonly DatiTestataView _view;

        public DatiTestataPresenter(DatiTestataView view)
        {
            _view = view;
        }

        public override bool Init(MainModel model)
        {
            _view.Init(model);
            return true;
        }

        public override IUcStep GetView() => _view;
    }

    /// <summary>Testata step of a private invoice (FPR12): DatiTestataViewFPR bound to the model's header.</summary>
    public class DatiTestataFPRPresenter : AbstractStepPresenter
    {
        private readonly DatiTestataViewFPR _view;

        public DatiTestataFPRPresenter(DatiTestataViewFPR view)
        {
            _view = view;
        }

        public override bool Init(MainModel model)
        {
            _view.Init(model);
            return true;
        }

        public override IUcStep GetView() => _view;
    }
}
