/*
 * Loads the tool UI's display strings from one XML resource file into four per-language
 * dictionaries (Chinese, English, Russian, German) and serves them through read-only properties,
 * together with a set of per-tool language objects. Each private String field holds a fixed key,
 * assigned in the constructor. InputResource opens the file, reads the stored current-language
 * name to point mUsedLang at one dictionary, and fills the Chinese and English dictionaries key by
 * key. It then hands the English dictionary to FillLanguage for Russian and German and has every
 * sub-language object load the same file. Each string property returns mUsedLang[key], so it
 * yields text only after a successful open. ChangeLanguage later swaps mUsedLang, writes the
 * choice back into the file and forwards the language type to the sub-language objects.
 */
using System;
using System.Collections.Generic;
using CommonLib;

namespace VToolLib
{
	/// <summary>
	/// One instance owns all four dictionaries and all sub-language objects. The getters keep no
	/// state of their own, so the text a caller sees depends only on which dictionary mUsedLang
	/// points at when the getter runs. A string a caller stored from an earlier read is not updated
	/// by ChangeLanguage; only later reads return the new language.
	/// </summary>
	public class ToolUILanguage
	{
		/// <summary>
		/// Logger returned by EldanorLog.GetInstance. InputResource writes the message of any
		/// exception thrown while loading to it, and the exception does not reach the caller.
		/// </summary>
		private EldanorLog mLog;
		/// <summary>
		/// Language last chosen, set from the file's CurrentLanguage value in InputResource and
		/// from the argument in ChangeLanguage. Only ChangeLanguage passes it on to the
		/// sub-language objects; InputResource sets it but forwards only the file path.
		/// </summary>
		private LanguageType mLanguageType;
		/// <summary>
		/// Path of the file InputResource opened successfully; ChangeLanguage reopens this path to
		/// save a new choice. It is assigned nowhere else, so it stays null until InputResource has
		/// opened a file once.
		/// </summary>
		private String mXmlFile;
		/// <summary>
		/// One XML helper used for the loading in InputResource and for the update and save in
		/// ChangeLanguage. Each of those methods calls OpenXml on it first, so its node reads and
		/// writes act on the file just opened.
		/// </summary>
		private XmlOperate mXmlOp;
		
		/// <summary>
		/// Each String field from here down to mServer holds a dictionary key, set in the
		/// constructor to the same text as the field name without the leading m. One key serves
		/// three roles: the last element of the XML path read in InputResource, the key added to
		/// each language dictionary, and the key the matching property looks up, even where the
		/// property has another name.
		/// </summary>
		private String mToolTree;
		private String mPeripheral;
		private String mCommon;
		/// <summary>
		/// Key "Camera", looked up by the CameraAcquire property. It is a root-level element of
		/// each language section, separate from the CameraAcquire sub-section that supplies
		/// mCameraSetName through mChannel4.
		/// </summary>
		private String mCamera;
		private String mCamera3D;
		private String mCameraIO;
		private String mIOCardIO;
		/// <summary>
		/// Key "IOSetting", served by the IOSet property. The path segment "IOSet" used for
		/// mIOSetName through mPin4 is a different string, so the two never collide as keys.
		/// </summary>
		private String mIOSetting;
		private String mImageDecomp;
		private String mCalibrationData;
		private String mRealCalibration;
		private String mModelMatching;
		private String mLocateCircle;
		private String mLocateRect;
		private String mLocate;
		private String mRotation;
		private String mPointOp;
		private String mLocateHalfCircle;
		private String mFindLineCircle;
		private String mFindLine;
		private String mFindCircle;
		private String mFitLine;
		private String mFitCircle;
		private String mTransCoord;
		private String mImagePreProcess;
		private String mBinaryImage;
		private String mImageFilter;
		private String mBlobProc;
		private String mBlobMorph;
		private String mBlobShape;
		private String mRegionTrans;
		private String mRegionProc;
		private String mRegionLine;
		private String mRegionCircle;
		private String mLoadRegion;
		private String mGenRegion;
		private String mRegionPoint;
		private String mFindEdge;
		private String mImageMosaic;
		/// <summary>
		/// ExtendTool1 to ExtendTool4 are four separate keys, each read and added on its own, so
		/// the XML needs one element per key in each language section.
		/// </summary>
		private String mExtendTool1;
		private String mExtendTool2;
		private String mExtendTool3;
		private String mExtendTool4;
		private String mEthernetServer;
		private String mEthernetClient;
		private String mSerialPort;
		private String mModbusClient;
		private String mModbusServer;
		private String mPLCControlSend;
		private String mPLCControlReceive;
		private String mReadCoord;
		private String mInspect;
		private String mInspectMatch;
		private String mInspectManualMatch;
		private String mPatternExcludeReg;
		private String mInspectWeldReg;
		private String mCompareImage;
		private String mSkewWeldReg;
		private String mInspectColor;
		private String mInspectGlue;
		private String mInspectGray;
		private String mInspectMura;
		private String mInspectScratch;
		private String mInspectEdge;
		private String mInspectPin;
		private String mDatumplane;
		private String mFlatnessMeasure;
		private String mProfileMeasure;
		private String mDecoder2D;
		private String mDecoderBarcode;
		private String mOCRRecognize;
		private String mOCRRead;
		private String mColorDiscern;
		private String mCIEColorJudge;
		private String mMeasure;
		private String mDistance_PP;
		private String mDistance_PL;
		private String mMeasureLine;
		private String mMeasure_LL;
		private String mPoint_LL;
		private String mGenLine;
		private String mValueCompare;
		/// <summary>
		/// The Logical_ keys keep their underscores. The properties RegionLogical and
		/// FixedReference look up "Logical_Region" and "Logical_FixedRefer", so renaming a property
		/// needs no XML change, but renaming a key string does.
		/// </summary>
		private String mLogical_Eq;
		private String mLogical_NotEq;
		private String mLogical_Less;
		private String mLogical_Num_Bigger;
		private String mLogical_Region;
		private String mLogical_FixedRefer;
		private String mAssembleData;
		private String mRefreshResult;
		private String mModelResultLogical;
		private String mJumpTask;
		private String mTaskIdentify;
		private String mRename;
		private String mROIParam;
		private String mROIType;
		private String mROIEn;
		private String mROIRectangle;
		private String mROIVectorRect;
		private String mROICircle;
		private String mROIAnnulus;
		private String mRingWidth;
		private String mSetROI;
		private String mCheckROI;
		private String mCenterXOffset;
		private String mCenterYOffset;
		private String mRadiusModify;
		private String mStartPhi;
		private String mEndPhi;
		private String mPoint;
		private String mLine;
		private String mCircle;
		private String mRegion;
		private String mCount;
		private String mTolerance;
		private String mSettings;
		private String mParam;
		private String mResult;
		private String mMaxValue;
		private String mMinValue;
		private String mInputStep;
		private String mInputImage;
		private String mInputLocation;
		private String mInputRegionStep;
		private String mInputModelStep;
		private String mStep;
		private String mJump;
		private String mExcludeReg;
		/// <summary>
		/// Key text is "InterSection" with a capital S. The XML path is built from this exact text
		/// and the dictionary compares keys case-sensitively; the property that exposes it is
		/// spelled Intersection.
		/// </summary>
		private String mInterSection;
		private String mLight;
		private String mDark;
		private String mDefectRegNum;
		private String mOutputLogical;
		private String mOKKick;
		private String mNGKick;
		private String mMaxArea;
		private String mFindIsNG;
		private String mEnable;
		private String mNo;
		private String mNoInput;
		private String mNoLocate;
		private String mNoExclude;
		/// <summary>
		/// These three are the last keys of the first root-level block. The block beginning at
		/// mCameraList is read from the same language section, not from a sub-section.
		/// </summary>
		private String mConfirm_Title;
		private String mButton_OK;
		private String mButton_Cancel;
		
		/// <summary>
		/// Second block of root-level keys, read with the same ToolUILanguageRoot.&lt;Language&gt;.
		/// prefix as the first, so each element sits directly under the language element.
		/// </summary>
		private String mCameraList;
		private String mClientList;
		private String mClientIP;
		private String mListenPort;
		private String mServerList;
		private String mServerIP;
		private String mServerPort;
		private String mValue;
		private String mType;
		private String mSelect;
		private String mImage;
		private String mEnhance;
		private String mFilter;
		private String mSharp;
		private String mIlluminate;
		private String mMax;
		private String mScale;
		private String mMask;
		private String mFactor;
		private String mSmooth;
		private String mGauss;
		private String mFourier;
		private String mInterval;
		private String mUp;
		private String mDown;
		private String mLeft;
		private String mRight;
		private String mMiddle;
		private String mFind;
		private String mTime;
		private String mTimeout;
		private String mDistance;
		private String mAngle;
		private String mShow;
		private String mColor;
		private String mCompare;
		private String mRange;
		private String mTrain;
		private String mString;
		private String mChar;
		private String mSave;
		private String mInput;
		private String mOutput;
		private String mFile;
		private String mHeight;
		private String mMorph;
		private String mCoord;
		private String mAxis;
		private String mPerpendicular;
		private String mAdd;
		private String mReduce;
		private String mEnd;
		
		/// <summary>
		/// Keys from here to mChannel4 are read from the CameraAcquire sub-section, for example
		/// ToolUILanguageRoot.English.CameraAcquire.Exposure, yet they go into the same flat
		/// dictionary as the root-level keys.
		/// </summary>
		private String mCameraSetName;
		private String mCameraSet;
		private String mCameraSN;
		private String mSelectCamera;
		private String mRemoveCamera;
		private String mImageFile;
		private String mWhiteBalance;
		private String mTrigMode;
		private String mExposure;
		private String mGainRaw;
		private String mLightSet;
		private String mCOM;
		/// <summary>
		/// Channel1 to Channel4 close the CameraAcquire group; each is a separate element under
		/// CameraAcquire in the Chinese and English sections.
		/// </summary>
		private String mChannel1;
		private String mChannel2;
		private String mChannel3;
		private String mChannel4;
				
		/// <summary>
		/// Keys from here to mPin4 come from the IOSet sub-section, for example
		/// ToolUILanguageRoot.Chinese.IOSet.KickChannel.
		/// </summary>
		private String mIOSetName;
		private String mInspectStep;
		private String mAttach;
		private String mEnKick;
		private String mTriggerChannel;
		private String mCountChannel;
		private String mKickChannel;
		private String mCurrentCount;
		private String mPulseCount;
		private String mDelayTime;
		private String mOffset;
		private String mINTOverTime;
		private String mGetRange;
		private String mPinTest;
		private String mTest;
		private String mPin1;
		private String mPin2;
		private String mPin3;
		private String mPin4;
		
		/// <summary>
		/// Keys from here to mServer come from the COM sub-section, for example
		/// ToolUILanguageRoot.English.COM.Baudrate.
		/// </summary>
		private String mReceive;
		private String mSend;
		private String mOKFormat;
		private String mNGFormat;
		private String mSendFormat;
		private String mReceiveFormat;
		private String mFrameHead;
		private String mFrameData;
		private String mFrameEnd;
		private String mHexadecimal;
		private String mASCII;
		private String mSaveFormat;
		private String mReceiveInfo;
		private String mSelectCOM;
		private String mCOMName;
		private String mBaudrate;
		private String mClient;
		private String mServer;
		
		/// <summary>
		/// Per-tool language objects, created in the constructor. InputResource gives each the same
		/// file path and ChangeLanguage gives each the same LanguageType. This class only forwards
		/// those calls and exposes the objects through getters.
		/// </summary>
		private MeasureLang mMeasureLang;
		private BlobRegionLang mBlobRegionLang;
		private LogicalLang mLogicalLang;
		private ModelMatchLang mModelMatchLang;
		private ImageDecompLang mImageDecompLang;
		private CalibrationLang mCalibLang;
		private LocateCircleLang mLocateCircleLang;
		private ExcludeRegLang mToolExcludeRegLan;
		private InspectEdgeLang mToolInspectEdgeLang;
		private InspectColorLang mToolInspectColorLang;
		private InspectGrayLang mToolInspectGrayLang;
		private InspectMuraLang mToolInspectMuraLang;
		private InspectScratchLang mToolInspectScratchLang;
		private InspectWeldRegLang mToolInspectWeldRegLang;
		private InspectGlueLang mToolInspectGlueLang;
		
		/// <summary>
		/// One dictionary per language, keyed by the key strings above. Chinese and English are
		/// filled by explicit GetNodeValue and Add pairs, and Russian and German by FillLanguage.
		/// They are created once in the constructor and this class only adds to them; nothing
		/// clears them.
		/// </summary>
		private Dictionary<String, String> mChineseLang;
		private Dictionary<String, String> mEnglishLang;
		private Dictionary<String, String> mRussianLang;
		private Dictionary<String, String> mGermanLang;
		/// <summary>
		/// Holds whichever of the four dictionaries is active, and every string getter indexes it.
		/// It is null from construction until a successful open in InputResource or ChangeLanguage
		/// assigns it, so a getter called before then throws NullReferenceException. A key that was
		/// never added throws KeyNotFoundException.
		/// </summary>
		private Dictionary<String, String> mUsedLang;
		
		/// <summary>
		/// Indexes mUsedLang with "ToolTree" on every call. With Chinese active, this is the text
		/// read from ToolUILanguageRoot.Chinese.ToolTree; after ChangeLanguage, the next read
		/// returns the other language's text.
		/// </summary>
		public String ToolTree
		{
			get{
				return mUsedLang[mToolTree];
			}
		}
		
		/// <summary>
		/// Reads key "Common". With English active, it yields the value stored from
		/// ToolUILanguageRoot.English.Common during InputResource.
		/// </summary>
		public String Common
		{
			get{
				return mUsedLang[mCommon];
			}
		}
		
		/// <summary>
		/// Key "Peripheral". It is declared after Common and loaded third in both language blocks;
		/// that order only decides which keys exist if an Add throws partway.
		/// </summary>
		public String Peripheral
		{
			get{
				return mUsedLang[mPeripheral];
			}
		}
		
		/// <summary>
		/// The property name and the key differ: this returns mUsedLang["Camera"], read from
		/// ToolUILanguageRoot.&lt;Language&gt;.Camera. It does not come from the CameraAcquire
		/// sub-section, whose entries are served by CameraSetName through Channel4.
		/// </summary>
		public String CameraAcquire
		{
			get{
				return mUsedLang[mCamera];
			}
		}
		
		/// <summary>
		/// Returns the entry for key "Camera3D"; the Acquire suffix exists only in the property
		/// name.
		/// </summary>
		public String Camera3DAcquire
		{
			get{
				return mUsedLang[mCamera3D];
			}
		}
		
		/// <summary>
		/// Key "CameraIO". CameraIO, IOCardIO and IOSet are three distinct root-level keys, and
		/// each needs its own element in every language section.
		/// </summary>
		public String CameraIO
		{
			get{
				return mUsedLang[mCameraIO];
			}
		}
		
