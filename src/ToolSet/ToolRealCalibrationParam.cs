/*
 * Declares the plate size enum and holds the calibration settings as saved fields. Four
 * [NonSerialized] callbacks handle loading images, calibrating, testing and drawing a point. They
 * are null after loading until reassigned.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    /// <summary>The calibration plate size.</summary>
    public enum CalibSizeDescr
    {
        /// <summary>
        /// Enums need no [Serializable] attribute. mCalibSizeDescr is saved as the number: 0 for
        /// this first member and 6 for the last.
        /// </summary>
        CalibPlate4mm,
        CalibPlate6mm,
        CalibPlate10mm,
        CalibPlate20mm,
        CalibPlate40mm,
        CalibPlate100mm,
        CalibPlate200mm
    }

    [Serializable]
    public class ToolRealCalibrationParam : ToolParamBase
    {
        public delegate ResStatus InputImageDelegate(string[] CalibFiles);
        /// <summary>
        /// The caller must give Calib a value before the call; the handler may read it and replace
        /// it.
        /// </summary>
        public delegate ResStatus TestCalibDelegate(ref double Calib);
        public delegate ResStatus DrawPointDelegate(int Index);

        [NonSerialized]
        public InputImageDelegate mDelInputImage;
        [NonSerialized]
        public CalibrateDelegate mDelCalibrate;
        public string mCalibDescrFile = "";
        public CalibSizeDescr mCalibSizeDescr;
        public bool mSignalImage;
        public int mThreshold = 1;
        public int mMinThreshold = 1;
        public int mValueF = 1;
        public double mPixelW = 1;
        public double mPixelH = 1;
        public int mWidth = 1;
        public int mHeight = 1;
        [NonSerialized]
        public TestCalibDelegate mDelTestCalib;
        [NonSerialized]
        public DrawPointDelegate mDelDrawPoint;
    }
}
