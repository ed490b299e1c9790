/*
 * Holds one transaction entry as a protobuf message, made of string, int and long values. Each
 * value sits in a private field behind a plain property and has a fixed field-number constant. A
 * write-only Asset property derives AssetSymbol from an asset object and stores an empty string
 * when given null. It implements the Google.Protobuf IMessage contract, and Clone returns a
 * shallow copy.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

#region Messages
  public sealed class TransactionRecord : pb::IMessage<TransactionRecord>
  {
    /// <summary>
    /// The lambda builds a new empty TransactionRecord for the parser each time one is needed.
    /// </summary>
    private static readonly pb::MessageParser<TransactionRecord> _parser = new pb::MessageParser<TransactionRecord>(() => new TransactionRecord());
    /// <summary>
    /// The field-number constants fix each value's wire tag, and renumbering any of them would make
    /// data encoded with the old numbers decode into the wrong fields.
    /// </summary>
    public const int ReceiverFieldNumber = 1;
    private string receiver_;
    public const int MemoStrFieldNumber = 2;
    private string memoStr_;
    public const int MemoBytesFieldNumber = 3;
    private string memoBytes_;
    public const int MemoHexFieldNumber = 4;
    public const int AssetSymbolFieldNumber = 5;
    private string assetSymbol_;
    public const int AmountFieldNumber = 6;
    /// <summary>
    /// Amount is 64-bit, so a value such as 3,000,000,000, which is above int's maximum of
    /// 2,147,483,647, fits without overflow.
    /// </summary>
    private long amount_;
    public const int TimestampFieldNumber = 7;
    /// <summary>
    /// Timestamp and TxType are 32-bit ints, and nothing here attaches a unit or checks a range for
    /// either one.
    /// </summary>
    private int timestamp_;
    public const int TxTypeFieldNumber = 8;
    private int txType_;
    public const int ItemsFieldNumber = 9;
    private string items_;
    public static pb::MessageParser<TransactionRecord> Parser { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    public static pbr::MessageDescriptor Descriptor { [global::System.Diagnostics.DebuggerNonUserCodeAttribute] get { return null; } }
    /// <summary>
    /// Forwards the interface's instance descriptor to the static Descriptor, so both lookups give
    /// the same object.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor { get { return Descriptor; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TransactionRecord Clone() {
      // The copy shares its string fields with the original, which causes no trouble because .NET
      // strings are immutable.
      return (TransactionRecord) MemberwiseClone();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Receiver {
      get { return receiver_; }
      set {
        // The setters store exactly what they are given, null included, and do no trimming or
        // validation.
        receiver_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MemoStr {
      get { return memoStr_; }
      set {
        memoStr_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MemoBytes {
      get { return memoBytes_; }
      set {
        memoBytes_ = value;
      }
    }
    /// <summary>
    /// Asset has no getter, so the symbol it sets can only be read back through AssetSymbol.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FEBFDHBFCHAFBCG Asset {
      set {
        // A null asset gives string.Empty, and otherwise the asset's HHDFBGEDAHDFEACF value goes
        // through the AssetSymbol setter, so either way any symbol set earlier is overwritten.
        AssetSymbol = value == null ? string.Empty : value.HHDFBGEDAHDFEACF;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string AssetSymbol {
      get { return assetSymbol_; }
      set {
        assetSymbol_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Amount {
      get { return amount_; }
      set {
        amount_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Timestamp {
      get { return timestamp_; }
      set {
        timestamp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TxType {
      get { return txType_; }
      set {
        txType_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Items {
      get { return items_; }
      set {
        items_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
       // The as cast turns null, or an object of any other type, into null before handing off to
       // the typed overload.
       return Equals(other as TransactionRecord);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TransactionRecord other) {
      bool d;
      d = default(bool);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int d;
      d = default(int);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int d;
      d = default(int);
      return d;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TransactionRecord other) {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
    }
    
  }
#endregion
