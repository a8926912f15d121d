// Stand-in: the shared base of the plain stand-in messages in stubs/GoogleAds. They replace the
// parts of the generated library whose schemas are not in this code. A stand-in keeps its values by
// property name; the fields that its descriptor names are read and written through that descriptor,
// everything else it parses is kept as unknown fields, so the bytes round-trip.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.StandIns
{
    using Type = System.Type;

    /// <summary>Stand-in message base: Parser, Clone, Equals, ToString, merging and the binary form.</summary>
    public abstract class StandInMessage<T> : IMessage<T>, IBufferMessage where T : StandInMessage<T>, new()
    {
        public static MessageParser<T> Parser { get; } = new MessageParser<T>(() => new T());

        /// <summary>The descriptor that describes this type, or null where nothing does.</summary>
        public static MessageDescriptor Descriptor => StandInDescriptors.Find(typeof(T));

        /// <summary>
        /// Unlike generated classes, whose Descriptor is always set, this is null for a type that
        /// no Reflection holder of its namespace describes. In that case Set keeps any non-null
        /// value, OneofCase and ClearOneof throw, and ToBytes writes only unknown fields.
        /// </summary>
        MessageDescriptor IMessage.Descriptor => Descriptor;

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private UnknownFieldSet unknownFields;

        protected TValue Get<TValue>([CallerMemberName] string name = null)
        {
            if (values.TryGetValue(name, out var value)) return (TValue) value;
            if (typeof(TValue) == typeof(string)) return (TValue) (object) "";
            if (typeof(TValue) == typeof(ByteString)) return (TValue) (object) ByteString.Empty;
            return default;
        }

        protected void Set<TValue>(TValue value, [CallerMemberName] string name = null)
        {
            var field = Descriptor?.Fields.InDeclarationOrder().FirstOrDefault(f => f.PropertyName == name);
            if (field?.RealContainingOneof != null)
            {
                foreach (var other in field.RealContainingOneof.Fields) values.Remove(other.PropertyName);
            }
            // A null value clears the property here, even for string and bytes fields, whose
            // generated setters throw ArgumentNullException instead.
            bool keep = value != null && (field == null || field.HasPresence || !Equals(value, DefaultOf(field)));
            if (keep) values[name] = value; else values.Remove(name);
        }

        protected bool Has(string name) => values.ContainsKey(name);

        protected void Clear(string name) => values.Remove(name);

        protected RepeatedField<TValue> List<TValue>([CallerMemberName] string name = null)
        {
            if (!values.TryGetValue(name, out var list)) values[name] = list = new RepeatedField<TValue>();
            return (RepeatedField<TValue>) list;
        }

        /// <summary>The number of the oneof member that is set (0 for none).</summary>
        protected int OneofCase(string oneofName)
        {
            var oneof = Descriptor.Oneofs.First(o => o.Name == oneofName);
            return oneof.Fields.FirstOrDefault(f => values.ContainsKey(f.PropertyName))?.FieldNumber ?? 0;
        }

        protected void ClearOneof(string oneofName)
        {
            foreach (var f in Descriptor.Oneofs.First(o => o.Name == oneofName).Fields) values.Remove(f.PropertyName);
        }

        public T Clone()
        {
            var copy = new T();
            copy.MergeFrom(ToBytes());
            return copy;
        }

        public void MergeFrom(T message)
        {
            if (message != null) MergeFrom(message.ToBytes());
        }

        public void MergeFrom(CodedInputStream input) => input.ReadRawMessage(this);

        public void WriteTo(CodedOutputStream output) => output.WriteRawMessage(this);

        public int CalculateSize() => ToBytes().Length;

        void IBufferMessage.InternalMergeFrom(ref ParseContext ctx)
        {
            // Collect the raw fields, then decode them through the descriptor.
            UnknownFieldSet raw = null;
            uint tag;
            while ((tag = ctx.ReadTag()) != 0)
            {
                raw = UnknownFieldSet.MergeFieldFrom(raw, ref ctx);
            }
            if (raw != null) MergeFrom(ToBytes(raw));
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext ctx)
        {
            var input = new CodedInputStream(ToBytes());
            UnknownFieldSet raw = null;
            while (input.ReadTag() != 0)
            {
                raw = UnknownFieldSet.MergeFieldFrom(raw, input);
            }
            raw?.WriteTo(ref ctx);
        }

        public bool Equals(T other) =>
            other != null && (ReferenceEquals(this, other) || ToBytes().AsSpan().SequenceEqual(other.ToBytes()));

        public override bool Equals(object other) => Equals(other as T);

        public override int GetHashCode() => ByteString.CopyFrom(ToBytes()).GetHashCode();

        /// <summary>
        /// Where no descriptor is found this gives "{ }" without formatting any value, while
        /// generated messages always format through JsonFormatter.
        /// </summary>
        public override string ToString() => Descriptor == null ? "{ }" : JsonFormatter.ToDiagnosticString(this);

        private static byte[] ToBytes(UnknownFieldSet set)
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            set.WriteTo(output);
            output.Flush();
            return stream.ToArray();
        }

        private byte[] ToBytes()
        {
            var stream = new MemoryStream();
            var output = new CodedOutputStream(stream);
            // Without a descriptor, values kept through Set are skipped here, so Clone,
            // MergeFrom(T), Equals and the binary form see only unknown fields; generated classes
            // never drop their set fields this way.
            if (Descriptor != null)
            {
                foreach (var field in Descriptor.Fields.InFieldNumberOrder())
                {
                    if (!values.TryGetValue(field.PropertyName, out var value)) continue;
                    if (field.IsRepeated)
                    {
                        // Repeated numeric fields are written unpacked, one tag per element,
                        // whereas generated proto3 classes write them packed. Both forms are
                        // accepted on reading, so only the bytes and CalculateSize differ from a
                        // generated message holding the same values.
                        foreach (var item in (IList) value) WriteValue(output, field, item);
                    }
                    else
                    {
                        WriteValue(output, field, value);
                    }
                }
            }
            unknownFields?.WriteTo(output);
            output.Flush();
            return stream.ToArray();
        }

        private void MergeFrom(byte[] data)
        {
            var input = new CodedInputStream(data);
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                var field = Descriptor?.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
                var wireType = WireFormat.GetTagWireType(tag);
                if (field == null || (wireType != WireTypeOf(field.FieldType) && wireType != WireFormat.WireType.LengthDelimited))
                {
                    unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
                    continue;
                }
                if (field.IsRepeated)
                {
                    var list = (IList) field.Accessor.GetValue(this);
                    if (wireType == WireFormat.WireType.LengthDelimited && WireTypeOf(field.FieldType) != WireFormat.WireType.LengthDelimited)
                    {
                        var packed = new CodedInputStream(input.ReadBytes().ToByteArray());
                        while (!packed.IsAtEnd) list.Add(ReadValue(packed, field, null));
                    }
                    else
                    {
                        list.Add(ReadValue(input, field, null));
                    }
                }
                else
                {
                    values.TryGetValue(field.PropertyName, out var existing);
                    var value = ReadValue(input, field, existing);
                    if (field.RealContainingOneof != null)
                    {
                        foreach (var other in field.RealContainingOneof.Fields) values.Remove(other.PropertyName);
                    }
                    values[field.PropertyName] = value;
                }
            }
        }

        private static object DefaultOf(FieldDescriptor field)
        {
            switch (field.FieldType)
            {
                case FieldType.String: return "";
                case FieldType.Bytes: return ByteString.Empty;
                case FieldType.Message:
                case FieldType.Group: return null;
                case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, 0);
                default: return Activator.CreateInstance(ClrTypeOf(field.FieldType));
            }
        }

        private static Type ClrTypeOf(FieldType type)
        {
            switch (type)
            {
                case FieldType.Double: return typeof(double);
                case FieldType.Float: return typeof(float);
                case FieldType.Bool: return typeof(bool);
                case FieldType.Int32:
                case FieldType.SInt32:
                case FieldType.SFixed32: return typeof(int);
                case FieldType.UInt32:
                case FieldType.Fixed32: return typeof(uint);
                case FieldType.UInt64:
                case FieldType.Fixed64: return typeof(ulong);
                default: return typeof(long);
            }
        }

        private static WireFormat.WireType WireTypeOf(FieldType type)
        {
            switch (type)
            {
                case FieldType.Double:
                case FieldType.Fixed64:
                case FieldType.SFixed64: return WireFormat.WireType.Fixed64;
                case FieldType.Float:
                case FieldType.Fixed32:
                case FieldType.SFixed32: return WireFormat.WireType.Fixed32;
                case FieldType.String:
                case FieldType.Bytes:
                case FieldType.Message: return WireFormat.WireType.LengthDelimited;
                case FieldType.Group: return WireFormat.WireType.StartGroup;
                default: return WireFormat.WireType.Varint;
            }
        }

        private static void WriteValue(CodedOutputStream output, FieldDescriptor field, object value)
        {
            output.WriteTag(field.FieldNumber, WireTypeOf(field.FieldType));
            switch (field.FieldType)
            {
                case FieldType.Double: output.WriteDouble((double) value); break;
                case FieldType.Float: output.WriteFloat((float) value); break;
                case FieldType.Int64: output.WriteInt64((long) value); break;
                case FieldType.UInt64: output.WriteUInt64((ulong) value); break;
                case FieldType.Int32: output.WriteInt32((int) value); break;
                case FieldType.Fixed64: output.WriteFixed64((ulong) value); break;
                case FieldType.Fixed32: output.WriteFixed32((uint) value); break;
                case FieldType.Bool: output.WriteBool((bool) value); break;
                case FieldType.String: output.WriteString((string) value); break;
                case FieldType.Bytes: output.WriteBytes((ByteString) value); break;
                case FieldType.UInt32: output.WriteUInt32((uint) value); break;
                case FieldType.SFixed32: output.WriteSFixed32((int) value); break;
                case FieldType.SFixed64: output.WriteSFixed64((long) value); break;
                case FieldType.SInt32: output.WriteSInt32((int) value); break;
                case FieldType.SInt64: output.WriteSInt64((long) value); break;
                case FieldType.Enum: output.WriteEnum(Convert.ToInt32(value)); break;
                case FieldType.Message: output.WriteMessage((IMessage) value); break;
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }

        private static object ReadValue(CodedInputStream input, FieldDescriptor field, object existing)
        {
            switch (field.FieldType)
            {
                case FieldType.Double: return input.ReadDouble();
                case FieldType.Float: return input.ReadFloat();
                case FieldType.Int64: return input.ReadInt64();
                case FieldType.UInt64: return input.ReadUInt64();
                case FieldType.Int32: return input.ReadInt32();
                case FieldType.Fixed64: return input.ReadFixed64();
                case FieldType.Fixed32: return input.ReadFixed32();
                case FieldType.Bool: return input.ReadBool();
                case FieldType.String: return input.ReadString();
                case FieldType.Bytes: return input.ReadBytes();
                case FieldType.UInt32: return input.ReadUInt32();
                case FieldType.SFixed32: return input.ReadSFixed32();
                case FieldType.SFixed64: return input.ReadSFixed64();
                case FieldType.SInt32: return input.ReadSInt32();
                case FieldType.SInt64: return input.ReadSInt64();
                case FieldType.Enum: return Enum.ToObject(field.EnumType.ClrType, input.ReadEnum());
                case FieldType.Message:
                    var message = (IMessage) existing ?? (IMessage) Activator.CreateInstance(field.MessageType.ClrType);
                    input.ReadMessage(message);
                    return message;
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }
    }

    /// <summary>Finds the descriptor of a stand-in type among the holders of its namespace.</summary>
    internal static class StandInDescriptors
    {
        private static readonly ConcurrentDictionary<Type, MessageDescriptor> found = new ConcurrentDictionary<Type, MessageDescriptor>();

        public static MessageDescriptor Find(Type type) => found.GetOrAdd(type, Search);

        private static MessageDescriptor Search(Type type)
        {
            // Only static classes of the type's own namespace whose names end in Reflection are
            // searched, and the first match wins. The result, null included, is cached per type;
            // generated classes instead read a fixed index of their own holder.
            var holders = type.Assembly.GetTypes().Where(t => t.Namespace == type.Namespace && t.Name.EndsWith("Reflection") && t.IsAbstract && t.IsSealed);
            foreach (var holder in holders)
            {
                var file = holder.GetProperty("Descriptor", BindingFlags.Public | BindingFlags.Static)?.GetValue(null) as FileDescriptor;
                var match = file == null ? null : Search(file.MessageTypes, type);
                if (match != null) return match;
            }
            return null;
        }

        private static MessageDescriptor Search(IEnumerable<MessageDescriptor> messages, Type type)
        {
            foreach (var message in messages)
            {
                if (message.ClrType == type) return message;
                var nested = Search(message.NestedTypes, type);
                if (nested != null) return nested;
            }
            return null;
        }
    }
}