		/// <summary>
		/// Key "IOCardIO", read for Chinese from ToolUILanguageRoot.Chinese.IOCardIO as the seventh
		/// pair of that block.
		/// </summary>
		public String IOCardIO
		{
			get{
				return mUsedLang[mIOCardIO];
			}
		}
		
		/// <summary>
		/// Returns mUsedLang["IOSetting"], a root-level element. The IOSet sub-section of the file
		/// supplies other properties, such as IOSetName, and does not feed this one.
		/// </summary>
		public String IOSet
		{
			get{
				return mUsedLang[mIOSetting];
			}
		}
		
		/// <summary>
		/// Only the entry under key "ImageDecomp" comes from this dictionary. The ImageDecompLang
		/// object returned by ImageDecompLanguage gets the same file path through its own
		/// InputResource call.
		/// </summary>
		public String ImageDecomp
		{
			get{
				return mUsedLang[mImageDecomp];
			}
		}
		
		/// <summary>
		/// Key "CalibrationData". It is separate from RealCalibration and from the CalibrationLang
		/// object returned by CalibLang.
		/// </summary>
		public String CalibrationData
		{
			get{
				return mUsedLang[mCalibrationData];
			}
		}
		
		/// <summary>
		/// Key "RealCalibration". With German active, the text is whatever FillLanguage stored
		/// under this key in mGermanLang.
		/// </summary>
		public String RealCalibration
		{
			get{
				return mUsedLang[mRealCalibration];
			}
		}
		
		/// <summary>
		/// Key "ModelMatching". The ModelMatchLang property further down returns an object, not a
		/// string from this dictionary.
		/// </summary>
		public String ModelMatching
		{
			get{
				return mUsedLang[mModelMatching];
			}
		}
		
		/// <summary>
		/// Key "LocateCircle", a root-level string; LocateCircleLanguage returns the separate
		/// LocateCircleLang object.
		/// </summary>
		public String LocateCircle
		{
			get{
				return mUsedLang[mLocateCircle];
			}
		}
		
		public String LocateRect
		{
			get{
				return mUsedLang[mLocateRect];
			}
		}
		
		/// <summary>
		/// Key "Locate". Dictionary lookups match whole keys, so this never returns the entries for
		/// LocateCircle, LocateRect or LocateHalfCircle despite the shared prefix.
		/// </summary>
		public String Locate
		{
			get{
				return mUsedLang[mLocate];
			}
		}
		
		public String Rotation
		{
			get{
				return mUsedLang[mRotation];
			}
		}
		
		/// <summary>
		/// Key "PointOp", read as ToolUILanguageRoot.Chinese.PointOp for Chinese and
		/// ToolUILanguageRoot.English.PointOp for English.
		/// </summary>
		public String PointOp
		{
			get{
				return mUsedLang[mPointOp];
			}
		}
		
		public String LocateHalfCircle
		{
			get{
				return mUsedLang[mLocateHalfCircle];
			}
		}
		
		/// <summary>
		/// Key "FindLineCircle". This entry is separate from FindLine and FindCircle, so each of
		/// the three needs its own XML element.
		/// </summary>
		public String FindLineCircle
		{
			get{
				return mUsedLang[mFindLineCircle];
			}
		}
		
		public String FindLine
		{
			get{
				return mUsedLang[mFindLine];
			}
		}
		
		public String FindCircle
		{
			get{
				return mUsedLang[mFindCircle];
			}
		}
		
		/// <summary>
		/// Key "FitLine". The getter returns the stored string as it is, with no trimming and no
		/// fallback to another language.
		/// </summary>
		public String FitLine
		{
			get{
				return mUsedLang[mFitLine];
			}
		}
		
		public String FitCircle
		{
			get{
				return mUsedLang[mFitCircle];
			}
		}
		
		/// <summary>
		/// Key "TransCoord". With Russian active, the text comes from mRussianLang as filled by
		/// FillLanguage with the Russian prefixes.
		/// </summary>
		public String TransCoord
		{
			get{
				return mUsedLang[mTransCoord];
			}
		}
		
		/// <summary>
		/// Key "ImagePreProcess". As with every getter here, if the active dictionary lacks the
		/// key, the getter throws KeyNotFoundException instead of returning a default.
		/// </summary>
		public String ImagePreProcess
		{
			get{
				return mUsedLang[mImagePreProcess];
			}
		}
		
		public String BinaryImage
		{
			get{
				return mUsedLang[mBinaryImage];
			}
		}
		
		public String ImageFilter
		{
			get{
				return mUsedLang[mImageFilter];
			}
		}
		
		/// <summary>
		/// Key "BlobProc". BlobMorph and BlobShape follow with their own keys, and the
		/// BlobRegionLang object returned by BlobRegionLanguage is loaded separately.
		/// </summary>
		public String BlobProc
		{
			get{
				return mUsedLang[mBlobProc];
			}
		}
		
		public String BlobMorph
		{
			get{
				return mUsedLang[mBlobMorph];
			}
		}
		
		public String BlobShape
		{
			get{
				return mUsedLang[mBlobShape];
			}
		}
		
		/// <summary>
		/// Key "RegionTrans"; RegionProc, RegionLine, RegionCircle and RegionPoint each look up
		/// their own full-name key.
		/// </summary>
		public String RegionTrans
		{
			get{
				return mUsedLang[mRegionTrans];
			}
		}
		
		public String RegionProc
		{
			get{
				return mUsedLang[mRegionProc];
			}
		}
		
		public String RegionLine
		{
			get{
				return mUsedLang[mRegionLine];
			}
		}
		
		public String RegionCircle
		{
			get{
				return mUsedLang[mRegionCircle];
			}
		}
		
		/// <summary>
		/// Key "LoadRegion", read from the root of each language section and distinct from
		/// GenRegion.
		/// </summary>
		public String LoadRegion
		{
			get{
				return mUsedLang[mLoadRegion];
			}
		}
		
		public String GenRegion
		{
			get{
				return mUsedLang[mGenRegion];
			}
		}
		
		public String RegionPoint
		{
			get{
				return mUsedLang[mRegionPoint];
			}
		}
		
		/// <summary>
		/// Key "FindEdge", distinct from InspectEdge and from the InspectEdgeLang object returned
		/// by ToolInspectEdgeLang.
		/// </summary>
		public String FindEdge
		{
			get{
				return mUsedLang[mFindEdge];
			}
		}
		
		/// <summary>
		/// Key "ImageMosaic", the last tool-name entry before the ExtendTool keys in both language
		/// blocks.
		/// </summary>
		public String ImageMosaic
		{
			get{
				return mUsedLang[mImageMosaic];
			}
		}
		
		/// <summary>
		/// ExtendTool1 through ExtendTool4 each look up their own numbered key; ExtendTool3, for
		/// example, reads "ExtendTool3". A fifth entry would need a field, a constructor
		/// assignment, a read and Add pair per language, and a getter.
		/// </summary>
		public String ExtendTool1
		{
			get{
				return mUsedLang[mExtendTool1];
			}
		}
		
		public String ExtendTool2
		{
			get{
				return mUsedLang[mExtendTool2];
			}
		}
		
		public String ExtendTool3
		{
			get{
				return mUsedLang[mExtendTool3];
			}
		}
		
		public String ExtendTool4
		{
			get{
				return mUsedLang[mExtendTool4];
			}
		}
		
		/// <summary>
		/// Key "EthernetServer", a root-level entry. The Server property uses the COM-section key
		/// "Server", and ServerIP uses the root-level key "ServerIP".
		/// </summary>
		public String EthernetServer
		{
			get{
				return mUsedLang[mEthernetServer];
			}
		}
		
		public String EthernetClient
		{
			get{
				return mUsedLang[mEthernetClient];
			}
		}
		
		/// <summary>
		/// Key "SerialPort", a root-level entry; COM-section labels such as SelectCOM and Baudrate
		/// have separate keys.
		/// </summary>
		public String SerialPort
		{
			get{
				return mUsedLang[mSerialPort];
			}
		}
		
		/// <summary>
		/// Key "ModbusClient"; ModbusServer follows with its own key, and neither shares an entry
		/// with Client or Server.
		/// </summary>
		public String ModbusClient
		{
			get{
				return mUsedLang[mModbusClient];
			}
		}
		
		public String ModbusServer
		{
			get{
				return mUsedLang[mModbusServer];
			}
		}
		
		/// <summary>
		/// Key "PLCControlSend"; PLCControlReceive has a separate key and element.
		/// </summary>
		public String PLCControlSend
		{
			get{
				return mUsedLang[mPLCControlSend];
			}
		}
		
		public String PLCControlReceive
		{
			get{
				return mUsedLang[mPLCControlReceive];
			}
		}
		
		public String ReadCoord
		{
			get{
				return mUsedLang[mReadCoord];
			}
		}
		
		/// <summary>
		/// Key "Inspect". The Inspect... properties that follow each use their full name as the
		/// key, so none of them falls back to this entry.
		/// </summary>
		public String Inspect
		{
			get{
				return mUsedLang[mInspect];
			}
		}
		
		public String InspectMatch
		{
			get{
				return mUsedLang[mInspectMatch];
			}
		}
		
		/// <summary>
		/// Key "InspectManualMatch", read right after InspectMatch in both the Chinese and English
		/// blocks.
		/// </summary>
		public String InspectManualMatch
		{
			get{
				return mUsedLang[mInspectManualMatch];
			}
		}
		
		public String PatternExcludeReg
		{
			get{
				return mUsedLang[mPatternExcludeReg];
			}
		}
		
		public String InspectWeldReg
		{
			get{
				return mUsedLang[mInspectWeldReg];
			}
		}
		
		/// <summary>
		/// Key "CompareImage", a root-level entry read between InspectWeldReg and SkewWeldReg.
		/// </summary>
		public String CompareImage
		{
			get{
				return mUsedLang[mCompareImage];
			}
		}

		public String SkewWeldReg
		{
			get{
				return mUsedLang[mSkewWeldReg];
			}
		}
		
		/// <summary>
		/// Key "InspectColor". ToolInspectColorLang further down returns the separate
		/// InspectColorLang object.
		/// </summary>
		public String InspectColor
		{
			get{
				return mUsedLang[mInspectColor];
			}
		}
		
		public String InspectGlue
		{
			get{
				return mUsedLang[mInspectGlue];
			}
		}
		
		public String InspectGray
		{
			get{
				return mUsedLang[mInspectGray];
			}
		}
		
		public String InspectMura
		{
			get{
				return mUsedLang[mInspectMura];
			}
		}
		
		public String InspectScratch
		{
			get{
				return mUsedLang[mInspectScratch];
			}
		}
		
		public String InspectEdge
		{
			get{
				return mUsedLang[mInspectEdge];
			}
		}
		
		/// <summary>
		/// Key "InspectPin". It is read before Datumplane in the Chinese block and after
		/// ProfileMeasure in the English block, which changes nothing for lookups.
		/// </summary>
		public String InspectPin
		{
			get{
				return mUsedLang[mInspectPin];
			}
		}
		
		/// <summary>
		/// Key "Datumplane", with a lower-case p, the same spelling as the XML element read for it.
		/// </summary>
		public String Datumplane
		{
			get{
				return mUsedLang[mDatumplane];
			}
		}
		
		public String FlatnessMeasure
		{
			get{
				return mUsedLang[mFlatnessMeasure];
			}
		}
		
		public String ProfileMeasure
		{
			get{
				return mUsedLang[mProfileMeasure];
			}
		}
		
		/// <summary>
		/// Key "Decoder2D"; DecoderBarcode has its own key and element.
		/// </summary>
		public String Decoder2D
		{
			get{
				return mUsedLang[mDecoder2D];
			}
		}
		
		public String DecoderBarcode
		{
			get{
				return mUsedLang[mDecoderBarcode];
			}
		}
		
		/// <summary>
		/// Key "OCRRecognize"; OCRRead has a separate key, so the two texts can differ.
		/// </summary>
		public String OCRRecognize
		{
			get{
				return mUsedLang[mOCRRecognize];
			}
		}
		
		public String OCRRead
		{
			get{
				return mUsedLang[mOCRRead];
			}
		}
		
		public String ColorDiscern
		{
			get{
				return mUsedLang[mColorDiscern];
			}
		}
		
		/// <summary>
		/// Key "CIEColorJudge", read in both languages just before Measure.
		/// </summary>
		public String CIEColorJudge
		{
			get{
				return mUsedLang[mCIEColorJudge];
			}
		}
		
		/// <summary>
		/// Key "Measure". The MeasureLang object returned by MeasureLanguage is a separate source
		/// of texts.
		/// </summary>
		public String Measure
		{
			get{
				return mUsedLang[mMeasure];
			}
		}

		/// <summary>
		/// Key "Distance_PP", underscore included; the element name in each language section must
		/// carry the same underscore.
		/// </summary>
		public String Distance_PP
		{
			get{
				return mUsedLang[mDistance_PP];
			}
		}
		public String Distance_PL
		{
			get{
				return mUsedLang[mDistance_PL];
			}
		}
		public String MeasureLine
		{
			get{
				return mUsedLang[mMeasureLine];
			}
		}
		/// <summary>
		/// Key "Measure_LL", distinct from Measure and MeasureLine because lookups match the whole
		/// key.
		/// </summary>
		public String Measure_LL
		{
			get{
				return mUsedLang[mMeasure_LL];
			}
		}
		public String Point_LL
		{
			get{
				return mUsedLang[mPoint_LL];
			}
		}
		public String GenLine
		{
			get{
				return mUsedLang[mGenLine];
			}
		}
		
		/// <summary>
		/// Key "ValueCompare". It is read after GenLine for Chinese but after Distance_PL for
		/// English, with no effect on lookup.
		/// </summary>
		public String ValueCompare
		{
			get{
				return mUsedLang[mValueCompare];
			}
		}
		
		/// <summary>
		/// Logical_Eq, Logical_NotEq, Logical_Less and Logical_Num_Bigger each return the entry for
		/// the key string identical to their own name.
		/// </summary>
		public String Logical_Eq
		{
			get{
				return mUsedLang[mLogical_Eq];
			}
		}
		public String Logical_NotEq
		{
			get{
				return mUsedLang[mLogical_NotEq];
			}
		}
		public String Logical_Less
		{
			get{
				return mUsedLang[mLogical_Less];
			}
		}
		public String Logical_Num_Bigger
		{
			get{
				return mUsedLang[mLogical_Num_Bigger];
			}
		}
		/// <summary>
		/// The property name differs from its key: it returns mUsedLang["Logical_Region"].
		/// </summary>
		public String RegionLogical
		{
			get{
				return mUsedLang[mLogical_Region];
			}
		}
		
		/// <summary>
		/// Returns mUsedLang["Logical_FixedRefer"], whose element name in the file is
		/// Logical_FixedRefer.
		/// </summary>
		public String FixedReference
		{
			get{
				return mUsedLang[mLogical_FixedRefer];
			}
		}
		
