/*
 * Gives access to the main view that a main presenter drives.
 */
using Alreza.XmlPAGenerator.Views;

namespace Alreza.XmlPAGenerator.Presenters
{
    public interface IMainPresenter
    {
        IMainView View { get; }
    }
}
