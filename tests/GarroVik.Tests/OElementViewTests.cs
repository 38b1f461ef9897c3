using System;
using System.Reflection;
using DevExpress.XtraEditors;
using GarroVik.Scripting;
using Xunit;

namespace GarroVik.Tests
{
    // The O-generation element view (global ElementView, Tracer/Elements), joined beside GarroVik.ElementView; nothing opens it.
    [Collection("Engine")]
    public class OElementViewTests
    {
        [Fact]
        public void GlobalVariableViewShowsTheValue()
        {
            Controller.CreateConfiguration("oview" + Guid.NewGuid().ToString("N"));
            if (FormMain.Instance == null)
                new FormMain(new GarroVik.Services.ApplicationService());
            var element = new GlobalVariableElement { Name = "G1", VariableType = ScriptVariableType.Value, Precision = 1 };
            ((ValueVariable)element.Variable).Value = 12.5;
            Controller.AddElement(Controller.Configuration.Workspaces[0], element);
            var view = new global::ElementView();
            view.AssignElement(element);
            view.RefreshDisplay();
            var label = (LabelControl)typeof(global::ElementView).GetField("lblValue", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
            Assert.Equal(element.Variable.ValueText, label.Text);
        }
    }
}