		/// <summary>
		/// Key "AssembleData", read in both blocks right after Logical_FixedRefer.
		/// </summary>
		public String AssembleData
		{
			get{
				return mUsedLang[mAssembleData];
			}
		}
		
		public String RefreshResult
		{
			get{
				return mUsedLang[mRefreshResult];
			}
		}
		
		/// <summary>
		/// Key "ModelResultLogical", a root-level entry distinct from the LogicalLang object
		/// returned by LogicalLanguage.
		/// </summary>
		public String ModelResultLogical
		{
			get{
				return mUsedLang[mModelResultLogical];
			}
		}

		/// <summary>
		/// Key "JumpTask"; Jump further down uses its own key, "Jump".
		/// </summary>
		public String JumpTask
		{
			get{
				return mUsedLang[mJumpTask];
			}
		}
		
		public String TaskIdentify
		{
			get{
				return mUsedLang[mTaskIdentify];
			}
		}
		
		/// <summary>
		/// Key "Rename", read from the root of each language section.
		/// </summary>
		public String Rename
		{
			get{
				return mUsedLang[mRename];
			}
		}
		
		/// <summary>
		/// ROIParam, ROIType and ROIEn are separate keys. ROIEn is loaded before ROIType in both
		/// blocks even though it is declared after it.
		/// </summary>
		public String ROIParam
		{
			get{
				return mUsedLang[mROIParam];
			}
		}
		
		public String ROIType
		{
			get{
				return mUsedLang[mROIType];
			}
		}
		
		public String ROIEn
		{
			get{
				return mUsedLang[mROIEn];
			}
		}
		
		/// <summary>
		/// ROIRectangle, ROIVectorRect, ROICircle and ROIAnnulus each look up their own key;
		/// RingWidth follows as a separate entry.
		/// </summary>
		public String ROIRectangle
		{
			get{
				return mUsedLang[mROIRectangle];
			}
		}
		
		public String ROIVectorRect
		{
			get{
				return mUsedLang[mROIVectorRect];
			}
		}
		
		public String ROICircle
		{
			get{
				return mUsedLang[mROICircle];
			}
		}
		
		public String ROIAnnulus
		{
			get{
				return mUsedLang[mROIAnnulus];
			}
		}
		
		/// <summary>
		/// Key "RingWidth", read between ROIAnnulus and SetROI in both blocks.
		/// </summary>
		public String RingWidth
		{
			get{
				return mUsedLang[mRingWidth];
			}
		}
		
		public String SetROI
		{
			get{
				return mUsedLang[mSetROI];
			}
		}
		
		/// <summary>
		/// Key "CheckROI"; SetROI has a separate entry.
		/// </summary>
		public String CheckROI
		{
			get{
				return mUsedLang[mCheckROI];
			}
		}
		
		/// <summary>
		/// CenterXOffset and CenterYOffset are two keys with two elements; RadiusModify follows
		/// under its own key.
		/// </summary>
		public String CenterXOffset
		{
			get{
				return mUsedLang[mCenterXOffset];
			}
		}
		
		public String CenterYOffset
		{
			get{
				return mUsedLang[mCenterYOffset];
			}
		}
		
		public String RadiusModify
		{
			get{
				return mUsedLang[mRadiusModify];
			}
		}
		
		/// <summary>
		/// StartPhi and EndPhi each read their own root-level element, for example
		/// ToolUILanguageRoot.English.StartPhi.
		/// </summary>
		public String StartPhi
		{
			get{
				return mUsedLang[mStartPhi];
			}
		}
		
		public String EndPhi
		{
			get{
				return mUsedLang[mEndPhi];
			}
		}
		
		/// <summary>
		/// Key "Point". Point, Line, Circle and Region are short labels stored at the root of each
		/// language section, for example ToolUILanguageRoot.English.Line.
		/// </summary>
		public String Point
		{
			get{
				return mUsedLang[mPoint];
			}
		}
		
		public String Line
		{
			get{
				return mUsedLang[mLine];
			}
		}
		
		public String Circle
		{
			get{
				return mUsedLang[mCircle];
			}
		}
		
		public String Region
		{
			get{
				return mUsedLang[mRegion];
			}
		}
		
		/// <summary>
		/// Key "Count". CountChannel and CurrentCount come from the IOSet section under their own
		/// keys.
		/// </summary>
		public String Count
		{
			get{
				return mUsedLang[mCount];
			}
		}
		
		public String Tolerance
		{
			get{
				return mUsedLang[mTolerance];
			}
		}
		
		/// <summary>
		/// Key "Settings", read from the root of each language section and distinct from Param.
		/// </summary>
		public String Settings
		{
			get{
				return mUsedLang[mSettings];
			}
		}
		
		public String Param
		{
			get{
				return mUsedLang[mParam];
			}
		}
		
		/// <summary>
		/// Key "Result", distinct from RefreshResult and ModelResultLogical.
		/// </summary>
		public String Result
		{
			get{
				return mUsedLang[mResult];
			}
		}
		
		/// <summary>
		/// Key "MaxValue". Max and MaxArea are separate entries because lookups match the whole
		/// key.
		/// </summary>
		public String MaxValue
		{
			get{
				return mUsedLang[mMaxValue];
			}
		}
		
		public String MinValue
		{
			get{
				return mUsedLang[mMinValue];
			}
		}
		
		/// <summary>
		/// Key "InputStep". InputImage, InputLocation, InputRegionStep and InputModelStep follow,
		/// each with its own root-level element.
		/// </summary>
		public String InputStep
		{
			get{
				return mUsedLang[mInputStep];
			}
		}
		
		public String InputImage
		{
			get{
				return mUsedLang[mInputImage];
			}
		}
		
		public String InputLocation
		{
			get{
				return mUsedLang[mInputLocation];
			}
		}
		
		public String InputRegionStep
		{
			get{
				return mUsedLang[mInputRegionStep];
			}
		}
		
		public String InputModelStep
		{
			get{
				return mUsedLang[mInputModelStep];
			}
		}
		
		/// <summary>
		/// Key "Step"; InspectStep is read from the IOSet section under a different key.
		/// </summary>
		public String Step
		{
			get{
				return mUsedLang[mStep];
			}
		}
		
		public String Jump
		{
			get{
				return mUsedLang[mJump];
			}
		}
		
		/// <summary>
		/// Key "ExcludeReg". It differs from PatternExcludeReg and NoExclude, and from the
		/// ExcludeRegLang object returned by ToolExcludeReg.
		/// </summary>
		public String ExcludeReg
		{
			get{
				return mUsedLang[mExcludeReg];
			}
		}
		
		/// <summary>
		/// The property is spelled Intersection but looks up "InterSection".
		/// </summary>
		public String Intersection
		{
			get{
				return mUsedLang[mInterSection];
			}
		}

		/// <summary>
		/// Light and Dark each read their own root-level key, loaded one after the other in both
		/// blocks.
		/// </summary>
		public String Light
		{
			get{
				return mUsedLang[mLight];
			}
		}
		
		public String Dark
		{
			get{
				return mUsedLang[mDark];
			}
		}
		
		/// <summary>
		/// Key "DefectRegNum", read after Dark and before OutputLogical.
		/// </summary>
		public String DefectRegNum
		{
			get{
				return mUsedLang[mDefectRegNum];
			}
		}
		
		public String OutputLogical
		{
			get{
				return mUsedLang[mOutputLogical];
			}
		}
		
		/// <summary>
		/// Key "OKKick". OKKick, NGKick and EnKick are three entries, and EnKick is read from the
		/// IOSet section.
		/// </summary>
		public String OKKick
		{
			get{
				return mUsedLang[mOKKick];
			}
		}
		
		public String NGKick
		{
			get{
				return mUsedLang[mNGKick];
			}
		}
		
		public String MaxArea
		{
			get{
				return mUsedLang[mMaxArea];
			}
		}

		/// <summary>
		/// Key "FindIsNG", read right after MaxArea in both blocks.
		/// </summary>
		public String FindIsNG
		{
			get{
				return mUsedLang[mFindIsNG];
			}
		}
		
		public String Enable
		{
			get{
				return mUsedLang[mEnable];
			}
		}
		
		/// <summary>
		/// Key "No". NoInput, NoLocate and NoExclude are separate root-level entries and are not
		/// built from this one.
		/// </summary>
		public String No
		{
			get{
				return mUsedLang[mNo];
			}
		}
		
		public String NoInput
		{
			get{
				return mUsedLang[mNoInput];
			}
		}
		
		public String NoLocate
		{
			get{
				return mUsedLang[mNoLocate];
			}
		}
		
		public String NoExclude
		{
			get{
				return mUsedLang[mNoExclude];
			}
		}
		
		/// <summary>
		/// Key "Confirm_Title". With Button_OK and Button_Cancel, it ends the first root-level
		/// block as the last entries added before CameraList.
		/// </summary>
		public String Confirm_Title
		{
			get{
				return mUsedLang[mConfirm_Title];
			}
		}
		public String Button_OK
		{
			get{
				return mUsedLang[mButton_OK];
			}
		}
		public String Button_Cancel
		{
			get{
				return mUsedLang[mButton_Cancel];
			}
		}
		
		/// <summary>
		/// Key "CameraList", first of the second root-level block. It is read from
		/// ToolUILanguageRoot.&lt;Language&gt;.CameraList, not from the CameraAcquire section.
		/// </summary>
		public String CameraList
		{
			get{
				return mUsedLang[mCameraList];
			}
		}
		
		public String ClientList
		{
			get{
				return mUsedLang[mClientList];
			}
		}
		
		/// <summary>
		/// Key "ClientIP", a root-level entry; the Client property reads the COM-section key
		/// "Client".
		/// </summary>
		public String ClientIP
		{
			get{
				return mUsedLang[mClientIP];
			}
		}
		
		public String ListenPort
		{
			get{
				return mUsedLang[mListenPort];
			}
		}
		
		public String ServerList
		{
			get{
				return mUsedLang[mServerList];
			}
		}

		/// <summary>
		/// Key "ServerIP", read after ServerList and before ServerPort in both blocks.
		/// </summary>
		public String ServerIP
		{
			get{
				return mUsedLang[mServerIP];
			}
		}
		
		public String ServerPort
		{
			get{
				return mUsedLang[mServerPort];
			}
		}
		
		/// <summary>
		/// Key "Value", a root-level entry distinct from MaxValue and MinValue.
		/// </summary>
		public String Value
		{
			get{
				return mUsedLang[mValue];
			}
		}
		
		/// <summary>
		/// Key "Type"; ROIType is a separate entry.
		/// </summary>
		public String Type
		{
			get{
				return mUsedLang[mType];
			}
		}
		
		public String Select
		{
			get{
				return mUsedLang[mSelect];
			}
		}
		
		/// <summary>
		/// Key "Image"; InputImage and ImageFile are separate entries, the latter from the
		/// CameraAcquire section.
		/// </summary>
		public String Image
		{
			get{
				return mUsedLang[mImage];
			}
		}
		
		public String Enhance
		{
			get{
				return mUsedLang[mEnhance];
			}
		}
		
		public String Filter
		{
			get{
				return mUsedLang[mFilter];
			}
		}
		
		public String Sharp
		{
			get{
				return mUsedLang[mSharp];
			}
		}
		
		public String Illuminate
		{
			get{
				return mUsedLang[mIlluminate];
			}
		}
		
		/// <summary>
		/// Key "Max", distinct from MaxValue and MaxArea.
		/// </summary>
		public String Max
		{
			get{
				return mUsedLang[mMax];
			}
		}
		
		public String Scale
		{
			get{
				return mUsedLang[mScale];
			}
		}
		
		public String Mask
		{
			get{
				return mUsedLang[mMask];
			}
		}
		
		public String Factor
		{
			get{
				return mUsedLang[mFactor];
			}
		}
		
		public String Smooth
		{
			get{
				return mUsedLang[mSmooth];
			}
		}
		
		/// <summary>
		/// Key "Gauss", read between Smooth and Fourier in both blocks.
		/// </summary>
		public String Gauss
		{
			get{
				return mUsedLang[mGauss];
			}
		}
		
		public String Fourier
		{
			get{
				return mUsedLang[mFourier];
			}
		}
		
		public String Interval
		{
			get{
				return mUsedLang[mInterval];
			}
		}
		
		/// <summary>
		/// Up, Down, Left, Right and Middle each read their own root-level key with the same text
		/// as the property name.
		/// </summary>
		public String Up
		{
			get{
				return mUsedLang[mUp];
			}
		}
		
		public String Down
		{
			get{
				return mUsedLang[mDown];
			}
		}
		
		public String Left
		{
			get{
				return mUsedLang[mLeft];
			}
		}
		
		public String Right
		{
			get{
				return mUsedLang[mRight];
			}
		}
		
		public String Middle
		{
			get{
				return mUsedLang[mMiddle];
			}
		}
		
		/// <summary>
		/// Key "Find"; FindLine, FindCircle and FindEdge have their own keys.
		/// </summary>
		public String Find
		{
			get{
				return mUsedLang[mFind];
			}
		}
		
		public String Time
		{
			get{
				return mUsedLang[mTime];
			}
		}

		/// <summary>
		/// Key "Timeout", distinct from Time and from INTOverTime in the IOSet section.
		/// </summary>
		public String Timeout
		{
			get{
				return mUsedLang[mTimeout];
			}
		}
		public String Distance
		{
			get{
				return mUsedLang[mDistance];
			}
		}
		public String Angle
		{
			get{
				return mUsedLang[mAngle];
			}
		}
		
		/// <summary>
		/// Key "Show", a root-level entry.
		/// </summary>
		public String Show
		{
			get{
				return mUsedLang[mShow];
			}
		}
		
		public String Color
		{
			get{
				return mUsedLang[mColor];
			}
		}
		
		public String Compare
		{
			get{
				return mUsedLang[mCompare];
			}
		}
		
		/// <summary>
		/// Key "Range"; GetRange in the IOSet section is a separate entry.
		/// </summary>
		public String Range
		{
			get{
				return mUsedLang[mRange];
			}
		}
		
		public String Train
		{
			get{
				return mUsedLang[mTrain];
			}
		}
		
		/// <summary>
		/// The property is named String and returns a String: the text for key "String".
		/// </summary>
		public String String
		{
			get{
				return mUsedLang[mString];
			}
		}
		
		public String Char
		{
			get{
				return mUsedLang[mChar];
			}
		}

		/// <summary>
		/// Key "Save"; SaveFormat from the COM section is separate.
		/// </summary>
		public String Save
		{
			get{
				return mUsedLang[mSave];
			}
		}

		public String Input
		{
			get{
				return mUsedLang[mInput];
			}
		}

		public String Output
		{
			get{
				return mUsedLang[mOutput];
			}
		}

		/// <summary>
		/// Key "File"; ImageFile is read from CameraAcquire under its own key.
		/// </summary>
		public String File
		{
			get{
				return mUsedLang[mFile];
			}
		}

