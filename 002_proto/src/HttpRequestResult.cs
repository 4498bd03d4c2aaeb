/*
 * Protobuf-net message describing the outcome of an HTTP call: a Ret in field 1, an optional
 * integer response code in field 2 and an optional response body string in field 3. Each optional
 * scalar keeps a nullable backing field so absent and zero or empty values stay distinct, while
 * the public getters hide this by returning 0 or an empty string.
 */
namespace proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HttpRequestResult")]
  public class HttpRequestResult : global::ProtoBuf.IExtensible
  {
    public HttpRequestResult() {}

    private global::proto.Ret _ret = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::proto.Ret ret {
      get { return _ret; }
      set { _ret = value; }
    }

    private int? _response_code;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"response_code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int response_code {
      get { return _response_code ?? default(int); }
      set { _response_code = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool response_codeSpecified {
      get { return _response_code != null; }
      // Setting true on an absent code stores 0 and makes it present; setting false drops it back
      // to absent.
      set { if (value == (_response_code == null)) _response_code = value ? this.response_code : (int?)null; }
    }
    private bool ShouldSerializeresponse_code() { return response_codeSpecified; }
    private void Resetresponse_code() { response_codeSpecified = false; }

    private string _response_body;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"response_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string response_body {
      // Reads as an empty string when unset, so check response_bodySpecified to tell an empty body
      // from a missing one.
      get { return _response_body ?? ""; }
      set { _response_body = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool response_bodySpecified {
      get { return _response_body != null; }
      set { if (value == (_response_body == null)) _response_body = value ? this.response_body : (string)null; }
    }
    /// <summary>
    /// Serializers that honor the ShouldSerialize naming convention skip field 3 when this returns
    /// false.
    /// </summary>
    private bool ShouldSerializeresponse_body() { return response_bodySpecified; }
    private void Resetresponse_body() { response_bodySpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
