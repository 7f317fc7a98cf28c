/*
 * Saves and restores the user's settings as named values under the current user's
 * Software\AlreTix\JaltaZa registry key. The constructor opens or creates that key chain once.
 * Each property then reads or writes one value on the innermost key directly, with no caching, so
 * a get returns whatever was last saved. Index properties are stored as integers and text fields
 * as strings. Reads fall back to 0, an empty string or "English" when the value has never been
 * written.
 */
using Microsoft.Win32;

namespace JaltaZa
{
    /// <summary>
    /// Class to interact with registry
    /// </summary>
    class AppRegistry
    {
        /// <summary>
        /// Parent keys are kept with the innermost one, but only userKeyJaltaZa is read or written
        /// by the properties.
        /// </summary>
        RegistryKey userKeySoftware;

        RegistryKey userKeyAlreTix;

        RegistryKey userKeyJaltaZa;

        //Constructor
        public AppRegistry()
        {
            // CreateSubKey opens the key if it exists and creates it otherwise, and returns it
            // writable so the setters need not reopen it. Each step builds on the key returned by
            // the step before, so the order matters.
            userKeySoftware = Registry.CurrentUser.CreateSubKey("Software");

            userKeyAlreTix = userKeySoftware.CreateSubKey("AlreTix");

            userKeyJaltaZa  = userKeyAlreTix.CreateSubKey("JaltaZa");
        }//AppRegistry

    #region Values

        public int MachineInx
        {
            get
            {
                // SetValue stores an int as a DWORD, which GetValue returns as a boxed int, so
                // this cast holds. If a value of another kind were stored under this name, the
                // cast would throw InvalidCastException instead of falling back to 0.
                return (int)userKeyJaltaZa.GetValue("Machine Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Machine Index", value);
            }
        }//MachineInx

        public int FusionSpecInx
        {
            get
            {
                return (int)userKeyJaltaZa.GetValue("Fusion Spec Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Fusion Spec Index", value);
            }
        }//FusionSpecInx

        public string strPipeSizeValue
        {
            get
            {
                // ToString turns any stored kind into text, so unlike the int reads this cannot
                // fail on the stored type, and a missing value gives "".
                return userKeyJaltaZa.GetValue("Pipe Size Value", "").ToString();
            }

            set
            {
                // SetValue throws ArgumentNullException for a null value, so a text field is
                // cleared by setting it to an empty string.
                userKeyJaltaZa.SetValue("Pipe Size Value", value);
            }
        }//strPipeSizeValue
        
        public int PipeSizeUnitInx
        {
            get
            {
                return (int)userKeyJaltaZa.GetValue("Pipe Size Unit Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Pipe Size Unit Index", value);
            }
        }//PipeSizeUnitInx

        public string strWallThicknessValue
        {
            get
            {
                return userKeyJaltaZa.GetValue("Wall Thickness Value", "").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("Wall Thickness Value", value);
            }
        }//strWallThicknessValue

        public int WallThicknessUnitInx
        {
            get
            {
                return (int)userKeyJaltaZa.GetValue("Wall Thickness Unit Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Wall Thickness Unit Index", value);
            }
        }//WallThicknessUnitInx

        public string strDragPressureValue
        {
            get
            {
                return userKeyJaltaZa.GetValue("Drag Pressure Value", "").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("Drag Pressure Value", value);
            }
        }//strDragPressureValue

        public int DragPressureUnitInx
        {
            get
            {
                return (int)userKeyJaltaZa.GetValue("Drag Pressure Unit Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Drag Pressure Unit Index", value);
            }
        }//DragPressureUnitInx

        public string strManualDragForceValue
        {
            get
            {
                // The stored name says Drag Pressure while the property says Force. Saved values
                // are found by this exact string, so renaming it would lose values written
                // earlier.
                return userKeyJaltaZa.GetValue("Manual Drag Pressure Value", "").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("Manual Drag Pressure Value", value);
            }
        }//strManualDragForceValue

        public int ManualDragForceUnitInx
        {
            get
            {
                return (int)userKeyJaltaZa.GetValue("Manual Drag Pressure Unit Index", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Manual Drag Pressure Unit Index", value);
            }
        }//ManualDragForceUnitInx

        public string strInterfacialPressureValue
        {
            get
            {
                return userKeyJaltaZa.GetValue("Interfacial Pressure Value", "").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("Interfacial Pressure Value", value);
            }
        }//strInterfacialPressureValue

        public string strUserLanguageValue
        {
            get
            {
                // This default applies when no language has ever been saved.
                return userKeyJaltaZa.GetValue("User Language", "English").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("User Language", value);
            }
        }//strUserLanguageValue

        public int TorqueWrenchLengthUnitInx
        {
            get
            {
                // This name ends in "Inx", unlike the other "Index" names. It must stay as written
                // so values already saved under it are still found.
                return (int)userKeyJaltaZa.GetValue("Torque Wrench Length Unit Inx", 0);
            }

            set
            {
                userKeyJaltaZa.SetValue("Torque Wrench Length Unit Inx", value);
            }
        }//TorqueWrenchLengthUnitInx

        public string TorqueWrenchLengthValue
        {
            get
            {
                return userKeyJaltaZa.GetValue("Torque Wrench Length Value", "").ToString();
            }

            set
            {
                userKeyJaltaZa.SetValue("Torque Wrench Length Value", value);
            }
        }//TorqueWrenchLengthValue

    #endregion Values
    }//class
}
