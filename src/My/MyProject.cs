using System;

namespace ServiceToolTestPlatform.My
{
    /// <summary>
    /// The program's forms, one default instance of each, made when first asked for (and again
    /// once it has been disposed), and the application's settings events.
    /// </summary>
    internal static class MyProject
    {
        internal static class Forms
        {
            private static T Instance<T>(ref T form) where T : System.Windows.Forms.Form, new()
            {
                if (form == null || form.IsDisposed)
                {
                    form = new T();
                }
                return form;
            }

            private static FormUnitSelect _FormUnitSelect;
            public static FormUnitSelect FormUnitSelect => Instance(ref _FormUnitSelect);

            private static Form_VDGS_Simulator _Form_VDGS_Simulator;
            public static Form_VDGS_Simulator Form_VDGS_Simulator => Instance(ref _Form_VDGS_Simulator);

            private static Form_3400 _Form_3400;
            public static Form_3400 Form_3400 => Instance(ref _Form_3400);
        }

        internal static class Application
        {
            public static bool SaveMySettingsOnExit = true;

            public static event EventHandler Shutdown;

            /// <summary>Raised once when the program ends.</summary>
            public static void OnShutdown()
            {
                Shutdown?.Invoke(null, EventArgs.Empty);
            }
        }
    }

    internal static class MySettingsProperty
    {
        internal static MySettings Settings => MySettings.Default;
    }
}
