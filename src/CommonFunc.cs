/*
 * Converts objects to BinaryFormatter byte arrays and back. SerializeObj and SerializeHead write
 * into a fresh MemoryStream and copy its bytes out, and SerializeHead also puts an 8-byte length
 * prefix in front. The two deserializers load the whole buffer into a stream, rewind it and read
 * one object, with ParamBinder limiting which types may be created. Every method returns RET_OK,
 * and any failure surfaces as an exception instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using VToolLib;
using CommonLib;

namespace VToolLib
{
    public class CommonFunc
    {
        EldanorLog mLoger;

        public CommonFunc()
        {
            mLoger = EldanorLog.GetInstance();
        }

        public ResStatus SerializeObj<T>(T obj, out byte[] DataBuff)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();

            //繧ｷ繝ｪ繧｢繝ｩ繧､繧ｺ
            bf.Serialize(ms, obj);

            DataBuff = new byte[ms.Length];

            //驟榊・縺ｫ繝・・繧ｿ繧ｻ繝・ヨ
            Array.Copy(ms.ToArray(), DataBuff, ms.Length);

            return ResStatus.RET_OK;
        }

        public ResStatus DeserializeObj<T>(byte[] DataBuff, out T obj)
        {
            BinaryFormatter bf = new BinaryFormatter();
            // The binder is set before Deserialize, so each type name in the stream is checked
            // before an object of it is made, and a rejected type makes Deserialize throw.
            bf.Binder = new ParamBinder();
            // The stream is rewound after writing because Write leaves its position at the end and
            // Deserialize reads from the current position.
            MemoryStream ms = new MemoryStream();

            //繝・・繧ｿ縺ｮ譖ｸ縺崎ｾｼ縺ｿ
            ms.Write(DataBuff, 0, DataBuff.Length);

            //菴咲ｽｮ繧貞・鬆ｭ縺ｫ謌ｻ縺・
            ms.Seek(0, System.IO.SeekOrigin.Begin);

            //繝・シ繧ｷ繝ｪ繧｢繝ｩ繧､繧ｺ
            obj = (T)bf.Deserialize(ms);

            return ResStatus.RET_OK;
        }

        public ResStatus SerializeHead(TaskHeadInfo Head, out byte[] ToolBuff)
        {
            BinaryFormatter bf = new BinaryFormatter();
            MemoryStream ms = new MemoryStream();
            bf.Serialize(ms, Head);

            long HeadBuffLen = ms.Length;
            // The prefix is a long holding the total length, itself included: a 100-byte header
            // gives a 108-byte buffer whose first 8 bytes encode 108 in BitConverter's machine
            // byte order, followed by the 100 header bytes.
            ToolBuff = new byte[HeadBuffLen + 8];

            //縺ｾ縺夐・逡ｪ縺ｫ謇句・蛻ｰ逹驥剰ｨ育ｮ・
            Array.Copy(BitConverter.GetBytes(HeadBuffLen + 8), ToolBuff, 8);

            //驟榊・縺ｫ繧ｳ繝斐・
            Array.Copy(ms.ToArray(), 0, ToolBuff, 8, HeadBuffLen);

            return ResStatus.RET_OK;
        }

        public ResStatus DeserializeHead(byte[] ToolBuff, out TaskHeadInfo Head)
        {
            BinaryFormatter bf = new BinaryFormatter();
            bf.Binder = new ParamBinder();
            MemoryStream ms = new MemoryStream();

            ms.Write(ToolBuff, 0, ToolBuff.Length);
            ms.Seek(0, System.IO.SeekOrigin.Begin);
            // The cast throws InvalidCastException if the stream holds an allowed type other than
            // TaskHeadInfo.
            Head = (TaskHeadInfo)bf.Deserialize(ms);

            return ResStatus.RET_OK;
        }

        /// <summary>
        /// Lets the formatter create only what params and heads are made of: this library's own
        /// types other than delegates, numbers, strings, and arrays and lists of these. Any other
        /// type throws SerializationException before an object of it is made.
        /// </summary>
        private sealed class ParamBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                // Type.GetType returns null for a name it cannot resolve, so unknown types fail
                // with the same exception as disallowed ones.
                Type type = Type.GetType(typeName + ", " + assemblyName);
                if (type == null || !Allowed(type))
                {
                    throw new SerializationException("Type not allowed: " + typeName);
                }
                return type;
            }

            private static bool Allowed(Type type)
            {
                // Arrays and List<T> are judged by their element type, recursively, so List<int[]>
                // passes through int[] and then int.
                if (type.IsArray)
                {
                    return Allowed(type.GetElementType());
                }
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    return Allowed(type.GetGenericArguments()[0]);
                }
                return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) ||
                    (type.Assembly == typeof(CommonFunc).Assembly && !typeof(Delegate).IsAssignableFrom(type));
            }
        }
    }
}
