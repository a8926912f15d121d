/*
 * Merges a protobuf-encoded GoogleAdsRow from a CodedInputStream into an existing instance by
 * passing the stream to the protobuf runtime's buffer-based reader.
 */
using gagvr = Google.Ads.GoogleAds.V11.Resources;
using proto = Google.Protobuf;
using sys = System;
using sc = System.Collections;
using scg = System.Collections.Generic;
using grpccore = Grpc.Core;
using gaxgrpc = Google.Api.Gax.Grpc;
using wkt = Google.Protobuf.WellKnownTypes;
using Google.Api.Gax;
using Google.Api.Gax.Grpc;
using Google.Api.Gax.Grpc.Gdcr;
using lro = Google.LongRunning;
using Google.Ads.GoogleAds.Util;
using Google.Ads.GoogleAds.V11.Common;
using Google.Ads.GoogleAds.V11.Errors;
using Google.Ads.GoogleAds.V11.Resources;
using Google.Ads.GoogleAds.V11.Services;
using FieldMask = Google.Protobuf.WellKnownTypes.FieldMask;
namespace Google.Ads.GoogleAds.V11.Services
{

public sealed partial class GoogleAdsRow : proto::IMessage<GoogleAdsRow>, proto::IMessage, sys::IEquatable<GoogleAdsRow>, proto::IDeepCloneable<GoogleAdsRow>, proto::IBufferMessage
    {
      /// <summary>
      /// Fields read from the stream are merged into this row rather than replacing it, so values
      /// already set stay unless the input carries them.
      /// </summary>
      [sys::Diagnostics.DebuggerNonUserCode]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(proto::CodedInputStream input) {
        // Because the class implements IBufferMessage, ReadRawMessage parses through the message's
        // buffer-based merge path.
        input.ReadRawMessage(this);
      }
    }

}
