/*
 * Holds the program's default form instances, its shutdown event and its settings accessor. Every
 * form property goes through one generic helper that checks and, if needed, refills that form's
 * own static field. Other code raises Shutdown by calling OnShutdown, and reads settings through
 * MySettingsProperty.Settings, which forwards to MySettings.Default.
 */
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
            /// <summary>
            /// The field is passed by ref so the helper can store a new form straight into the
            /// caller's cache. The new() constraint requires each form type to have a parameterless
            /// constructor.
            /// </summary>
            private static T Instance<T>(ref T form) where T : System.Windows.Forms.Form, new()
            {
                // A closed modeless form is disposed, and calling Show on it would throw
                // ObjectDisposedException. For example, after the user closes Form_1400, the next
                // read builds a fresh form, so any state typed into the old one is lost.
                if (form == null || form.IsDisposed)
                {
                    form = new T();
                }
                return form;
            }

            private static FormUnitSelect _FormUnitSelect;
            /// <summary>
            /// Reading any of these properties can construct a form, so a read is not free of side
            /// effects.
            /// </summary>
            public static FormUnitSelect FormUnitSelect => Instance(ref _FormUnitSelect);

            private static Form_1400 _Form_1400;
            public static Form_1400 Form_1400 => Instance(ref _Form_1400);

            private static Form_2400 _Form_2400;
            public static Form_2400 Form_2400 => Instance(ref _Form_2400);

            private static Form_2400_180KVA _Form_2400_180KVA;
            public static Form_2400_180KVA Form_2400_180KVA => Instance(ref _Form_2400_180KVA);

            private static Form_3400 _Form_3400;
            public static Form_3400 Form_3400 => Instance(ref _Form_3400);

            private static Form_4400 _Form_4400;
            public static Form_4400 Form_4400 => Instance(ref _Form_4400);

            private static Form_5400 _Form_5400;
            public static Form_5400 Form_5400 => Instance(ref _Form_5400);

            private static Form_6400 _Form_6400;
            public static Form_6400 Form_6400 => Instance(ref _Form_6400);

            private static Form_7400_180 _Form_7400_180;
            public static Form_7400_180 Form_7400_180 => Instance(ref _Form_7400_180);

            private static Form_7400_MK2 _Form_7400_MK2;
            public static Form_7400_MK2 Form_7400_MK2 => Instance(ref _Form_7400_MK2);

            private static Form_7400_Mk1 _Form_7400_Mk1;
            public static Form_7400_Mk1 Form_7400_Mk1 => Instance(ref _Form_7400_Mk1);

            private static Form_7400_SoldeRo _Form_7400_SoldeRo;
            public static Form_7400_SoldeRo Form_7400_SoldeRo => Instance(ref _Form_7400_SoldeRo);

            private static Form_ACR _Form_ACR;
            public static Form_ACR Form_ACR => Instance(ref _Form_ACR);

            private static Form_AircraftSelection _Form_AircraftSelection;
            public static Form_AircraftSelection Form_AircraftSelection => Instance(ref _Form_AircraftSelection);

            private static Form_VDGS_Simulator _Form_VDGS_Simulator;
            public static Form_VDGS_Simulator Form_VDGS_Simulator => Instance(ref _Form_VDGS_Simulator);
        }

        internal static class Application
        {
            public static bool SaveMySettingsOnExit = true;

            public static event EventHandler Shutdown;

            /// <summary>Raised once when the program ends.</summary>
            public static void OnShutdown()
            {
                // With no subscribers this does nothing, and the sender is null because the event
                // is static.
                Shutdown?.Invoke(null, EventArgs.Empty);
            }
        }
    }

    internal static class MySettingsProperty
    {
        /// <summary>
        /// Each read goes back to MySettings.Default, and nothing is cached here.
        /// </summary>
        internal static MySettings Settings => MySettings.Default;
    }
}
