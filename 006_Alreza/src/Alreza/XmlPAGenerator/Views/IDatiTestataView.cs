using Alreza.XmlPAGenerator.Models;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>Header editor bound to the invoice header of the model.</summary>
    public interface IDatiTestataView
    {
        void Init(MainModel model);
    }
}
