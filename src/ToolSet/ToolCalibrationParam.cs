/*
 * Holds a calibration step's settings: the image step, up to 24 points in image and real
 * coordinates with their ROI circles, threshold and filter values, and the delegates the panel
 * calls to load an image, find circles, calibrate and convert points.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace ToolSet
{
    [Serializable]
    public class ToolCalibrationParam : ToolParamBase
    {
        public delegate ResStatus InputImageDelegate(string ImageFileName);
        /// <summary>
        /// All six values pass by ref, so a handler can both read and overwrite them.
        /// </summary>
        public delegate ResStatus FindCircleDelegate(ref double RoiCircleY, ref double RoiCircleX, ref double RoiCircleRad, ref double ImageY, ref double ImageX, ref double ImageRad);
        public delegate ResStatus ShowCoordinateDelegate(bool Flag, double ImageY, double ImageX, double ImageRad);
        public delegate ResStatus TransPointDelegate(double XImage, double YImage, ref double XCoord, ref double YCoord);
        /// <summary>
        /// This has the same signature as TransPointDelegate but is a distinct type. A
        /// TransPointDelegate instance cannot be stored in mDelTransPointReverse without being
        /// wrapped.
        /// </summary>
        public delegate ResStatus TransPointReverseDelegate(double XImage, double YImage, ref double XCoord, ref double YCoord);

        public int mInputImageStepID;
        [NonSerialized]
        public InputImageDelegate mDelInputImage;
        public int mCaliPointNum;
        /// <summary>
        /// Every point array is allocated at 24 entries and none grows.
        /// </summary>
        public double[] mImageX = new double[24];
        public double[] mImageY = new double[24];
        public double[] mRealX = new double[24];
        public double[] mRealY = new double[24];
        [NonSerialized]
        public CalibrateDelegate mDelCalibrate;
        [NonSerialized]
        public FindCircleDelegate mDelFindCircle;
        public double[] mRoiCircleY = new double[24];
        public double[] mRoiCircleX = new double[24];
        public double[] mRoiCircleRad = new double[24];
        public double[] mImageRad = new double[24];
        [NonSerialized]
        public ShowCoordinateDelegate mDelShowCoordinate;
        public bool mDarkFlag;
        public int mThreshold;
        public int mLength;
        public bool mNormal;
        public int mMeanValue;
        public int mOffset;
        /// <summary>
        /// Starts at 1, while the other numeric settings start at 0.
        /// </summary>
        public double mOpenValue = 1;
        public bool mCaliFinished;
        [NonSerialized]
        public TransPointDelegate mDelTransPoint;
        [NonSerialized]
        public TransPointReverseDelegate mDelTransPointReverse;
    }
}
