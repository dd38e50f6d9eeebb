using System;
using System.Reflection;
using NUnit.Framework;
using JaldeMex.PLM.GuideArchi.Common;
using JaldeMex.PLM.GuideArchi.UserInterface;

namespace BusinessTests
{
    /// <summary>
    /// A fixture that runs its tests in the program's main window, opened on the program's state
    /// (StartTests.SetUpProgramState) with a new project, and reaches the pages' own members.
    /// </summary>
    public abstract class MainWindowFixture
    {
        public const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        protected Mainform _form;

        [OneTimeSetUp]
        public void OpenMainWindow()
        {
            StartTests.SetUpProgramState();
            infoApplication.ApplicationControl.CreateNewProject(ref infoApplication.ProjectConfiguration);
            _form = new Mainform();
            infoApplication.FormPrincipal = _form;
            _form.Show();
        }

        [OneTimeTearDown]
        public void CloseMainWindow()
        {
            // Disposed, not closed: closing asks whether to save the project.
            _form.Dispose();
            infoApplication.FormPrincipal = null;
        }

        public static T Field<T>(object owner, string name)
        {
            // A private field of a base page is looked up on the type that declares it.
            Type type = owner.GetType();
            while (type.GetField(name, Private) == null)
                type = type.BaseType;
            return (T)type.GetField(name, Private).GetValue(owner);
        }

        public static object Call(object owner, string name, params object[] arguments)
        {
            return owner.GetType().GetMethod(name, Private).Invoke(owner, arguments);
        }
    }
}
