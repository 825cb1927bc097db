// Stand-in for the protocol layer of the old synchronous C# Thrift runtime that src/ is written
// against, with only the members that src/ and its callers use. The wire work is handed on to the
// ApacheThrift package: every call runs the package's asynchronous call and waits for it.
extern alias ApacheThrift;
using Wire = ApacheThrift::Thrift.Protocol;
using WireEntities = ApacheThrift::Thrift.Protocol.Entities;
using static Thrift.Transport.TTransportException;

namespace Thrift.Protocol
{
    /// <summary>
    /// Only six wire types are named here, while the Thrift library's TType also names Void, Bool,
    /// Byte, I16, I64, Map and Set; a field of one of those types still casts to this enum, but as
    /// an unnamed value.
    /// </summary>
    public enum TType : byte
    {
        Stop = 0,
        Double = 4,
        I32 = 8,
        String = 11,
        Struct = 12,
        List = 15,
    }

    /// <summary>
    /// Thrift's Oneway message type, 4, is not named here.
    /// </summary>
    public enum TMessageType
    {
        Call = 1,
        Reply = 2,
        Exception = 3,
    }

    public struct TMessage
    {
        public TMessage(string name, TMessageType type, int seqid)
        {
            Name = name;
            Type = type;
            SeqID = seqid;
        }

        public string Name { get; }
        public TMessageType Type { get; }
        public int SeqID { get; }
    }

    public struct TField
    {
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TStruct
    {
        public TStruct(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public struct TList
    {
        public TList(TType elementType, int count)
        {
            ElementType = elementType;
            Count = count;
        }

        public TType ElementType { get; }
        public int Count { get; }
    }

    public interface TAbstractBase
    {
        void Write(TProtocol oprot);
    }

    public interface TBase : TAbstractBase
    {
        void Read(TProtocol iprot);
    }

    /// <summary>
    /// This TProtocol offers only the reads and writes listed, while the library's also has Bool,
    /// Byte, I16, I64, map and set methods.
    /// </summary>
    public abstract class TProtocol
    {
        internal readonly Wire.TProtocol Wire;

        internal TProtocol(Transport.TTransport trans, Wire.TProtocol wire)
        {
            Transport = trans;
            Wire = wire;
        }

        public Transport.TTransport Transport { get; }

        public void IncrementRecursionDepth() => Wire.IncrementRecursionDepth();
        public void DecrementRecursionDepth() => Wire.DecrementRecursionDepth();

        public void WriteMessageBegin(TMessage message) => Wait(Wire.WriteMessageBeginAsync(new WireEntities.TMessage(message.Name, (WireEntities.TMessageType)message.Type, message.SeqID), default));
        public void WriteMessageEnd() => Wait(Wire.WriteMessageEndAsync(default));
        public void WriteStructBegin(TStruct struc) => Wait(Wire.WriteStructBeginAsync(new WireEntities.TStruct(struc.Name), default));
        public void WriteStructEnd() => Wait(Wire.WriteStructEndAsync(default));
        public void WriteFieldBegin(TField field) => Wait(Wire.WriteFieldBeginAsync(new WireEntities.TField(field.Name, (WireEntities.TType)field.Type, field.ID), default));
        public void WriteFieldEnd() => Wait(Wire.WriteFieldEndAsync(default));
        public void WriteFieldStop() => Wait(Wire.WriteFieldStopAsync(default));
        public void WriteListBegin(TList list) => Wait(Wire.WriteListBeginAsync(new WireEntities.TList((WireEntities.TType)list.ElementType, list.Count), default));
        public void WriteListEnd() => Wait(Wire.WriteListEndAsync(default));
        public void WriteString(string s) => Wait(Wire.WriteStringAsync(s, default));
        public void WriteBinary(byte[] b) => Wait(Wire.WriteBinaryAsync(b, default));
        public void WriteI32(int i) => Wait(Wire.WriteI32Async(i, default));
        public void WriteDouble(double d) => Wait(Wire.WriteDoubleAsync(d, default));

        public TMessage ReadMessageBegin()
        {
            var message = Wait(Wire.ReadMessageBeginAsync(default));
            return new TMessage(message.Name, (TMessageType)message.Type, message.SeqID);
        }

        public void ReadMessageEnd() => Wait(Wire.ReadMessageEndAsync(default));
        public void ReadStructBegin() => Wait(Wire.ReadStructBeginAsync(default));
        public void ReadStructEnd() => Wait(Wire.ReadStructEndAsync(default));

        public TField ReadFieldBegin()
        {
            var field = Wait(Wire.ReadFieldBeginAsync(default));
            return new TField { Name = field.Name, Type = (TType)field.Type, ID = field.ID };
        }

        public void ReadFieldEnd() => Wait(Wire.ReadFieldEndAsync(default));

        public TList ReadListBegin()
        {
            var list = Wait(Wire.ReadListBeginAsync(default));
            return new TList((TType)list.ElementType, list.Count);
        }

        public void ReadListEnd() => Wait(Wire.ReadListEndAsync(default));
        public string ReadString() => Wait(Wire.ReadStringAsync(default));
        public byte[] ReadBinary() => Wait(Wire.ReadBinaryAsync(default));
        public int ReadI32() => Wait(Wire.ReadI32Async(default));
        public double ReadDouble() => Wait(Wire.ReadDoubleAsync(default));
    }

    public class TBinaryProtocol : TProtocol
    {
        public TBinaryProtocol(Transport.TTransport trans) : base(trans, new Wire.TBinaryProtocol(trans.Wire))
        {
        }
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type) => Wait(Wire.Utilities.TProtocolUtil.SkipAsync(prot.Wire, (WireEntities.TType)type, default));
    }
}
