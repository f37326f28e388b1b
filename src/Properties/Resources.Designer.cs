namespace SM_UniSens_E_Tool.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx. All of them are blank placeholders
    /// (Resources/Placeholder.png) that stand in for the missing art.
    /// </summary>
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("SM_UniSens_E_Tool.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap BackgroundImage
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("BackgroundImage"); }
        }

        internal static System.Drawing.Bitmap UniDisplay_btnEnt_für_GPS_Konverter
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UniDisplay_btnEnt_für_GPS_Konverter"); }
        }

        internal static System.Drawing.Bitmap UniDisplay_btnEsc_für_GPS_Konverter1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UniDisplay_btnEsc_für_GPS_Konverter1"); }
        }

        internal static System.Drawing.Bitmap UniDisplay_btnMinus_für_GPS_Konverter
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UniDisplay_btnMinus_für_GPS_Konverter"); }
        }

        internal static System.Drawing.Bitmap UniDisplay_btnPlus_für_GPS_Konverter1
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UniDisplay_btnPlus_für_GPS_Konverter1"); }
        }

        internal static System.Drawing.Bitmap UniDisplay_für_GPS_Konverter_3
        {
            get { return (System.Drawing.Bitmap)ResourceManager.GetObject("UniDisplay_für_GPS_Konverter_3"); }
        }
    }
}
