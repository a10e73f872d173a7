namespace CommonLib
{
    /// <summary>
    /// Result of a library call. The files name one value in many ways; every other name stays as
    /// a member equal to the one it means.
    /// </summary>
    public enum ResStatus
    {
        // Success: 0, also what XmlOperate.OpenXml returns when the file is read.
        RET_OK = 0,
        OK = RET_OK, SUCCESS = RET_OK, SUCCEED = RET_OK, MR_SUCESS = RET_OK, RES_OK = RET_OK,
        EC_OK = RET_OK, EnumResOK = RET_OK, HRES_SUCCESS = RET_OK, RES_PASS = RET_OK,
        RES_STATUS_SUCCEED = RET_OK, RS_SUCCESS = RET_OK, STATUS_OK = RET_OK, ST_OK = RET_OK,
        S_ERR_NONE = RET_OK, NG_OK = RET_OK,

        // A null input: no control, no window, or no tool list for UpdateUICtrl.
        RET_NULLPRT = 1,
        NO_INITED = RET_NULLPRT, EC_INVALID_PARAM = RET_NULLPRT, ECantFindData = RET_NULLPRT,
        EMPTY_TOOL = RET_NULLPRT, ERROR = RET_NULLPRT, ERROR_INPUT_IMAGE = RET_NULLPRT,
        ERROR_INVALID_VALUE = RET_NULLPRT, ERR_INVALID_PARAM = RET_NULLPRT,
        EnumResParameterErr = RET_NULLPRT, FAIL = RET_NULLPRT, HRES_OPT_PARAM_ERR = RET_NULLPRT,
        INPUT_INVALID = RET_NULLPRT, INVALID_POINTER = RET_NULLPRT, INVALID_PROC = RET_NULLPRT,
        InvalidateParam = RET_NULLPRT, MY_ERR_INVALID_INPUT = RET_NULLPRT, NG = RET_NULLPRT,
        NG_ToolPara_NULL = RET_NULLPRT, NOT_EXIST = RET_NULLPRT, PARAM_ERROR = RET_NULLPRT,
        PARAM_INVALID = RET_NULLPRT, RES_ERROR_UNEXCPECTED = RET_NULLPRT, RES_OBJISNULL = RET_NULLPRT,
        RES_PARAM_ERROR = RET_NULLPRT, RES_STATUS_INVLD_PARAM = RET_NULLPRT,
        RS_GENERIC_ERROR = RET_NULLPRT, STATUS_INDEX_OUT_OF_RANGE = RET_NULLPRT,
        STATUS_NoImage = RET_NULLPRT, S_ERR_PARAM = RET_NULLPRT, StatusNum = RET_NULLPRT,
        TOOLLIST_NULL = RET_NULLPRT, UI_TOOL_INIT_FAILED = RET_NULLPRT,
        WARNING_EMPTY_PARAM = RET_NULLPRT, WDAT_INVALID = RET_NULLPRT,

        // The language file could not be opened or read.
        XML_OPEN_FAIL = 2,
        ERR_READ_LANGUAGE = XML_OPEN_FAIL, FAIL_INPUT_XML = XML_OPEN_FAIL, MR_SRC_ERROR = XML_OPEN_FAIL,
        READXML_FALSE = XML_OPEN_FAIL, RES_OPEN_FAIL = XML_OPEN_FAIL
    }
}
