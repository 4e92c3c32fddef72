using System;
using Alreza.XmlPAGenerator.Models;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>End step: output file and IX settings; the presenter answers its two buttons.</summary>
    public interface IEndView
    {
        MainModel Model { get; }
        void Init(MainModel model);
        event EventHandler OnSelectExportFile;
        event EventHandler OnTestServiceIX;
    }
}
