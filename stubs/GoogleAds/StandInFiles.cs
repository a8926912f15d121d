// Stand-in: builds the descriptor holders that stand in for imported .proto files whose schemas
// are not in this code. Each such file holds field-less stand-in messages (with the enums nested in
// their Types class); it is named and packaged as the imported file.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Google.Ads.GoogleAds.StandIns
{
    using Type = System.Type;

    public static class StandInFiles
    {
        /// <summary>A descriptor for the file <paramref name="name"/> holding the given stand-in types.</summary>
        public static FileDescriptor Build(string name, params Type[] types)
        {
            var proto = new FileDescriptorProto
            {
                Name = name,
                Package = name.Substring(0, name.LastIndexOf('/')).Replace('/', '.'),
                Syntax = "proto3",
            };
            var messages = types.Select(MessageProto).ToArray();
            proto.MessageType.Add(messages.Select(m => m.Item1));
            return FileDescriptor.FromGeneratedCode(proto.ToByteArray(), new FileDescriptor[0],
                new GeneratedClrTypeInfo(null, null, messages.Select(m => m.Item2).ToArray()));
        }

        private static Tuple<DescriptorProto, GeneratedClrTypeInfo> MessageProto(Type type)
        {
            var proto = new DescriptorProto { Name = type.Name };
            var enums = type.GetNestedType("Types")?.GetNestedTypes() ?? new Type[0];
            proto.EnumType.Add(enums.Select(EnumProto));
            var parser = (MessageParser) type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
            var info = new GeneratedClrTypeInfo(type, parser, new string[0], new string[0], enums, null, null);
            return Tuple.Create(proto, info);
        }

        private static EnumDescriptorProto EnumProto(Type type)
        {
            var proto = new EnumDescriptorProto { Name = type.Name };
            foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                var name = field.GetCustomAttribute<OriginalNameAttribute>()?.Name ?? field.Name.ToUpperInvariant();
                proto.Value.Add(new EnumValueDescriptorProto { Name = name, Number = (int) field.GetValue(null) });
            }
            return proto;
        }
    }
}