		public String Height
		{
			get{
				return mUsedLang[mHeight];
			}
		}

		public String Morph
		{
			get{
				return mUsedLang[mMorph];
			}
		}

		/// <summary>
		/// Key "Coord", distinct from ReadCoord and TransCoord.
		/// </summary>
		public String Coord
		{
			get
			{
				return mUsedLang[mCoord];
			}
		}

		public String Axis
		{
			get
			{
				return mUsedLang[mAxis];
			}
		}

		public String Perpendicular
		{
			get
			{
				return mUsedLang[mPerpendicular];
			}
		}

		/// <summary>
		/// Property Add returns the label text for key "Add"; it does not add anything.
		/// </summary>
		public String Add
		{
			get
			{
				return mUsedLang[mAdd];
			}
		}

		public String Reduce
		{
			get
			{
				return mUsedLang[mReduce];
			}
		}

		/// <summary>
		/// Key "End", the last root-level entry loaded. FrameEnd is a COM-section key.
		/// </summary>
		public String End
		{
			get
			{
				return mUsedLang[mEnd];
			}
		}
		
		/// <summary>
		/// From here to Channel4, the text comes from the CameraAcquire section. For example, the
		/// English CameraSetName is read from
		/// ToolUILanguageRoot.English.CameraAcquire.CameraSetName.
		/// </summary>
		public String CameraSetName
		{
			get{
				return mUsedLang[mCameraSetName];
			}
		}
		
		public String CameraSet
		{
			get{
				return mUsedLang[mCameraSet];
			}
		}
		
		/// <summary>
		/// Key "CameraSN", stored under the plain key even though its path includes the
		/// CameraAcquire segment.
		/// </summary>
		public String CameraSN
		{
			get{
				return mUsedLang[mCameraSN];
			}
		}
			
		public String SelectCamera
		{
			get{
				return mUsedLang[mSelectCamera];
			}
		}
		
		public String RemoveCamera
		{
			get{
				return mUsedLang[mRemoveCamera];
			}
		}
		
		public String ImageFile
		{
			get{
				return mUsedLang[mImageFile];
			}
		}
		
		public String WhiteBalance
		{
			get{
				return mUsedLang[mWhiteBalance];
			}
		}
		
		public String TrigMode
		{
			get{
				return mUsedLang[mTrigMode];
			}
		}
		
		/// <summary>
		/// Key "Exposure"; with Chinese active, the text came from
		/// ToolUILanguageRoot.Chinese.CameraAcquire.Exposure.
		/// </summary>
		public String Exposure
		{
			get{
				return mUsedLang[mExposure];
			}
		}
		
		public String GainRaw
		{
			get{
				return mUsedLang[mGainRaw];
			}
		}
		
		public String LightSet
		{
			get{
				return mUsedLang[mLightSet];
			}
		}

		/// <summary>
		/// Returns the CameraAcquire-group key "COM"; SelectCOM and COMName are COM-section keys
		/// with their own entries.
		/// </summary>
		public String COM
		{
			get{
				return mUsedLang[mCOM];
			}
		}

		/// <summary>
		/// Channel1 to Channel4 each return their own CameraAcquire entry, the last four keys of
		/// that group.
		/// </summary>
		public String Channel1
		{
			get{
				return mUsedLang[mChannel1];
			}
		}

		public String Channel2
		{
			get{
				return mUsedLang[mChannel2];
			}
		}

		public String Channel3
		{
			get{
				return mUsedLang[mChannel3];
			}
		}

		public String Channel4
		{
			get{
				return mUsedLang[mChannel4];
			}
		}
		
		/// <summary>
		/// From here to Server, the entries were read from the COM section, for example
		/// ToolUILanguageRoot.Chinese.COM.Receive.
		/// </summary>
		public String Receive
		{
			get{
				return mUsedLang[mReceive];
			}
		}
		
		public String Send
		{
			get{
				return mUsedLang[mSend];
			}
		}
		
		/// <summary>
		/// OKFormat and NGFormat are separate COM-section keys, as are SendFormat and ReceiveFormat
		/// below.
		/// </summary>
		public String OKFormat
		{
			get{
				return mUsedLang[mOKFormat];
			}
		}
		
		public String NGFormat
		{
			get{
				return mUsedLang[mNGFormat];
			}
		}
		
		public String SendFormat
		{
			get{
				return mUsedLang[mSendFormat];
			}
		}
		
		public String ReceiveFormat
		{
			get{
				return mUsedLang[mReceiveFormat];
			}
		}
		
		/// <summary>
		/// FrameHead, FrameData and FrameEnd are three COM-section entries.
		/// </summary>
		public String FrameHead
		{
			get{
				return mUsedLang[mFrameHead];
			}
		}
		
		public String FrameData
		{
			get{
				return mUsedLang[mFrameData];
			}
		}
		
		public String FrameEnd
		{
			get{
				return mUsedLang[mFrameEnd];
			}
		}
		
		/// <summary>
		/// Key "Hexadecimal"; ASCII is its own entry in the same section.
		/// </summary>
		public String Hexadecimal
		{
			get{
				return mUsedLang[mHexadecimal];
			}
		}
		
		public String ASCII
		{
			get{
				return mUsedLang[mASCII];
			}
		}
		
		public String SaveFormat
		{
			get{
				return mUsedLang[mSaveFormat];
			}
		}
		
		public String ReceiveInfo
		{
			get{
				return mUsedLang[mReceiveInfo];
			}
		}
		
		public String SelectCOM
		{
			get{
				return mUsedLang[mSelectCOM];
			}
		}
		
		public String COMName
		{
			get{
				return mUsedLang[mCOMName];
			}
		}
		
		/// <summary>
		/// Key "Baudrate", read from the COM section in both blocks.
		/// </summary>
		public String Baudrate
		{
			get{
				return mUsedLang[mBaudrate];
			}
		}
		
		/// <summary>
		/// Key "Client" from the COM section; ClientList and ClientIP are root-level keys.
		/// </summary>
		public String Client
		{
			get{
				return mUsedLang[mClient];
			}
		}
		
		public String Server
		{
			get{
				return mUsedLang[mServer];
			}
		}
		
		/// <summary>
		/// From here to Pin4, the text comes from the IOSet section, for example
		/// ToolUILanguageRoot.English.IOSet.IOSetName.
		/// </summary>
		public String IOSetName
		{
			get{
				return mUsedLang[mIOSetName];
			}
		}
		
		public String InspectStep
		{
			get{
				return mUsedLang[mInspectStep];
			}
		}

		public String Attach
		{
			get{
				return mUsedLang[mAttach];
			}
		}

		public String EnKick
		{
			get{
				return mUsedLang[mEnKick];
			}
		}

		/// <summary>
		/// TriggerChannel, CountChannel and KickChannel are three IOSet-section keys read one after
		/// another.
		/// </summary>
		public String TriggerChannel
		{
			get{
				return mUsedLang[mTriggerChannel];
			}
		}

		public String CountChannel
		{
			get{
				return mUsedLang[mCountChannel];
			}
		}

		public String KickChannel
		{
			get{
				return mUsedLang[mKickChannel];
			}
		}
		
		public String CurrentCount
		{
			get{
				return mUsedLang[mCurrentCount];
			}
		}
		
		public String PulseCount
		{
			get{
				return mUsedLang[mPulseCount];
			}
		}
		
		public String DelayTime
		{
			get{
				return mUsedLang[mDelayTime];
			}
		}
		
		public String Offset
		{
			get{
				return mUsedLang[mOffset];
			}
		}
		
		/// <summary>
		/// Key "INTOverTime", with the same capitals as the XML element it was read from.
		/// </summary>
		public String INTOverTime
		{
			get{
				return mUsedLang[mINTOverTime];
			}
		}
		
		public String GetRange
		{
			get{
				return mUsedLang[mGetRange];
			}
		}
		
		/// <summary>
		/// Key "PinTest"; Test is a separate IOSet entry.
		/// </summary>
		public String PinTest
		{
			get{
				return mUsedLang[mPinTest];
			}
		}
		
		public String Test
		{
			get{
				return mUsedLang[mTest];
			}
		}

		/// <summary>
		/// Pin1 to Pin4 each read their own IOSet-section key. They are the last entries added for
		/// Chinese and English before the COM section.
		/// </summary>
		public String Pin1
		{
			get{
				return mUsedLang[mPin1];
			}
		}

		public String Pin2
		{
			get{
				return mUsedLang[mPin2];
			}
		}

		public String Pin3
		{
			get{
				return mUsedLang[mPin3];
			}
		}

		public String Pin4
		{
			get{
				return mUsedLang[mPin4];
			}
		}
		
		
		/// <summary>
		/// Returns the object itself, not a string. The field is never replaced after the
		/// constructor, so a reference taken before InputResource also sees the later loading and
		/// language changes.
		/// </summary>
		public MeasureLang MeasureLanguage
		{
			get{
				return mMeasureLang;
			}
		}
		
		public BlobRegionLang BlobRegionLanguage
		{
			get{
				return mBlobRegionLang;
			}
		}
		
		public LogicalLang LogicalLanguage
		{
			get{
				return mLogicalLang;
			}
		}
		
		/// <summary>
		/// The property shares its name with its type, ModelMatchLang.
		/// </summary>
		public ModelMatchLang ModelMatchLang
		{
			get{
				return mModelMatchLang;
			}
		}
		
		public ImageDecompLang ImageDecompLanguage
		{
			get{
				return mImageDecompLang;
			}
		}
		
		public LocateCircleLang LocateCircleLanguage
		{
			get{
				return mLocateCircleLang;
			}
		}
		
		/// <summary>
		/// Returns the CalibrationLang object held in mCalibLang.
		/// </summary>
		public CalibrationLang CalibLang
		{
			get{
				return mCalibLang;
			}
		}

		/// <summary>
		/// Returns the ExcludeRegLang object held in mToolExcludeRegLan.
		/// </summary>
		public ExcludeRegLang ToolExcludeReg
		{
			get{
				return mToolExcludeRegLan;
			}
		}

		public InspectEdgeLang ToolInspectEdgeLang
		{
			get
			{
				return mToolInspectEdgeLang;
			}
		}

		public InspectColorLang ToolInspectColorLang
		{
			get
			{
				return mToolInspectColorLang;
			}
		}

		public InspectGrayLang ToolInspectGrayLang
		{
			get
			{
				return mToolInspectGrayLang;
			}
		}
		public InspectMuraLang ToolInspectMuraLang
		{
			get
			{
				return mToolInspectMuraLang;
			}
		}
		public InspectScratchLang ToolInspectScratchLang
		{
			get
			{
				return mToolInspectScratchLang;
			}
		}
		public InspectWeldRegLang ToolInspectWeldRegLang
		{
			get
			{
				return mToolInspectWeldRegLang;
			}
		}

		/// <summary>
		/// The last sub-language object: the last one loaded in InputResource and the last one told
		/// of a language change.
		/// </summary>
		public InspectGlueLang ToolInspectGlueLang
		{
			get
			{
				return mToolInspectGlueLang;
			}
		}

