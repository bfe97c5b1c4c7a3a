/*
 * Builds one shared, synchronized settings object when the class is first used, and hands that
 * same object out through Default. The static constructor fills the shared field; the Default
 * getter then copies the field into a local through LoadDefault's ref parameter and returns it
 * through ReturnInstance.
 */
namespace ProgramSettings {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Set once by the static constructor; every read of Default returns this object.
        /// </summary>
        private static Settings defaultInstance;

        static Settings()
        {
            int state = default, step = default;
            int[] steps = default;
            // The static constructor runs before Default's getter can run, so defaultInstance is
            // already assigned when LoadDefault reads it.
            InitializeDefault(ref state, ref step, ref steps);
        }

        public static Settings Default
        {
            get
            {
                int state = default, step = default;
                int[] steps = default;
                Settings instance = default;
                // LoadDefault hands back the instance through its ref parameter; its return value
                // is always null and is ignored here.
                LoadDefault(ref state, ref step, ref steps, ref instance);
                return ReturnInstance(ref state, ref step, ref steps, ref instance);
            }
        }

        private static Settings ReturnInstance(ref int state, ref int step, ref int[] steps, ref Settings instance)
        {
            Settings current = instance;
            state = 2;
            return current;
        }

        private static nint[] pointers;

        private static void InitializeDefault(ref int state, ref int step, ref int[] steps)
        {
            // Synchronized is asked for a thread-safe SettingsBase for the new object, and the
            // result is cast back to Settings.
            defaultInstance = ((Settings)(global::System.Configuration.SettingsBase.Synchronized(new Settings())));
            state = 0;
        }

        private static Settings LoadDefault(ref int state, ref int step, ref int[] steps, ref Settings instance)
        {
            // The result stays null; callers get the instance only through the ref parameter.
            Settings result = default;
            instance = defaultInstance;
            state = 1;
            return result;
        }
    }
}
