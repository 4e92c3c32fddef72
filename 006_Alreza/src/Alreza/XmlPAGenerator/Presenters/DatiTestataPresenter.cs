using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Testata step: a header view bound to the model's invoice header. Both header presenters
    /// take part; each view shows itself only for its own invoice format.
    /// </summary>
    public abstract class TestataStepPresenter : AbstractStepPresenter
    {
        private readonly IDatiTestataView _view;

        protected TestataStepPresenter(IDatiTestataView view)
        {
            _view = view;
        }

        public override bool Init(MainModel model)
        {
            _view.Init(model);
            // A save drops the header's empty parts; they are made again on entering the step, so
            // that the fields bound to them take edits (the bindings follow on the next change).
            model.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == nameof(MainModel.Step) && model.IsTestata)
                {
                    IstanceHelper.SetIstanceObject(model.FatturaElettronica.FatturaElettronicaHeader, typeof(FatturaElettronicaHeaderType));
                }
            };
            return true;
        }

        public override IUcStep GetView() => (IUcStep)_view;
    }

    /// <summary>Header of a PA invoice (FPA12).</summary>
    public class DatiTestataPresenter : TestataStepPresenter
    {
        public DatiTestataPresenter(DatiTestataView view) : base(view)
        {
        }
    }

    /// <summary>Header of a private invoice (FPR12).</summary>
    public class DatiTestataFPRPresenter : TestataStepPresenter
    {
        public DatiTestataFPRPresenter(DatiTestataViewFPR view) : base(view)
        {
        }
    }
}
