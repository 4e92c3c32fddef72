using System.ComponentModel;
using System.IO;
using Alreza.Utility;
using Alreza.Utility.DataBinding;
using Alreza.XmlPAGenerator.Models;
using Alreza.XmlPAGenerator.Utilities;
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    /// <summary>
    /// Step Anteprima: on entering it, shows the XML the invoice would be saved as.
    /// </summary>
    public class AnteprimaPresenter : AbstractStepPresenter
    {
        private readonly AnteprimaView _view;
        private MainModel _model;

        public AnteprimaPresenter(AnteprimaView view)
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

        /// <summary>
        /// Written like MainModel.SaveToFile, emptied parts dropped, but from a copy so that the
        /// invoice the steps edit keeps its objects.
        /// </summary>
        public static string GetXml(FatturaElettronicaType fattura)
        {
            var copia = BinarySerializationHelper.Deserialize<FatturaElettronicaType>(BinarySerializationHelper.Serialize(fattura));
            IstanceHelper.ClearCheckObject(copia, typeof(FatturaElettronicaType));
            var fileName = Path.GetTempFileName();
            try
            {
                ObjectXMLSerializer<FatturaElettronicaType>.Save(copia, fileName);
                return File.ReadAllText(fileName);
            }
            finally
            {
                File.Delete(fileName);
            }
        }

        // IsAnteprima is raised after Step, so the Righe step has already copied its rows back.
        private void Model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == ReflectionHelper<MainModel>.GetPropertyName(x => x.IsAnteprima) && _model.IsAnteprima)
            {
                _view.Anteprima = GetXml(_model.FatturaElettronica);
            }
        }
    }
}