		/// <summary>
		/// Only assigns key strings and creates empty containers; nothing is read from disk, so the
		/// string properties stay unusable until InputResource succeeds.
		/// </summary>
		public ToolUILanguage()
		{
			// Each key equals its field name without the m. The XML element names and the
			// dictionary keys both depend on these exact strings, so editing one here needs the
			// same change in every language section of the file.
			mToolTree = "ToolTree";
			mCommon = "Common";
			mCameraIO = "CameraIO";
			mIOCardIO = "IOCardIO";
			mPeripheral = "Peripheral";
			// The key is "Camera", though the property that reads it is CameraAcquire.
			mCamera = "Camera";
			mCamera3D = "Camera3D";
			mIOSetting = "IOSetting";
			mImageDecomp = "ImageDecomp";
			mCalibrationData = "CalibrationData";
			mRealCalibration = "RealCalibration";
			mModelMatching = "ModelMatching";
			mLocateCircle = "LocateCircle";
			mLocateRect = "LocateRect";
			mLocate = "Locate";
			mRotation = "Rotation";
			mPointOp = "PointOp";
			mLocateHalfCircle = "LocateHalfCircle";
			mFindLineCircle = "FindLineCircle";
			mFindLine = "FindLine";
			mFindCircle = "FindCircle";
			mFitLine = "FitLine";
			mFitCircle = "FitCircle";
			mTransCoord = "TransCoord";
			mImagePreProcess = "ImagePreProcess";
			mBinaryImage = "BinaryImage";
			mImageFilter = "ImageFilter";
			mBlobProc = "BlobProc";
			mBlobMorph = "BlobMorph";
			mBlobShape = "BlobShape";
			mRegionTrans = "RegionTrans";
			mRegionProc = "RegionProc";
			mRegionLine = "RegionLine";
			mRegionCircle = "RegionCircle";
			mLoadRegion = "LoadRegion";
			mGenRegion = "GenRegion";
			mRegionPoint = "RegionPoint";
			mFindEdge = "FindEdge";
			mImageMosaic = "ImageMosaic";
			mExtendTool1 = "ExtendTool1";
			mExtendTool2 = "ExtendTool2";
			mExtendTool3 = "ExtendTool3";
			mExtendTool4 = "ExtendTool4";
			mEthernetServer = "EthernetServer";
			mEthernetClient = "EthernetClient";
			mSerialPort = "SerialPort";
			mModbusClient = "ModbusClient";
			mModbusServer = "ModbusServer";
			mPLCControlSend = "PLCControlSend";
			mPLCControlReceive = "PLCControlReceive";
			mReadCoord = "ReadCoord";
			mInspect = "Inspect";
			mInspectMatch = "InspectMatch";
			mInspectManualMatch = "InspectManualMatch";
			mPatternExcludeReg = "PatternExcludeReg";
			mInspectWeldReg = "InspectWeldReg";
			mCompareImage = "CompareImage";
			mSkewWeldReg = "SkewWeldReg";
			mInspectColor = "InspectColor";
			mInspectGlue = "InspectGlue";
			mInspectGray = "InspectGray";
			mInspectMura = "InspectMura";
			mInspectScratch = "InspectScratch";
			mInspectEdge = "InspectEdge";
			mInspectPin = "InspectPin";
			mDatumplane = "Datumplane";
			mFlatnessMeasure = "FlatnessMeasure";
			mProfileMeasure = "ProfileMeasure";
			mDecoder2D = "Decoder2D";
			mDecoderBarcode = "DecoderBarcode";
			mOCRRecognize = "OCRRecognize";
			mOCRRead = "OCRRead";
			mColorDiscern = "ColorDiscern";
			mCIEColorJudge = "CIEColorJudge";
			mMeasure = "Measure";
			mDistance_PP = "Distance_PP";
			mDistance_PL = "Distance_PL";
            mMeasureLine = "MeasureLine";
			mMeasure_LL = "Measure_LL";
			mPoint_LL = "Point_LL";
			mGenLine = "GenLine";
			mValueCompare = "ValueCompare";
			mLogical_Eq = "Logical_Eq";
			mLogical_NotEq = "Logical_NotEq";
			mLogical_Less = "Logical_Less";
			mLogical_Num_Bigger = "Logical_Num_Bigger";
			mLogical_Region = "Logical_Region";
			mLogical_FixedRefer = "Logical_FixedRefer";
			mAssembleData = "AssembleData";
			mRefreshResult = "RefreshResult";
			mModelResultLogical = "ModelResultLogical";
			mJumpTask = "JumpTask";
			mTaskIdentify = "TaskIdentify";
			mRename = "Rename";
			mROIParam = "ROIParam";
			mROIType = "ROIType";
			mROIEn = "ROIEn";
			mROIRectangle = "ROIRectangle";
			mROIVectorRect = "ROIVectorRect";
			mROICircle = "ROICircle";
			mROIAnnulus = "ROIAnnulus";
			mRingWidth = "RingWidth";
			mSetROI = "SetROI";
			mCheckROI = "CheckROI";
			mCenterXOffset = "CenterXOffset";
			mCenterYOffset = "CenterYOffset";
			mRadiusModify = "RadiusModify";
			mStartPhi = "StartPhi";
			mEndPhi = "EndPhi";
			mPoint = "Point";
			mLine = "Line";
			mCircle = "Circle";
			mRegion = "Region";
			mCount = "Count";
			mTolerance = "Tolerance";
			mSettings = "Settings";
			mParam = "Param";
			mResult = "Result";
			mMaxValue = "MaxValue";
			mMinValue = "MinValue";
			mInputStep = "InputStep";
			mInputImage = "InputImage";
			mInputLocation = "InputLocation";
			mInputRegionStep = "InputRegionStep";
			mInputModelStep = "InputModelStep";
			mStep = "Step";
			mJump = "Jump";
			mExcludeReg = "ExcludeReg";
			// Differs from its property name, Intersection, only in letter case.
			mInterSection = "InterSection";
			mLight = "Light";
			mDark = "Dark";
			mDefectRegNum = "DefectRegNum";
			mOutputLogical = "OutputLogical";
			mOKKick = "OKKick";
			mNGKick = "NGKick";
			mMaxArea = "MaxArea";
			mFindIsNG = "FindIsNG";
			mEnable = "Enable";
			mNo = "No";
			mNoInput = "NoInput";
			mNoLocate = "NoLocate";
			mNoExclude = "NoExclude";
			mConfirm_Title = "Confirm_Title";
			mButton_OK = "Button_OK";
			mButton_Cancel = "Button_Cancel";
			
			// Second root-level group, assigned here in the same order it is read in
			// InputResource.
			mCameraList = "CameraList";
			mClientList = "ClientList";
			mClientIP = "ClientIP";
			mListenPort = "ListenPort";
			mServerList = "ServerList";
			mServerIP = "ServerIP";
			mServerPort = "ServerPort";
			mValue = "Value";
			mType = "Type";
			mSelect = "Select";
			mImage = "Image";
			mEnhance = "Enhance";
			mFilter = "Filter";
			mSharp = "Sharp";
			mIlluminate = "Illuminate";
			mMax = "Max";
			mScale = "Scale";
			mMask = "Mask";
			mFactor = "Factor";
			mSmooth = "Smooth";
			mGauss = "Gauss";
			mFourier = "Fourier";
			mInterval = "Interval";
			mUp = "Up";
			mDown = "Down";
			mLeft = "Left";
			mRight = "Right";
			mMiddle = "Middle";
			mFind = "Find";
			mTime = "Time";
			mTimeout = "Timeout";
			mDistance = "Distance";
			mAngle = "Angle";
			mShow = "Show";
			mColor = "Color";
			mCompare = "Compare";
			mRange = "Range";
			mTrain = "Train";
			mString = "String";
			mChar = "Char";
			mSave = "Save";
			mInput = "Input";
			mOutput = "Output";
			mFile = "File";
			mHeight = "Height";
			mMorph = "Morph";
			mCoord = "Coord";
			mAxis = "Axis";
			mPerpendicular = "Perpendicular";
			mAdd = "Add";
			mReduce = "Reduce";
			mEnd = "End";
			
			// CameraAcquire-section keys; InputResource prefixes them with
			// ToolUILanguageRoot.<Language>.CameraAcquire.
			mCameraSetName = "CameraSetName";
			mCameraSet = "CameraSet";
			mCameraSN = "CameraSN";
			mSelectCamera = "SelectCamera";
			mRemoveCamera = "RemoveCamera";
			mImageFile = "ImageFile";
			mWhiteBalance = "WhiteBalance";
			mTrigMode = "TrigMode";
			mExposure = "Exposure";
			mGainRaw = "GainRaw";
			mLightSet = "LightSet";
			mCOM = "COM";
			mChannel1 = "Channel1";
			mChannel2 = "Channel2";
			mChannel3 = "Channel3";
			mChannel4 = "Channel4";
			// mIOSetName starts the IOSet group, even though it directly follows mChannel4 here.
			mIOSetName = "IOSetName";
			mInspectStep = "InspectStep";
			mAttach = "Attach";
			mEnKick = "EnKick";
			mTriggerChannel = "TriggerChannel";
			mCountChannel = "CountChannel";
			mKickChannel = "KickChannel";
			mCurrentCount = "CurrentCount";
			mPulseCount = "PulseCount";
			mDelayTime = "DelayTime";
			mOffset = "Offset";
			mINTOverTime = "INTOverTime";
			mGetRange = "GetRange";
			mPinTest = "PinTest";
			mTest = "Test";
			mPin1 = "Pin1";
			mPin2 = "Pin2";
			mPin3 = "Pin3";
			mPin4 = "Pin4";
			
			// COM-section keys, read with the prefix ToolUILanguageRoot.<Language>.COM.
			mReceive = "Receive";
			mSend = "Send";
			mOKFormat = "OKFormat";
			mNGFormat = "NGFormat";
			mSendFormat = "SendFormat";
			mReceiveFormat = "ReceiveFormat";
			mFrameHead = "FrameHead";
			mFrameData = "FrameData";
			mFrameEnd = "FrameEnd";
			mHexadecimal = "Hexadecimal";
			mASCII = "ASCII";
			mSaveFormat = "SaveFormat";
			mReceiveInfo = "ReceiveInfo";
			mSelectCOM = "SelectCOM";
			mCOMName = "COMName";
			mBaudrate = "Baudrate";
			mClient = "Client";
			mServer = "Server";
			
			// The XML helper is created here, but no file is opened until InputResource.
			mXmlOp = new XmlOperate();
			mLog = EldanorLog.GetInstance();
			// Four empty dictionaries. mUsedLang is not set here, so it stays null until a
			// successful open assigns it.
			mChineseLang = new Dictionary<String, String>();
			mEnglishLang = new Dictionary<String, String>();
			mRussianLang = new Dictionary<String, String>();
			mGermanLang = new Dictionary<String, String>();
			
			// The sub-language objects are constructed empty here and receive the file path later,
			// in InputResource.
			mMeasureLang = new MeasureLang();
			mBlobRegionLang = new BlobRegionLang();
			mLogicalLang = new LogicalLang();
			mModelMatchLang = new ModelMatchLang();
			mImageDecompLang = new ImageDecompLang();
			mCalibLang = new CalibrationLang();
			mLocateCircleLang = new LocateCircleLang();
			mToolExcludeRegLan = new ExcludeRegLang();
			mToolInspectEdgeLang = new InspectEdgeLang();
			mToolInspectColorLang = new InspectColorLang();
			mToolInspectGrayLang = new InspectGrayLang();
			mToolInspectMuraLang = new InspectMuraLang();
			mToolInspectScratchLang = new InspectScratchLang();
			mToolInspectWeldRegLang = new InspectWeldRegLang();
			mToolInspectGlueLang = new InspectGlueLang();
		}
		
