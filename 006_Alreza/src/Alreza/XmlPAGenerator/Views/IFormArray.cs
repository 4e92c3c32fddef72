using System.Windows.Forms;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>
    /// Row editor that DatiArray opens to add or edit one row of a list: Init loads the row,
    /// formPrincipale is shown as a dialog and Model gives the row back after Ok.
    /// </summary>
    public interface IFormArray<T>
    {
        void Init(T model);

        T Model { get; }

        Form formPrincipale { get; }
    }
}
