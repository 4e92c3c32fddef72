using System;
using System.Collections.Generic;
using Alreza.XmlPAGenerator.Models;

namespace Alreza.XmlPAGenerator.Views
{
    /// <summary>The wizard shell: hosts the step views and raises the four wizard buttons.</summary>
    public interface IMainView
    {
        MainModel Model { get; }
        void Init(MainModel model, List<IUcStep> steps);
        void Close();
        event EventHandler OnWizardBack;
        event EventHandler OnWizardCancel;
        event EventHandler OnWizardNext;
        event EventHandler OnWizardEnd;
    }
}