		/// <summary>
		/// Opens the given XML file, selects the active language from
		/// ToolUILanguageRoot.Used.CurrentLanguage, fills the four dictionaries and loads every
		/// sub-language object from the same file. It returns XML_OPEN_FAIL only when OpenXml
		/// fails, leaving all state unchanged. Once the file opens, it returns SUCCEED even if
		/// loading threw, because the exception is caught and only logged. A second call on the
		/// same instance makes the first Chinese Add throw on a duplicate key, so that call logs
		/// the error and the earlier texts stay.
		/// </summary>
		public ResStatus InputResource(String XmlFileName)
        {
			// Reused as the out target of every GetNodeValue; each Add stores what it holds right
			// after the matching read.
			String resValue;
			if(mXmlOp.OpenXml(XmlFileName) == ResStatus.SUCCEED)
			{
				// Recorded only after a successful open, so ChangeLanguage reopens a file that
				// opened at least once.
				mXmlFile = XmlFileName;
				// No status from this read is tested. The branches below compare resValue by
				// exact, case-sensitive string equality.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Used.CurrentLanguage", out resValue);
				// A value of "English" selects mEnglishLang. A value such as "english", or any
				// name not listed, falls through to the Chinese branch.
				if(resValue == "English")
				{
					mLanguageType = LanguageType.ENGLISH;
					// mUsedLang is set before the dictionaries are filled. It refers to the same
					// dictionary object that is filled below, so the entries added later are
					// visible through the getters without reassigning.
					mUsedLang = mEnglishLang;
				}
                else if (resValue == "Russian")
                {
                    mLanguageType = LanguageType.RUSSIAN;
                    mUsedLang = mRussianLang;
                }
                else if (resValue == "German")
                {
                    mLanguageType = LanguageType.GERMAN;
                    mUsedLang = mGermanLang;
                }
                else
				{
					// Default branch: anything other than the three names selects Chinese,
					// including the case where resValue is null.
					mLanguageType = LanguageType.CHINESE;
					mUsedLang = mChineseLang;
				}
				
				// All loading runs inside this try. The first exception, such as an
				// ArgumentException from Add on a key already present, skips every later read,
				// including the sub-language loads at the end, and leaves the dictionaries partly
				// filled.
				try{
				//Chinese
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mToolTree, out resValue);
				// Each key is read and added as a pair. The path is the language prefix joined to
				// the key: "ToolUILanguageRoot.Chinese." + "ToolTree" gives
				// ToolUILanguageRoot.Chinese.ToolTree, and the value is stored under "ToolTree".
				mChineseLang.Add(mToolTree, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mCommon, out resValue);
				mChineseLang.Add(mCommon, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mPeripheral, out resValue);
				mChineseLang.Add(mPeripheral, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mCamera, out resValue);
				mChineseLang.Add(mCamera, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mCamera3D, out resValue);
				mChineseLang.Add(mCamera3D, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mCameraIO, out resValue);
				mChineseLang.Add(mCameraIO, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mIOCardIO, out resValue);
				mChineseLang.Add(mIOCardIO, resValue);
                // IOSetting is a root-level element of the Chinese section; the IOSet sub-section
                // read near the end of this block is a different node.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mIOSetting, out resValue);
                mChineseLang.Add(mIOSetting, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mImageDecomp, out resValue);
                mChineseLang.Add(mImageDecomp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCalibrationData, out resValue);
                mChineseLang.Add(mCalibrationData, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRealCalibration, out resValue);
                mChineseLang.Add(mRealCalibration, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mModelMatching, out resValue);
                mChineseLang.Add(mModelMatching, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLocateCircle, out resValue);
                mChineseLang.Add(mLocateCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLocateRect, out resValue);
                mChineseLang.Add(mLocateRect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLocate, out resValue);
                mChineseLang.Add(mLocate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRotation, out resValue);
                mChineseLang.Add(mRotation, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPointOp, out resValue);
                mChineseLang.Add(mPointOp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLocateHalfCircle, out resValue);
                mChineseLang.Add(mLocateHalfCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFindLineCircle, out resValue);
                mChineseLang.Add(mFindLineCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFindLine, out resValue);
                mChineseLang.Add(mFindLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFindCircle, out resValue);
                mChineseLang.Add(mFindCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFitLine, out resValue);
                mChineseLang.Add(mFitLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFitCircle, out resValue);
                mChineseLang.Add(mFitCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTransCoord, out resValue);
                mChineseLang.Add(mTransCoord, resValue);
				// Add throws if the key is already present. A new key must therefore differ from
				// every other key, whichever section it comes from, because all sections share one
				// dictionary per language.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mImagePreProcess, out resValue);
                mChineseLang.Add(mImagePreProcess, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mBinaryImage, out resValue);
                mChineseLang.Add(mBinaryImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mImageFilter, out resValue);
                mChineseLang.Add(mImageFilter, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mBlobProc, out resValue);
                mChineseLang.Add(mBlobProc, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mBlobMorph, out resValue);
                mChineseLang.Add(mBlobMorph, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mBlobShape, out resValue);
                mChineseLang.Add(mBlobShape, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegionTrans, out resValue);
                mChineseLang.Add(mRegionTrans, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegionProc, out resValue);
                mChineseLang.Add(mRegionProc, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegionLine, out resValue);
                mChineseLang.Add(mRegionLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegionCircle, out resValue);
                mChineseLang.Add(mRegionCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLoadRegion, out resValue);
                mChineseLang.Add(mLoadRegion, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mGenRegion, out resValue);
                mChineseLang.Add(mGenRegion, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegionPoint, out resValue);
                mChineseLang.Add(mRegionPoint, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFindEdge, out resValue);
                mChineseLang.Add(mFindEdge, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mImageMosaic, out resValue);
                mChineseLang.Add(mImageMosaic, resValue);
                // The four ExtendTool keys are read as four separate pairs; none of them is
                // generated in a loop.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mExtendTool1, out resValue);
                mChineseLang.Add(mExtendTool1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mExtendTool2, out resValue);
                mChineseLang.Add(mExtendTool2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mExtendTool3, out resValue);
                mChineseLang.Add(mExtendTool3, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mExtendTool4, out resValue);
                mChineseLang.Add(mExtendTool4, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEthernetServer, out resValue);
                mChineseLang.Add(mEthernetServer, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEthernetClient, out resValue);
                mChineseLang.Add(mEthernetClient, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSerialPort, out resValue);
                mChineseLang.Add(mSerialPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mModbusClient, out resValue);
                mChineseLang.Add(mModbusClient, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mModbusServer, out resValue);
                mChineseLang.Add(mModbusServer, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPLCControlSend, out resValue);
                mChineseLang.Add(mPLCControlSend, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPLCControlReceive, out resValue);
                mChineseLang.Add(mPLCControlReceive, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mReadCoord, out resValue);
                mChineseLang.Add(mReadCoord, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspect, out resValue);
                mChineseLang.Add(mInspect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectMatch, out resValue);
                mChineseLang.Add(mInspectMatch, resValue);
				// No status from GetNodeValue is tested here or below; each Add stores whatever
				// resValue holds after its read.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectManualMatch, out resValue);
                mChineseLang.Add(mInspectManualMatch, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPatternExcludeReg, out resValue);
                mChineseLang.Add(mPatternExcludeReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectWeldReg, out resValue);
                mChineseLang.Add(mInspectWeldReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCompareImage, out resValue);
                mChineseLang.Add(mCompareImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSkewWeldReg, out resValue);
                mChineseLang.Add(mSkewWeldReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectColor, out resValue);
                mChineseLang.Add(mInspectColor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectGlue, out resValue);
                mChineseLang.Add(mInspectGlue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectGray, out resValue);
                mChineseLang.Add(mInspectGray, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectMura, out resValue);
                mChineseLang.Add(mInspectMura, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectScratch, out resValue);
                mChineseLang.Add(mInspectScratch, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectEdge, out resValue);
                mChineseLang.Add(mInspectEdge, resValue);
                // InspectPin is read here, before Datumplane; the English block reads it later,
                // which makes no difference for lookups.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInspectPin, out resValue);
                mChineseLang.Add(mInspectPin, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDatumplane, out resValue);
                mChineseLang.Add(mDatumplane, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFlatnessMeasure, out resValue);
                mChineseLang.Add(mFlatnessMeasure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mProfileMeasure, out resValue);
                mChineseLang.Add(mProfileMeasure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDecoder2D, out resValue);
                mChineseLang.Add(mDecoder2D, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDecoderBarcode, out resValue);
                mChineseLang.Add(mDecoderBarcode, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mOCRRecognize, out resValue);
                mChineseLang.Add(mOCRRecognize, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mOCRRead, out resValue);
                mChineseLang.Add(mOCRRead, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mColorDiscern, out resValue);
                mChineseLang.Add(mColorDiscern, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCIEColorJudge, out resValue);
                mChineseLang.Add(mCIEColorJudge, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMeasure, out resValue);
                mChineseLang.Add(mMeasure, resValue);
                // Distance_PP and Distance_PL keep their underscores in both the path and the key.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDistance_PP, out resValue);
                mChineseLang.Add(mDistance_PP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDistance_PL, out resValue);
                mChineseLang.Add(mDistance_PL, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMeasureLine, out resValue);
                mChineseLang.Add(mMeasureLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMeasure_LL, out resValue);
                mChineseLang.Add(mMeasure_LL, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPoint_LL, out resValue);
                mChineseLang.Add(mPoint_LL, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mGenLine, out resValue);
                mChineseLang.Add(mGenLine, resValue);
                // ValueCompare is read after GenLine in this block.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mValueCompare, out resValue);
                mChineseLang.Add(mValueCompare, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_Eq, out resValue);
                mChineseLang.Add(mLogical_Eq, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_NotEq, out resValue);
                mChineseLang.Add(mLogical_NotEq, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_Less, out resValue);
                mChineseLang.Add(mLogical_Less, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_Num_Bigger, out resValue);
                mChineseLang.Add(mLogical_Num_Bigger, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_Region, out resValue);
                mChineseLang.Add(mLogical_Region, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLogical_FixedRefer, out resValue);
                mChineseLang.Add(mLogical_FixedRefer, resValue);
                // AssembleData and RefreshResult continue the root-level block. The spacing around
                // + differs from neighbouring lines, but the path built is the same.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mAssembleData, out resValue);
                mChineseLang.Add(mAssembleData, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese."+mRefreshResult, out resValue);
                mChineseLang.Add(mRefreshResult, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mModelResultLogical, out resValue);
                mChineseLang.Add(mModelResultLogical, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mJumpTask, out resValue);
                mChineseLang.Add(mJumpTask, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTaskIdentify, out resValue);
                mChineseLang.Add(mTaskIdentify, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRename, out resValue);
                mChineseLang.Add(mRename, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIParam, out resValue);
                mChineseLang.Add(mROIParam, resValue);
                // ROIEn is read before ROIType here, the reverse of their declaration order.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIEn, out resValue);
                mChineseLang.Add(mROIEn, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIType, out resValue);
                mChineseLang.Add(mROIType, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIRectangle, out resValue);
                mChineseLang.Add(mROIRectangle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIVectorRect, out resValue);
                mChineseLang.Add(mROIVectorRect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROICircle, out resValue);
                mChineseLang.Add(mROICircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mROIAnnulus, out resValue);
                mChineseLang.Add(mROIAnnulus, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRingWidth, out resValue);
                mChineseLang.Add(mRingWidth, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSetROI, out resValue);
                mChineseLang.Add(mSetROI, resValue);
				// CheckROI and the ROI geometry keys that follow all come from the root of the
				// Chinese section.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCheckROI, out resValue);
                mChineseLang.Add(mCheckROI, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCenterXOffset, out resValue);
                mChineseLang.Add(mCenterXOffset, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCenterYOffset, out resValue);
                mChineseLang.Add(mCenterYOffset, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRadiusModify, out resValue);
                mChineseLang.Add(mRadiusModify, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mStartPhi, out resValue);
                mChineseLang.Add(mStartPhi, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEndPhi, out resValue);
                mChineseLang.Add(mEndPhi, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPoint, out resValue);
                mChineseLang.Add(mPoint, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLine, out resValue);
                mChineseLang.Add(mLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCircle, out resValue);
                mChineseLang.Add(mCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRegion, out resValue);
                mChineseLang.Add(mRegion, resValue);
                // Count here is the root-level label; the IOSet keys CountChannel and CurrentCount
                // are read later under their own names.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCount, out resValue);
                mChineseLang.Add(mCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTolerance, out resValue);
                mChineseLang.Add(mTolerance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSettings, out resValue);
                mChineseLang.Add(mSettings, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mParam, out resValue);
                mChineseLang.Add(mParam, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mResult, out resValue);
                mChineseLang.Add(mResult, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMaxValue, out resValue);
                mChineseLang.Add(mMaxValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMinValue, out resValue);
                mChineseLang.Add(mMinValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInputStep, out resValue);
                mChineseLang.Add(mInputStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInputImage, out resValue);
                mChineseLang.Add(mInputImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInputLocation, out resValue);
                mChineseLang.Add(mInputLocation, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInputRegionStep, out resValue);
                mChineseLang.Add(mInputRegionStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInputModelStep, out resValue);
                mChineseLang.Add(mInputModelStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mStep, out resValue);
                mChineseLang.Add(mStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mJump, out resValue);
                mChineseLang.Add(mJump, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mExcludeReg, out resValue);
                mChineseLang.Add(mExcludeReg, resValue);
                // The path ends in "InterSection", so the Chinese element must use that
                // capitalisation.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInterSection, out resValue);
                mChineseLang.Add(mInterSection, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLight, out resValue);
                mChineseLang.Add(mLight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDark, out resValue);
                mChineseLang.Add(mDark, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDefectRegNum, out resValue);
				mChineseLang.Add(mDefectRegNum, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mOutputLogical, out resValue);
				mChineseLang.Add(mOutputLogical, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mOKKick, out resValue);
				mChineseLang.Add(mOKKick, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mNGKick, out resValue);
				mChineseLang.Add(mNGKick, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMaxArea, out resValue);
				mChineseLang.Add(mMaxArea, resValue);
				// FindIsNG through NoExclude are read in declaration order.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFindIsNG, out resValue);
                mChineseLang.Add(mFindIsNG, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEnable, out resValue);
                mChineseLang.Add(mEnable, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mNo, out resValue);
                mChineseLang.Add(mNo, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mNoInput, out resValue);
                mChineseLang.Add(mNoInput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mNoLocate, out resValue);
                mChineseLang.Add(mNoLocate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mNoExclude, out resValue);
                mChineseLang.Add(mNoExclude, resValue);
                // Confirm_Title, Button_OK and Button_Cancel are the last pairs of the first
                // root-level block.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mConfirm_Title, out resValue);
                mChineseLang.Add(mConfirm_Title, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mButton_OK, out resValue);
                mChineseLang.Add(mButton_OK, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mButton_Cancel, out resValue);
                mChineseLang.Add(mButton_Cancel, resValue);
                
                // Second root-level group, still read directly under ToolUILanguageRoot.Chinese.;
                // it adds CameraList through End to the same dictionary.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCameraList, out resValue);
                mChineseLang.Add(mCameraList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mClientList, out resValue);
                mChineseLang.Add(mClientList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mClientIP, out resValue);
                mChineseLang.Add(mClientIP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mListenPort, out resValue);
                mChineseLang.Add(mListenPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mServerList, out resValue);
                mChineseLang.Add(mServerList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mServerIP, out resValue);
                mChineseLang.Add(mServerIP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mServerPort, out resValue);
                mChineseLang.Add(mServerPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mValue, out resValue);
                mChineseLang.Add(mValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mType, out resValue);
                mChineseLang.Add(mType, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSelect, out resValue);
                mChineseLang.Add(mSelect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mImage, out resValue);
                mChineseLang.Add(mImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEnhance, out resValue);
                mChineseLang.Add(mEnhance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFilter, out resValue);
                mChineseLang.Add(mFilter, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSharp, out resValue);
                mChineseLang.Add(mSharp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mIlluminate, out resValue);
                mChineseLang.Add(mIlluminate, resValue);
                // Max, Scale, Mask and Factor are separate root-level elements, each added under
                // its own key.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMax, out resValue);
                mChineseLang.Add(mMax, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mScale, out resValue);
                mChineseLang.Add(mScale, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMask, out resValue);
                mChineseLang.Add(mMask, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFactor, out resValue);
                mChineseLang.Add(mFactor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSmooth, out resValue);
                mChineseLang.Add(mSmooth, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mGauss, out resValue);
                mChineseLang.Add(mGauss, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFourier, out resValue);
                mChineseLang.Add(mFourier, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInterval, out resValue);
                mChineseLang.Add(mInterval, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mUp, out resValue);
                mChineseLang.Add(mUp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDown, out resValue);
                mChineseLang.Add(mDown, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mLeft, out resValue);
                mChineseLang.Add(mLeft, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRight, out resValue);
                mChineseLang.Add(mRight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMiddle, out resValue);
                mChineseLang.Add(mMiddle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFind, out resValue);
                mChineseLang.Add(mFind, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTime, out resValue);
                mChineseLang.Add(mTime, resValue);
				// Timeout is read right after Time; both are plain root-level keys.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTimeout, out resValue);
                mChineseLang.Add(mTimeout, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mDistance, out resValue);
                mChineseLang.Add(mDistance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mAngle, out resValue);
                mChineseLang.Add(mAngle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mShow, out resValue);
                mChineseLang.Add(mShow, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mColor, out resValue);
                mChineseLang.Add(mColor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCompare, out resValue);
                mChineseLang.Add(mCompare, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mRange, out resValue);
                mChineseLang.Add(mRange, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mTrain, out resValue);
                mChineseLang.Add(mTrain, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mString, out resValue);
                mChineseLang.Add(mString, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mChar, out resValue);
                mChineseLang.Add(mChar, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mSave, out resValue);
                mChineseLang.Add(mSave, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mInput, out resValue);
                mChineseLang.Add(mInput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mOutput, out resValue);
                mChineseLang.Add(mOutput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mFile, out resValue);
                mChineseLang.Add(mFile, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mHeight, out resValue);
                mChineseLang.Add(mHeight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mMorph, out resValue);
                mChineseLang.Add(mMorph, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mCoord, out resValue);
                mChineseLang.Add(mCoord, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mAxis, out resValue);
                mChineseLang.Add(mAxis, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mPerpendicular, out resValue);
                mChineseLang.Add(mPerpendicular, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mAdd, out resValue);
                mChineseLang.Add(mAdd, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mReduce, out resValue);
                mChineseLang.Add(mReduce, resValue);
                // End is the last root-level key; the sub-section reads follow.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese." + mEnd, out resValue);
                mChineseLang.Add(mEnd, resValue);
                
                
                // CameraAcquire entries. The sub-section name is part of the path but not of the
                // key, so ToolUILanguageRoot.Chinese.CameraAcquire.Exposure is stored under plain
                // "Exposure".
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mCameraSetName, out resValue);
                mChineseLang.Add(mCameraSetName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mCameraSet, out resValue);
                mChineseLang.Add(mCameraSet, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mCameraSN, out resValue);
                mChineseLang.Add(mCameraSN, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mSelectCamera, out resValue);
                mChineseLang.Add(mSelectCamera, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mRemoveCamera, out resValue);
                mChineseLang.Add(mRemoveCamera, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mImageFile, out resValue);
                mChineseLang.Add(mImageFile, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mWhiteBalance, out resValue);
                mChineseLang.Add(mWhiteBalance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mTrigMode, out resValue);
                mChineseLang.Add(mTrigMode, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mExposure, out resValue);
                mChineseLang.Add(mExposure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mGainRaw, out resValue);
                mChineseLang.Add(mGainRaw, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mLightSet, out resValue);
                mChineseLang.Add(mLightSet, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mCOM, out resValue);
                mChineseLang.Add(mCOM, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mChannel1, out resValue);
                mChineseLang.Add(mChannel1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mChannel2, out resValue);
                mChineseLang.Add(mChannel2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mChannel3, out resValue);
                mChineseLang.Add(mChannel3, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.CameraAcquire." + mChannel4, out resValue);
                mChineseLang.Add(mChannel4, resValue);
                
                
                // IOSet entries, read with the prefix ToolUILanguageRoot.Chinese.IOSet. and stored
                // under their plain keys.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mIOSetName, out resValue);
                mChineseLang.Add(mIOSetName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mInspectStep, out resValue);
                mChineseLang.Add(mInspectStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mAttach, out resValue);
                mChineseLang.Add(mAttach, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mEnKick, out resValue);
                mChineseLang.Add(mEnKick, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mTriggerChannel, out resValue);
                mChineseLang.Add(mTriggerChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mCountChannel, out resValue);
                mChineseLang.Add(mCountChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mKickChannel, out resValue);
                mChineseLang.Add(mKickChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mCurrentCount, out resValue);
                mChineseLang.Add(mCurrentCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPulseCount, out resValue);
                mChineseLang.Add(mPulseCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mDelayTime, out resValue);
                mChineseLang.Add(mDelayTime, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mOffset, out resValue);
                mChineseLang.Add(mOffset, resValue);
                // INTOverTime keeps its capitals in the path and the key.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mINTOverTime, out resValue);
                mChineseLang.Add(mINTOverTime, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mGetRange, out resValue);
                mChineseLang.Add(mGetRange, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPinTest, out resValue);
                mChineseLang.Add(mPinTest, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mTest, out resValue);
                mChineseLang.Add(mTest, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPin1, out resValue);
                mChineseLang.Add(mPin1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPin2, out resValue);
                mChineseLang.Add(mPin2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPin3, out resValue);
                mChineseLang.Add(mPin3, resValue);
                // Pin4 is the last IOSet pair.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.IOSet." + mPin4, out resValue);
                mChineseLang.Add(mPin4, resValue);
                
                // COM-section entries, read with the prefix ToolUILanguageRoot.Chinese.COM.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mReceive, out resValue);
                mChineseLang.Add(mReceive, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mSend, out resValue);
                mChineseLang.Add(mSend, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mOKFormat, out resValue);
                mChineseLang.Add(mOKFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mNGFormat, out resValue);
                mChineseLang.Add(mNGFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mSendFormat, out resValue);
                mChineseLang.Add(mSendFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mReceiveFormat, out resValue);
                mChineseLang.Add(mReceiveFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mFrameHead, out resValue);
                mChineseLang.Add(mFrameHead, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mFrameData, out resValue);
                mChineseLang.Add(mFrameData, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mFrameEnd, out resValue);
                mChineseLang.Add(mFrameEnd, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mHexadecimal, out resValue);
                mChineseLang.Add(mHexadecimal, resValue);
                // ASCII is stored under the key "ASCII", next to Hexadecimal.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mASCII, out resValue);
                mChineseLang.Add(mASCII, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mSaveFormat, out resValue);
                mChineseLang.Add(mSaveFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mReceiveInfo, out resValue);
                mChineseLang.Add(mReceiveInfo, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mSelectCOM, out resValue);
                mChineseLang.Add(mSelectCOM, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mCOMName, out resValue);
                mChineseLang.Add(mCOMName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mBaudrate, out resValue);
                mChineseLang.Add(mBaudrate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mClient, out resValue);
                mChineseLang.Add(mClient, resValue);
                // Server is the last Chinese pair; once execution passes it, every Chinese key has
                // been added once.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.Chinese.COM." + mServer, out resValue);
                mChineseLang.Add(mServer, resValue);
				
                //English
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mToolTree, out resValue);
				// The English block repeats the Chinese one with the prefix
				// ToolUILanguageRoot.English.. Because it runs only after the whole Chinese block,
				// an exception there leaves mEnglishLang empty.
				mEnglishLang.Add(mToolTree, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mCommon, out resValue);
				mEnglishLang.Add(mCommon, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mPeripheral, out resValue);
				mEnglishLang.Add(mPeripheral, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mCamera, out resValue);
				mEnglishLang.Add(mCamera, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mCamera3D, out resValue);
				mEnglishLang.Add(mCamera3D, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mCameraIO, out resValue);
				mEnglishLang.Add(mCameraIO, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mIOCardIO, out resValue);
				mEnglishLang.Add(mIOCardIO, resValue);
                // IOSetting is again read from the root of the section, here the English one.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mIOSetting, out resValue);
                mEnglishLang.Add(mIOSetting, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mImageDecomp, out resValue);
                mEnglishLang.Add(mImageDecomp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCalibrationData, out resValue);
                mEnglishLang.Add(mCalibrationData, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRealCalibration, out resValue);
                mEnglishLang.Add(mRealCalibration, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mModelMatching, out resValue);
                mEnglishLang.Add(mModelMatching, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLocateCircle, out resValue);
                mEnglishLang.Add(mLocateCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLocateRect, out resValue);
                mEnglishLang.Add(mLocateRect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLocate, out resValue);
                mEnglishLang.Add(mLocate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRotation, out resValue);
                mEnglishLang.Add(mRotation, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPointOp, out resValue);
                mEnglishLang.Add(mPointOp, resValue);
				// LocateHalfCircle follows PointOp, as in the Chinese block.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLocateHalfCircle, out resValue);
                mEnglishLang.Add(mLocateHalfCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFindLineCircle, out resValue);
                mEnglishLang.Add(mFindLineCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFindLine, out resValue);
                mEnglishLang.Add(mFindLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFindCircle, out resValue);
                mEnglishLang.Add(mFindCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFitLine, out resValue);
                mEnglishLang.Add(mFitLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFitCircle, out resValue);
                mEnglishLang.Add(mFitCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTransCoord, out resValue);
                mEnglishLang.Add(mTransCoord, resValue);
				// ImagePreProcess starts the image-processing keys, read in the same order as the
				// Chinese ones.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mImagePreProcess, out resValue);
                mEnglishLang.Add(mImagePreProcess, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mBinaryImage, out resValue);
                mEnglishLang.Add(mBinaryImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mImageFilter, out resValue);
                mEnglishLang.Add(mImageFilter, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mBlobProc, out resValue);
                mEnglishLang.Add(mBlobProc, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mBlobMorph, out resValue);
                mEnglishLang.Add(mBlobMorph, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mBlobShape, out resValue);
                mEnglishLang.Add(mBlobShape, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegionTrans, out resValue);
                mEnglishLang.Add(mRegionTrans, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegionProc, out resValue);
                mEnglishLang.Add(mRegionProc, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegionLine, out resValue);
                mEnglishLang.Add(mRegionLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegionCircle, out resValue);
                mEnglishLang.Add(mRegionCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLoadRegion, out resValue);
                mEnglishLang.Add(mLoadRegion, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mGenRegion, out resValue);
                mEnglishLang.Add(mGenRegion, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegionPoint, out resValue);
                mEnglishLang.Add(mRegionPoint, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFindEdge, out resValue);
                mEnglishLang.Add(mFindEdge, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mImageMosaic, out resValue);
                mEnglishLang.Add(mImageMosaic, resValue);
                // ExtendTool1 to ExtendTool4 are again four separate pairs.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mExtendTool1, out resValue);
                mEnglishLang.Add(mExtendTool1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mExtendTool2, out resValue);
                mEnglishLang.Add(mExtendTool2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mExtendTool3, out resValue);
                mEnglishLang.Add(mExtendTool3, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mExtendTool4, out resValue);
                mEnglishLang.Add(mExtendTool4, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEthernetServer, out resValue);
                mEnglishLang.Add(mEthernetServer, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEthernetClient, out resValue);
                mEnglishLang.Add(mEthernetClient, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSerialPort, out resValue);
                mEnglishLang.Add(mSerialPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mModbusClient, out resValue);
                mEnglishLang.Add(mModbusClient, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mModbusServer, out resValue);
                mEnglishLang.Add(mModbusServer, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPLCControlSend, out resValue);
                mEnglishLang.Add(mPLCControlSend, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPLCControlReceive, out resValue);
                mEnglishLang.Add(mPLCControlReceive, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mReadCoord, out resValue);
                mEnglishLang.Add(mReadCoord, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspect, out resValue);
                mEnglishLang.Add(mInspect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectMatch, out resValue);
                mEnglishLang.Add(mInspectMatch, resValue);
				// InspectManualMatch and PatternExcludeReg follow InspectMatch here, as in the
				// Chinese block.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectManualMatch, out resValue);
                mEnglishLang.Add(mInspectManualMatch, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPatternExcludeReg, out resValue);
                mEnglishLang.Add(mPatternExcludeReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectWeldReg, out resValue);
                mEnglishLang.Add(mInspectWeldReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCompareImage, out resValue);
                mEnglishLang.Add(mCompareImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSkewWeldReg, out resValue);
                mEnglishLang.Add(mSkewWeldReg, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectColor, out resValue);
                mEnglishLang.Add(mInspectColor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectGlue, out resValue);
                mEnglishLang.Add(mInspectGlue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectGray, out resValue);
                mEnglishLang.Add(mInspectGray, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectMura, out resValue);
                mEnglishLang.Add(mInspectMura, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectScratch, out resValue);
                mEnglishLang.Add(mInspectScratch, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectEdge, out resValue);
                mEnglishLang.Add(mInspectEdge, resValue);
                // Datumplane is read before InspectPin in this block, the reverse of the Chinese
                // order.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDatumplane, out resValue);
                mEnglishLang.Add(mDatumplane, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFlatnessMeasure, out resValue);
                mEnglishLang.Add(mFlatnessMeasure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mProfileMeasure, out resValue);
                mEnglishLang.Add(mProfileMeasure, resValue);
                // InspectPin is read after ProfileMeasure here; lookups are unaffected by where a
                // pair sits.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInspectPin, out resValue);
                mEnglishLang.Add(mInspectPin, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDecoder2D, out resValue);
                mEnglishLang.Add(mDecoder2D, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDecoderBarcode, out resValue);
                mEnglishLang.Add(mDecoderBarcode, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mOCRRecognize, out resValue);
                mEnglishLang.Add(mOCRRecognize, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mOCRRead, out resValue);
                mEnglishLang.Add(mOCRRead, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mColorDiscern, out resValue);
                mEnglishLang.Add(mColorDiscern, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCIEColorJudge, out resValue);
                mEnglishLang.Add(mCIEColorJudge, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMeasure, out resValue);
                mEnglishLang.Add(mMeasure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDistance_PP, out resValue);
                mEnglishLang.Add(mDistance_PP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDistance_PL, out resValue);
                mEnglishLang.Add(mDistance_PL, resValue);
                // ValueCompare is read here, after Distance_PL, not after GenLine as in the
                // Chinese block.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mValueCompare, out resValue);
                mEnglishLang.Add(mValueCompare, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMeasureLine, out resValue);
                mEnglishLang.Add(mMeasureLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMeasure_LL, out resValue);
                mEnglishLang.Add(mMeasure_LL, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPoint_LL, out resValue);
                mEnglishLang.Add(mPoint_LL, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mGenLine, out resValue);
                mEnglishLang.Add(mGenLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_Eq, out resValue);
                mEnglishLang.Add(mLogical_Eq, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_NotEq, out resValue);
                mEnglishLang.Add(mLogical_NotEq, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_Less, out resValue);
                mEnglishLang.Add(mLogical_Less, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_Num_Bigger, out resValue);
                mEnglishLang.Add(mLogical_Num_Bigger, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_Region, out resValue);
                mEnglishLang.Add(mLogical_Region, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLogical_FixedRefer, out resValue);
                mEnglishLang.Add(mLogical_FixedRefer, resValue);
                // AssembleData and RefreshResult follow the Logical_ keys, as in the Chinese
                // block.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mAssembleData, out resValue);
                mEnglishLang.Add(mAssembleData, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English."+mRefreshResult, out resValue);
                mEnglishLang.Add(mRefreshResult, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mModelResultLogical, out resValue);
                mEnglishLang.Add(mModelResultLogical, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mJumpTask, out resValue);
                mEnglishLang.Add(mJumpTask, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTaskIdentify, out resValue);
                mEnglishLang.Add(mTaskIdentify, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRename, out resValue);
                mEnglishLang.Add(mRename, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIParam, out resValue);
                mEnglishLang.Add(mROIParam, resValue);
                // ROIEn is again read before ROIType.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIEn, out resValue);
                mEnglishLang.Add(mROIEn, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIType, out resValue);
                mEnglishLang.Add(mROIType, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIRectangle, out resValue);
                mEnglishLang.Add(mROIRectangle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIVectorRect, out resValue);
                mEnglishLang.Add(mROIVectorRect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROICircle, out resValue);
                mEnglishLang.Add(mROICircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mROIAnnulus, out resValue);
                mEnglishLang.Add(mROIAnnulus, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRingWidth, out resValue);
                mEnglishLang.Add(mRingWidth, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSetROI, out resValue);
                mEnglishLang.Add(mSetROI, resValue);
				// CheckROI through EndPhi are read in the same order as for Chinese.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCheckROI, out resValue);
                mEnglishLang.Add(mCheckROI, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCenterXOffset, out resValue);
                mEnglishLang.Add(mCenterXOffset, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCenterYOffset, out resValue);
                mEnglishLang.Add(mCenterYOffset, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRadiusModify, out resValue);
                mEnglishLang.Add(mRadiusModify, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mStartPhi, out resValue);
                mEnglishLang.Add(mStartPhi, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEndPhi, out resValue);
                mEnglishLang.Add(mEndPhi, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPoint, out resValue);
                mEnglishLang.Add(mPoint, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLine, out resValue);
                mEnglishLang.Add(mLine, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCircle, out resValue);
                mEnglishLang.Add(mCircle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRegion, out resValue);
                mEnglishLang.Add(mRegion, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCount, out resValue);
                mEnglishLang.Add(mCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTolerance, out resValue);
                mEnglishLang.Add(mTolerance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSettings, out resValue);
                mEnglishLang.Add(mSettings, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mParam, out resValue);
                mEnglishLang.Add(mParam, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mResult, out resValue);
                mEnglishLang.Add(mResult, resValue);
                // MaxValue and MinValue are two pairs with distinct keys.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMaxValue, out resValue);
                mEnglishLang.Add(mMaxValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMinValue, out resValue);
                mEnglishLang.Add(mMinValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInputStep, out resValue);
                mEnglishLang.Add(mInputStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInputImage, out resValue);
                mEnglishLang.Add(mInputImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInputLocation, out resValue);
                mEnglishLang.Add(mInputLocation, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInputRegionStep, out resValue);
                mEnglishLang.Add(mInputRegionStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInputModelStep, out resValue);
                mEnglishLang.Add(mInputModelStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mStep, out resValue);
                mEnglishLang.Add(mStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mJump, out resValue);
                mEnglishLang.Add(mJump, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mExcludeReg, out resValue);
                mEnglishLang.Add(mExcludeReg, resValue);
                // The English element must also be named "InterSection".
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInterSection, out resValue);
                mEnglishLang.Add(mInterSection, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLight, out resValue);
                mEnglishLang.Add(mLight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDark, out resValue);
                mEnglishLang.Add(mDark, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDefectRegNum, out resValue);
				mEnglishLang.Add(mDefectRegNum, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mOutputLogical, out resValue);
				mEnglishLang.Add(mOutputLogical, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mOKKick, out resValue);
				mEnglishLang.Add(mOKKick, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mNGKick, out resValue);
				mEnglishLang.Add(mNGKick, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMaxArea, out resValue);
				mEnglishLang.Add(mMaxArea, resValue);
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFindIsNG, out resValue);
                mEnglishLang.Add(mFindIsNG, resValue);
				// Enable, No, NoInput, NoLocate and NoExclude are read one after another.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEnable, out resValue);
                mEnglishLang.Add(mEnable, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mNo, out resValue);
                mEnglishLang.Add(mNo, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mNoInput, out resValue);
                mEnglishLang.Add(mNoInput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mNoLocate, out resValue);
                mEnglishLang.Add(mNoLocate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mNoExclude, out resValue);
                mEnglishLang.Add(mNoExclude, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mConfirm_Title, out resValue);
                mEnglishLang.Add(mConfirm_Title, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mButton_OK, out resValue);
                mEnglishLang.Add(mButton_OK, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mButton_Cancel, out resValue);
                mEnglishLang.Add(mButton_Cancel, resValue);
                
                // Second root-level group for English, read directly under
                // ToolUILanguageRoot.English..
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCameraList, out resValue);
                mEnglishLang.Add(mCameraList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mClientList, out resValue);
                mEnglishLang.Add(mClientList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mClientIP, out resValue);
                mEnglishLang.Add(mClientIP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mListenPort, out resValue);
                mEnglishLang.Add(mListenPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mServerList, out resValue);
                mEnglishLang.Add(mServerList, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mServerIP, out resValue);
                mEnglishLang.Add(mServerIP, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mServerPort, out resValue);
                mEnglishLang.Add(mServerPort, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mValue, out resValue);
                mEnglishLang.Add(mValue, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mType, out resValue);
                mEnglishLang.Add(mType, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSelect, out resValue);
                mEnglishLang.Add(mSelect, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mImage, out resValue);
                mEnglishLang.Add(mImage, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEnhance, out resValue);
                mEnglishLang.Add(mEnhance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFilter, out resValue);
                mEnglishLang.Add(mFilter, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSharp, out resValue);
                mEnglishLang.Add(mSharp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mIlluminate, out resValue);
                mEnglishLang.Add(mIlluminate, resValue);
                // Max through Fourier are read in declaration order.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMax, out resValue);
                mEnglishLang.Add(mMax, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mScale, out resValue);
                mEnglishLang.Add(mScale, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMask, out resValue);
                mEnglishLang.Add(mMask, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFactor, out resValue);
                mEnglishLang.Add(mFactor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSmooth, out resValue);
                mEnglishLang.Add(mSmooth, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mGauss, out resValue);
                mEnglishLang.Add(mGauss, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFourier, out resValue);
                mEnglishLang.Add(mFourier, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInterval, out resValue);
                mEnglishLang.Add(mInterval, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mUp, out resValue);
                mEnglishLang.Add(mUp, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDown, out resValue);
                mEnglishLang.Add(mDown, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mLeft, out resValue);
                mEnglishLang.Add(mLeft, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRight, out resValue);
                mEnglishLang.Add(mRight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMiddle, out resValue);
                mEnglishLang.Add(mMiddle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFind, out resValue);
                mEnglishLang.Add(mFind, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTime, out resValue);
                mEnglishLang.Add(mTime, resValue);
				// Timeout follows Time, as in the Chinese block.
				mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTimeout, out resValue);
                mEnglishLang.Add(mTimeout, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mDistance, out resValue);
                mEnglishLang.Add(mDistance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mAngle, out resValue);
                mEnglishLang.Add(mAngle, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mShow, out resValue);
                mEnglishLang.Add(mShow, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mColor, out resValue);
                mEnglishLang.Add(mColor, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCompare, out resValue);
                mEnglishLang.Add(mCompare, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mRange, out resValue);
                mEnglishLang.Add(mRange, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mTrain, out resValue);
                mEnglishLang.Add(mTrain, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mString, out resValue);
                mEnglishLang.Add(mString, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mChar, out resValue);
                mEnglishLang.Add(mChar, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mSave, out resValue);
                mEnglishLang.Add(mSave, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mInput, out resValue);
                mEnglishLang.Add(mInput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mOutput, out resValue);
                mEnglishLang.Add(mOutput, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mFile, out resValue);
                mEnglishLang.Add(mFile, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mHeight, out resValue);
                mEnglishLang.Add(mHeight, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mMorph, out resValue);
                mEnglishLang.Add(mMorph, resValue);
                // Coord, Axis and Perpendicular are read as root-level pairs.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mCoord, out resValue);
                mEnglishLang.Add(mCoord, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mAxis, out resValue);
                mEnglishLang.Add(mAxis, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mPerpendicular, out resValue);
                mEnglishLang.Add(mPerpendicular, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mAdd, out resValue);
                mEnglishLang.Add(mAdd, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mReduce, out resValue);
                mEnglishLang.Add(mReduce, resValue);
                // End is the last English root-level pair.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English." + mEnd, out resValue);
                mEnglishLang.Add(mEnd, resValue);
                
                
                // English CameraAcquire entries, stored under their plain keys, for example
                // "CameraSN".
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mCameraSetName, out resValue);
                mEnglishLang.Add(mCameraSetName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mCameraSet, out resValue);
                mEnglishLang.Add(mCameraSet, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mCameraSN, out resValue);
                mEnglishLang.Add(mCameraSN, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mSelectCamera, out resValue);
                mEnglishLang.Add(mSelectCamera, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mRemoveCamera, out resValue);
                mEnglishLang.Add(mRemoveCamera, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mImageFile, out resValue);
                mEnglishLang.Add(mImageFile, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mWhiteBalance, out resValue);
                mEnglishLang.Add(mWhiteBalance, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mTrigMode, out resValue);
                mEnglishLang.Add(mTrigMode, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mExposure, out resValue);
                mEnglishLang.Add(mExposure, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mGainRaw, out resValue);
                mEnglishLang.Add(mGainRaw, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mLightSet, out resValue);
                mEnglishLang.Add(mLightSet, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mCOM, out resValue);
                mEnglishLang.Add(mCOM, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mChannel1, out resValue);
                mEnglishLang.Add(mChannel1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mChannel2, out resValue);
                mEnglishLang.Add(mChannel2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mChannel3, out resValue);
                mEnglishLang.Add(mChannel3, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.CameraAcquire." + mChannel4, out resValue);
                mEnglishLang.Add(mChannel4, resValue);
                
                
                // English IOSet entries, read with the prefix ToolUILanguageRoot.English.IOSet..
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mIOSetName, out resValue);
                mEnglishLang.Add(mIOSetName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mInspectStep, out resValue);
                mEnglishLang.Add(mInspectStep, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mAttach, out resValue);
                mEnglishLang.Add(mAttach, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mEnKick, out resValue);
                mEnglishLang.Add(mEnKick, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mTriggerChannel, out resValue);
                mEnglishLang.Add(mTriggerChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mCountChannel, out resValue);
                mEnglishLang.Add(mCountChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mKickChannel, out resValue);
                mEnglishLang.Add(mKickChannel, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mCurrentCount, out resValue);
                mEnglishLang.Add(mCurrentCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPulseCount, out resValue);
                mEnglishLang.Add(mPulseCount, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mDelayTime, out resValue);
                mEnglishLang.Add(mDelayTime, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mOffset, out resValue);
                mEnglishLang.Add(mOffset, resValue);
                // INTOverTime is read from ToolUILanguageRoot.English.IOSet.INTOverTime.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mINTOverTime, out resValue);
                mEnglishLang.Add(mINTOverTime, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mGetRange, out resValue);
                mEnglishLang.Add(mGetRange, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPinTest, out resValue);
                mEnglishLang.Add(mPinTest, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mTest, out resValue);
                mEnglishLang.Add(mTest, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPin1, out resValue);
                mEnglishLang.Add(mPin1, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPin2, out resValue);
                mEnglishLang.Add(mPin2, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPin3, out resValue);
                mEnglishLang.Add(mPin3, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.IOSet." + mPin4, out resValue);
                mEnglishLang.Add(mPin4, resValue);
                
                // English COM-section entries, read with the prefix
                // ToolUILanguageRoot.English.COM..
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mReceive, out resValue);
                mEnglishLang.Add(mReceive, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mSend, out resValue);
                mEnglishLang.Add(mSend, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mOKFormat, out resValue);
                mEnglishLang.Add(mOKFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mNGFormat, out resValue);
                mEnglishLang.Add(mNGFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mSendFormat, out resValue);
                mEnglishLang.Add(mSendFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mReceiveFormat, out resValue);
                mEnglishLang.Add(mReceiveFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mFrameHead, out resValue);
                mEnglishLang.Add(mFrameHead, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mFrameData, out resValue);
                mEnglishLang.Add(mFrameData, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mFrameEnd, out resValue);
                mEnglishLang.Add(mFrameEnd, resValue);
                // Hexadecimal and ASCII are two separate pairs.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mHexadecimal, out resValue);
                mEnglishLang.Add(mHexadecimal, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mASCII, out resValue);
                mEnglishLang.Add(mASCII, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mSaveFormat, out resValue);
                mEnglishLang.Add(mSaveFormat, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mReceiveInfo, out resValue);
                mEnglishLang.Add(mReceiveInfo, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mSelectCOM, out resValue);
                mEnglishLang.Add(mSelectCOM, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mCOMName, out resValue);
                mEnglishLang.Add(mCOMName, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mBaudrate, out resValue);
                mEnglishLang.Add(mBaudrate, resValue);
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mClient, out resValue);
                mEnglishLang.Add(mClient, resValue);
                // Server is the last English pair. mEnglishLang is complete only from here, and
                // the FillLanguage calls that follow take it as their first argument.
                mXmlOp.GetNodeValue("ToolUILanguageRoot.English.COM." + mServer, out resValue);
                mEnglishLang.Add(mServer, resValue);
                // A key is looked for in the sections before the root, as the root's COM element is
                // the COM section and the label COM lies under CameraAcquire.
                mXmlOp.FillLanguage(mEnglishLang, mRussianLang, "ToolUILanguageRoot.Russian.CameraAcquire.",
                    "ToolUILanguageRoot.Russian.IOSet.", "ToolUILanguageRoot.Russian.COM.", "ToolUILanguageRoot.Russian.");
                // The same call is made for German with the German prefixes. Both calls run only
                // after the English block, so mEnglishLang, which is passed first to each, holds
                // every English entry by then.
                mXmlOp.FillLanguage(mEnglishLang, mGermanLang, "ToolUILanguageRoot.German.CameraAcquire.",
                    "ToolUILanguageRoot.German.IOSet.", "ToolUILanguageRoot.German.COM.", "ToolUILanguageRoot.German.");
				
				// The sub-language objects load last, each from the file path rather than from
				// mXmlOp. Because these calls sit inside the try, any earlier exception skips all
				// of them.
				mMeasureLang.InputResource(XmlFileName);
				mBlobRegionLang.InputResource(XmlFileName);
				mLogicalLang.InputResource(XmlFileName);
				mModelMatchLang.InputResource(XmlFileName);
				mImageDecompLang.InputResource(XmlFileName);
				mCalibLang.InputResource(XmlFileName);
				mLocateCircleLang.InputResource(XmlFileName);
				mToolExcludeRegLan.InputResource(XmlFileName);
				// The load order here matches the order of the ChangeLanguage forwards.
				mToolInspectEdgeLang.InputResource(XmlFileName);
				mToolInspectColorLang.InputResource(XmlFileName);
				mToolInspectGrayLang.InputResource(XmlFileName);
				mToolInspectMuraLang.InputResource(XmlFileName);
				mToolInspectScratchLang.InputResource(XmlFileName);
				mToolInspectWeldRegLang.InputResource(XmlFileName);
				// Nothing these calls return is tested, so a failure one of them reports does not
				// change this method's return value.
				mToolInspectGlueLang.InputResource(XmlFileName);
				}catch(Exception e)
				{
					// Only the message text is logged, and the method goes on to return SUCCEED.
					mLog.WriteExceptionLog(e.Message);
				}
			}
			else
            {
                // Reached only when OpenXml fails; mXmlFile, mLanguageType and mUsedLang keep
                // their earlier values.
                return ResStatus.XML_OPEN_FAIL;
            }

            // SUCCEED here means the file opened, not that every key loaded.
            return ResStatus.SUCCEED;
		}
		
		/// <summary>
		/// Switches the active dictionary to the one for LanType, writes the matching name into
		/// ToolUILanguageRoot.Used.CurrentLanguage, saves the file and forwards the language to
		/// each sub-language object. No text is reread, so it relies on InputResource having filled
		/// the dictionaries. If the file cannot be reopened, it returns XML_OPEN_FAIL and changes
		/// nothing.
		/// </summary>
		public ResStatus ChangeLanguage(LanguageType LanType)
		{
			// Reopens mXmlFile so that UpdateNode and SaveXmlFile act on the file recorded by
			// InputResource.
			if(mXmlOp.OpenXml(mXmlFile) == ResStatus.SUCCEED)
			{
				// Stores the caller's value as given. In the final else branch it is not replaced
				// by CHINESE, so the sub-language objects receive the original LanType value.
				mLanguageType = LanType;
				if(LanType == LanguageType.ENGLISH)
				{
					// The names written here match the names InputResource compares against, so
					// the next load selects the same dictionary: ENGLISH writes "English", which
					// maps back to ENGLISH.
					mUsedLang = mEnglishLang;
					mXmlOp.UpdateNode("ToolUILanguageRoot.Used.CurrentLanguage", "English");
				}
                else if (LanType == LanguageType.RUSSIAN)
                {
                    // RUSSIAN writes "Russian", so the next InputResource selects mRussianLang.
                    mUsedLang = mRussianLang;
                    mXmlOp.UpdateNode("ToolUILanguageRoot.Used.CurrentLanguage", "Russian");
                }
                else if (LanType == LanguageType.GERMAN)
                {
                    // GERMAN writes "German", so the next InputResource selects mGermanLang.
                    mUsedLang = mGermanLang;
                    mXmlOp.UpdateNode("ToolUILanguageRoot.Used.CurrentLanguage", "German");
                }
                else
				{
					// Any LanguageType other than ENGLISH, RUSSIAN or GERMAN selects Chinese and
					// writes "Chinese"; InputResource then reaches its default branch and selects
					// Chinese again.
					mUsedLang = mChineseLang;
					mXmlOp.UpdateNode("ToolUILanguageRoot.Used.CurrentLanguage", "Chinese");
				}
				// The file is saved once, after the single update. Nothing returned by SaveXmlFile
				// is tested, and mUsedLang has already been switched, so the in-memory language
				// changes even if saving fails.
				mXmlOp.SaveXmlFile();
				// Forwarded after saving; each sub-language object receives mLanguageType, the
				// value stored above.
				mMeasureLang.ChangeLanguage(mLanguageType);
				mBlobRegionLang.ChangeLanguage(mLanguageType);
				mLogicalLang.ChangeLanguage(mLanguageType);
				mModelMatchLang.ChangeLanguage(mLanguageType);
				mImageDecompLang.ChangeLanguage(mLanguageType);
				mCalibLang.ChangeLanguage(mLanguageType);
				mLocateCircleLang.ChangeLanguage(mLanguageType);
				mToolExcludeRegLan.ChangeLanguage(mLanguageType);
				mToolInspectEdgeLang.ChangeLanguage(mLanguageType);
				mToolInspectColorLang.ChangeLanguage(mLanguageType);
				mToolInspectGrayLang.ChangeLanguage(mLanguageType);
				mToolInspectMuraLang.ChangeLanguage(mLanguageType);
				mToolInspectScratchLang.ChangeLanguage(mLanguageType);
				mToolInspectWeldRegLang.ChangeLanguage(mLanguageType);
				mToolInspectGlueLang.ChangeLanguage(mLanguageType);
			}
			else
            {
                // Reached only when reopening fails; mUsedLang and mLanguageType keep their
                // previous values.
                return ResStatus.XML_OPEN_FAIL;
            }
            
			// SUCCEED means the file reopened; the outcomes of the update, the save and the
			// forwards are not reflected.
			return ResStatus.SUCCEED;
		}
	}
}
