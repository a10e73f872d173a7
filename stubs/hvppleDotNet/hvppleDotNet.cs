// Stand-in for the outside image-processing and display library that VToolLib calls
// (namespace hvppleDotNet). The real library is a renderer and is not rebuilt here: this file holds
// only the members that VToolLib uses. OpenWindow hands back a new window handle; the other
// operators check that the handle is open and keep what they are given; a closed or unknown handle
// throws hvppleException. Nothing is drawn.
using System;
using System.Collections.Generic;

namespace hvppleDotNet
{
    /// <summary>A value handed to or from an operator: a number, a handle or a string.</summary>
    [Serializable]
    public class HTuple
    {
        private readonly object mValue;

        public HTuple(object value)
        {
            mValue = value;
        }

        public long L
        {
            get { return Convert.ToInt64(mValue is IntPtr ? (object)((IntPtr)mValue).ToInt64() : mValue); }
        }

        public static implicit operator HTuple(long value) { return new HTuple(value); }
        public static implicit operator HTuple(int value) { return new HTuple((long)value); }
        public static implicit operator HTuple(string value) { return new HTuple(value); }
        public static implicit operator HTuple(IntPtr value) { return new HTuple(value); }

        public override string ToString()
        {
            return Convert.ToString(mValue);
        }
    }

    /// <summary>The error that an operator raises.</summary>
    [Serializable]
    public class hvppleException : Exception
    {
        public hvppleException(string message) : base(message)
        {
        }
    }

    /// <summary>State of one open window: what the operators were given.</summary>
    public class HWindowState
    {
        public long FatherWindow;
        public int Row, Column, Width, Height;
        public int PartRow1, PartColumn1, PartRow2, PartColumn2;
        public int ClearCount;
    }

    /// <summary>The operators that VToolLib calls.</summary>
    public static class HOperatorSet
    {
        private static readonly Dictionary<long, HWindowState> mWindows = new Dictionary<long, HWindowState>();
        private static long mNextHandle = 1;

        /// <summary>The state of an open window, or null when the handle is closed or unknown.</summary>
        public static HWindowState GetWindowState(HTuple windowHandle)
        {
            HWindowState state;
            lock (mWindows)
            {
                return windowHandle != null && mWindows.TryGetValue(windowHandle.L, out state) ? state : null;
            }
        }

        /// <summary>Turns the real library's check of a window's father on or off; nothing to keep here.</summary>
        public static void SetCheck(HTuple checkType)
        {
        }

        public static void OpenWindow(HTuple row, HTuple column, HTuple width, HTuple height, HTuple fatherWindow,
                                      HTuple mode, HTuple machine, out HTuple windowHandle)
        {
            if (width.L <= 0 || height.L <= 0)
            {
                throw new hvppleException("OpenWindow: wrong window size " + width + "x" + height);
            }
            HWindowState state = new HWindowState
            {
                FatherWindow = fatherWindow.L,
                Row = (int)row.L,
                Column = (int)column.L,
                Width = (int)width.L,
                Height = (int)height.L,
                PartRow2 = (int)height.L - 1,
                PartColumn2 = (int)width.L - 1
            };
            lock (mWindows)
            {
                long handle = mNextHandle++;
                mWindows.Add(handle, state);
                windowHandle = handle;
            }
        }

        public static void ClearWindow(HTuple windowHandle)
        {
            Window(windowHandle, "ClearWindow").ClearCount++;
        }

        public static void CloseWindow(HTuple windowHandle)
        {
            Window(windowHandle, "CloseWindow");
            lock (mWindows)
            {
                mWindows.Remove(windowHandle.L);
            }
        }

        public static void SetPart(HTuple windowHandle, HTuple row1, HTuple column1, HTuple row2, HTuple column2)
        {
            HWindowState state = Window(windowHandle, "SetPart");
            state.PartRow1 = (int)row1.L;
            state.PartColumn1 = (int)column1.L;
            state.PartRow2 = (int)row2.L;
            state.PartColumn2 = (int)column2.L;
        }

        public static void SetWindowExtents(HTuple windowHandle, HTuple row, HTuple column, HTuple width, HTuple height)
        {
            HWindowState state = Window(windowHandle, "SetWindowExtents");
            state.Row = (int)row.L;
            state.Column = (int)column.L;
            state.Width = (int)width.L;
            state.Height = (int)height.L;
        }

        private static HWindowState Window(HTuple windowHandle, string op)
        {
            HWindowState state = GetWindowState(windowHandle);
            if (state == null)
            {
                throw new hvppleException(op + ": invalid window handle " + windowHandle);
            }
            return state;
        }
    }
}
