/*
 * Checks that CommonFunc turns tool params and task heads into bytes and back. It covers three
 * cases: a BlobProc param with host delegates attached, a head with a length prefix, and a type
 * that no param holds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonLib;
using ToolSet;
using VToolLibExample;
using Xunit;

namespace VToolLib.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void AParamWithTheHostsDelegatesRoundTrips()
        {
            ToolBlobProcParam param = (ToolBlobProcParam)ExampleHost.NewParam(typeof(BlobProc));
            ExampleHost.HookDelegates(param);
            param.ToolID = 7;
            param.mThreshold = 99;
            param.mRoiParam.Radius = 12.5;
            param.mJumpInfo.mJumpStepID = 3;

            CommonFunc func = new CommonFunc();
            byte[] buff;
            Assert.Equal(ResStatus.RET_OK, func.SerializeObj(param, out buff));
            ToolBlobProcParam read;
            Assert.Equal(ResStatus.RET_OK, func.DeserializeObj(buff, out read));

            Assert.Equal(7, read.ToolID);
            Assert.Equal(99, read.mThreshold);
            Assert.Equal(12.5, read.mRoiParam.Radius);
            Assert.Equal(3, read.mJumpInfo.mJumpStepID);
            // The delegates attached by HookDelegates do not come back: the read copy has none,
            // while the plain fields above keep their values.
            Assert.Null(read.mDelParamChanged);
        }

        [Fact]
        public void TheHeadFollowsItsTotalLength()
        {
            CommonFunc func = new CommonFunc();
            byte[] buff;
            func.SerializeHead(new TaskHeadInfo(), out buff);
            // The first 8 bytes hold an Int64 giving the whole buffer's length, prefix included.
            long total = BitConverter.ToInt64(buff, 0);
            Assert.Equal(buff.Length, total);

            // DeserializeHead takes only the bytes after the prefix. For a 100-byte buffer, it
            // gets the 92 bytes from offset 8 on.
            byte[] head = new byte[total - 8];
            Array.Copy(buff, 8, head, 0, head.Length);
            TaskHeadInfo read;
            Assert.Equal(ResStatus.RET_OK, func.DeserializeHead(head, out read));
            Assert.NotNull(read);
        }

        [Fact]
        public void ATypeThatNoParamHoldsIsRefused()
        {
            CommonFunc func = new CommonFunc();
            byte[] buff;
            // The serialize result is not checked; only reading the bytes back must be refused.
            func.SerializeObj(new Version(1, 2), out buff);
            object obj;
            Assert.Throws<SerializationException>(() => func.DeserializeObj(buff, out obj));
            TaskHeadInfo head;
            // The head reader refuses the same bytes, which still begin with the object's own data
            // and carry no length prefix.
            Assert.Throws<SerializationException>(() => func.DeserializeHead(buff, out head));
        }
    }
}
