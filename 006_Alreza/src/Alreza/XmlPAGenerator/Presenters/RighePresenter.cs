using System.ComponentModel;
using System.Linq;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Step Righe: on entering it, shows one body editor per FatturaElettronicaBody of the
    /// current invoice; on leaving it, copies the edited lists back into the bodies.
    /// </summary>
    public class RighePresenter : AbstractStepPresenter
    {
        private readonly RigheView _view;
        private MainModel _model;
        private bool _isRighe;

        public RighePresenter(RigheView view)
        {
            _view = view;
        }

        public override bool Init(MainModel model)
        {
            _model = model;
            _view.Init(model);
            model.PropertyChanged += Model_PropertyChanged;
            return true;
        }

        public override IUcStep GetView()
        {
            return _view;
        }

        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != ReflectionHelper<MainModel>.GetPropertyName(x => x.Step) || _model.IsRighe == _isRighe)
            {
                return;
            }

            _isRighe = _model.IsRighe;
            if (_isRighe)
            {
                // The bodies of a loaded file, or those a save cleared, lack the nested objects the
                // body editor binds to.
                foreach (var body in _model.FatturaElettronica.FatturaElettronicaBody)
                {
                    IstanceHelper.SetIstanceObject(body, typeof(FatturaElettronicaBodyType));
                }

                _view.Carica(_model.FatturaElettronica.FatturaElettronicaBody);
            }
            else
            {
                _view.SetDataSource();
                // The line editor has no field for NumeroLinea, which the schema requires: a line
                // without one takes the next number after the highest of its body.
                foreach (var body in _model.FatturaElettronica.FatturaElettronicaBody)
                {
                    var linee = body.DatiBeniServizi.DettaglioLinee ?? new DettaglioLineeType[0];
                    int numero = linee.Select(l => int.TryParse(l.NumeroLinea, out int n) ? n : 0).DefaultIfEmpty().Max();
                    foreach (var linea in linee.Where(l => string.IsNullOrEmpty(l.NumeroLinea)))
                    {
                        linea.NumeroLinea = (++numero).ToString();
                    }
                }
            }
        }
    }
}
