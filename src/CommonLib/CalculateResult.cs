using System;
using System.Collections.Generic;

namespace CommonLib
{
    /// <summary>One result of a step: its kind and, for a position, its values (row, column, ...).</summary>
    [Serializable]
    public class CalculateResult
    {
        public ResType mResType;
        public List<double> mDoubleValue = new List<double>();
    }

    /// <summary>The head that CommonFunc.SerializeHead writes before a task's tools.</summary>
    [Serializable]
    public class TaskHeadInfo
    {
    }
}
