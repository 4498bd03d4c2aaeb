/*
 * Hand-written protobuf-net serializers turn several request and response message types into
 * protobuf wire data and back, as part of a `TypeModel` subclass. Each `Write` first checks the
 * exact runtime type, then emits every non-default field in ascending field-number order, and ends
 * by appending any extension data the object carries. Each `Read` loops over field headers until
 * the reader reports the end of the current message. It creates the target object lazily and
 * registers it with `NoteObject` before filling it, and parks unrecognised fields as extension
 * data. Nested messages and repeated entries are bracketed by `StartSubItem`/`EndSubItem`,
 * recursing into the `Read`/`Write` overload for the element type.
 */
namespace client
{
  public sealed partial class serializer : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// No field numbers are recognised for this message, so every field the reader meets is stored
    /// as extension data rather than dropped. When an existing `instance` is passed in, its data is
    /// merged into rather than replaced.
    /// </summary>
    private static global::proto.RecordGetFrameRsp Read(global::proto.RecordGetFrameRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      // `ReadFieldHeader` returns 0 at the end of the message or sub-item, which ends the loop;
      // any positive value is the field number just read.
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // The object is created only once some field is seen, and `NoteObject` registers it with
        // the reader straight after construction so that reference tracking sees it before any
        // data is attached.
        if (instance == null)
        {
          instance = new global::proto.RecordGetFrameRsp();
          ProtoBuf.ProtoReader.NoteObject((object) instance, source);
        }
        // Keeps the raw bytes of the unrecognised field on the instance, so a later `Write` of the
        // same object can emit them again through `AppendExtensionData`.
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      // With empty input the loop body never runs, so this fallback ensures the method still
      // returns a fresh, registered, default-valued object and never null.
      if (instance == null)
      {
        instance = new global::proto.RecordGetFrameRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Encodes field 1 as an unsigned varint. The instance must be non-null, because the type check
    /// calls `GetType` on it first.
    /// </summary>
    private static void Write(global::proto.RecordGetGameInfoReq instance, ProtoBuf.ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass instance is rejected here through
      // `ThrowUnexpectedSubtype` instead of being written with this layout.
      if (((object) instance).GetType() != typeof (global::proto.RecordGetGameInfoReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RecordGetGameInfoReq), ((object) instance).GetType());
      ulong num = instance.game_universal_id;
      // Zero is the protobuf default, so it is omitted entirely; a reader that sees no field 1
      // leaves `game_universal_id` at 0, which gives the same value back.
      if (num != 0UL)
      {
        // Header for field 1 with varint wire type is (1 << 3) | 0 = 0x08; a value of 300 would
        // follow as the two varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt64(num, dest);
      }
      // Extension data goes last, after all known fields, so unknown fields captured by an earlier
      // `Read` round-trip unchanged.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Reads field 1 into `game_universal_id`; every other field number is kept as extension data.
    /// If field 1 occurs more than once, the last value read wins because each read overwrites the
    /// property.
    /// </summary>
    private static global::proto.RecordGetGameInfoReq Read(global::proto.RecordGetGameInfoReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        // Any field number other than 1, including numbers a newer schema might add, falls to the
        // extension branch instead of failing.
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new global::proto.RecordGetGameInfoReq();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RecordGetGameInfoReq();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          ulong num2 = source.ReadUInt64();
          instance.game_universal_id = num2;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RecordGetGameInfoReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the nested `game_info` message as field 1 and the `ret` integer as field 2, skipping
    /// either one when it is null or zero.
    /// </summary>
    private static void Write(global::proto.RecordGetGameInfoRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RecordGetGameInfoRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RecordGetGameInfoRsp), ((object) instance).GetType());
      global::proto.GameRecordGameInfo gameInfo = instance.game_info;
      if (gameInfo != null)
      {
        // A nested message uses the length-delimited wire type, giving header byte (1 << 3) | 2 =
        // 0x0A for field 1.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        // The token from `StartSubItem` must be handed back to `EndSubItem` after the nested
        // `Write`, which lets the writer produce the length prefix of the embedded message.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) gameInfo, dest);
        global::client.serializer.Write(gameInfo, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // `WriteInt32` follows the protobuf int32 rule, so a negative `ret` is written as a full
      // ten-byte varint rather than a short one.
      int num = instance.ret;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Decodes field 1 as a nested `GameRecordGameInfo` and field 2 as an `int`, storing anything
    /// else as extension data.
    /// </summary>
    private static global::proto.RecordGetGameInfoRsp Read(global::proto.RecordGetGameInfoRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (instance == null)
            {
              instance = new global::proto.RecordGetGameInfoRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              instance = new global::proto.RecordGetGameInfoRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            int num2 = source.ReadInt32();
            instance.ret = num2;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RecordGetGameInfoRsp();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          // The current `game_info`, possibly null, is passed into the nested `Read`, so a second
          // occurrence of field 1 merges into the object already read rather than replacing it.
          global::proto.GameRecordGameInfo gameInfo = instance.game_info;
          // `StartSubItem` limits the reader to the nested message's length, so the recursive
          // `Read` stops at its end instead of running into the outer fields.
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.GameRecordGameInfo instance1 = global::client.serializer.Read(gameInfo, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::proto.GameRecordGameInfo gameRecordGameInfo = instance1;
          // The nested `Read` always returns a non-null object, so this assignment always runs;
          // when a merge target was passed in, it stores that same object back.
          if (gameRecordGameInfo != null)
            instance.game_info = gameRecordGameInfo;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RecordGetGameInfoRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes the single `reward_id` field as a signed varint under field number 1, omitting it
    /// when it is 0.
    /// </summary>
    private static void Write(global::proto.RedeemNoviceGuideRewardReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemNoviceGuideRewardReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemNoviceGuideRewardReq), ((object) instance).GetType());
      int num = instance.reward_id;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Mirror of the matching `Write`: field 1 becomes `reward_id`, and every other field is kept
    /// as extension data.
    /// </summary>
    private static global::proto.RedeemNoviceGuideRewardReq Read(global::proto.RedeemNoviceGuideRewardReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemNoviceGuideRewardReq();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          source.AppendExtensionData((ProtoBuf.IExtensible) instance);
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemNoviceGuideRewardReq();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          int num2 = source.ReadInt32();
          instance.reward_id = num2;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemNoviceGuideRewardReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Emits five fields in order: the nested `ret` message (1), then the integers `reward_gold`
    /// (2), `reward_exp` (3), `reward_rune_chip` (4) and `reward_id` (5). Each integer is written
    /// only when non-zero.
    /// </summary>
    private static void Write(global::proto.RedeemNoviceGuideRewardRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemNoviceGuideRewardRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemNoviceGuideRewardRsp), ((object) instance).GetType());
      global::proto.Ret ret = instance.ret;
      if (ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        global::client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      }
      // Example: `reward_gold` = 150 produces header 0x10, which is (2 << 3) | 0, followed by the
      // varint bytes 0x96 0x01. A value of 0 writes nothing at all.
      int num = instance.reward_gold;
      if (num != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(num, dest);
      }
      int rewardExp = instance.reward_exp;
      if (rewardExp != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardExp, dest);
      }
      int rewardRuneChip = instance.reward_rune_chip;
      if (rewardRuneChip != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardRuneChip, dest);
      }
      int rewardId = instance.reward_id;
      if (rewardId != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rewardId, dest);
      }
      // Appended after field 5, so any unknown fields appear after all known ones on the wire.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// The nested `if` chain is a field-number dispatch. Numbers 1 to 5 map to `ret`,
    /// `reward_gold`, `reward_exp`, `reward_rune_chip` and `reward_id`, and anything else is stored
    /// as extension data.
    /// </summary>
    private static global::proto.RedeemNoviceGuideRewardRsp Read(global::proto.RedeemNoviceGuideRewardRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (num != 5)
                {
                  // Reached only when the field number is none of 1 to 5.
                  if (instance == null)
                  {
                    instance = new global::proto.RedeemNoviceGuideRewardRsp();
                    ProtoBuf.ProtoReader.NoteObject((object) instance, source);
                  }
                  source.AppendExtensionData((ProtoBuf.IExtensible) instance);
                }
                else
                {
                  if (instance == null)
                  {
                    instance = new global::proto.RedeemNoviceGuideRewardRsp();
                    ProtoBuf.ProtoReader.NoteObject((object) instance, source);
                  }
                  // Each integer field is read as int32 and simply overwrites the property, so a
                  // repeated occurrence on the wire leaves the last value.
                  int num2 = source.ReadInt32();
                  instance.reward_id = num2;
                }
              }
              else
              {
                if (instance == null)
                {
                  instance = new global::proto.RedeemNoviceGuideRewardRsp();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, source);
                }
                int num2 = source.ReadInt32();
                instance.reward_rune_chip = num2;
              }
            }
            else
            {
              if (instance == null)
              {
                instance = new global::proto.RedeemNoviceGuideRewardRsp();
                ProtoBuf.ProtoReader.NoteObject((object) instance, source);
              }
              int num2 = source.ReadInt32();
              instance.reward_exp = num2;
            }
          }
          else
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemNoviceGuideRewardRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            int num2 = source.ReadInt32();
            instance.reward_gold = num2;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemNoviceGuideRewardRsp();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          // The existing `ret`, if any, is given to the nested `Read` so repeated occurrences of
          // field 1 merge into one object.
          global::proto.Ret ret = instance.ret;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Ret instance1 = global::client.serializer.Read(ret, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::proto.Ret ret1 = instance1;
          if (ret1 != null)
            instance.ret = ret1;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemNoviceGuideRewardRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// This request has no known fields, so the body is only the type check and any extension data;
    /// a fresh instance writes zero bytes.
    /// </summary>
    private static void Write(global::proto.RedeemRankSettlementsReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankSettlementsReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankSettlementsReq), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Every field read is unknown for this message and goes to extension data; empty input yields
    /// a new default instance.
    /// </summary>
    private static global::proto.RedeemRankSettlementsReq Read(global::proto.RedeemRankSettlementsReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new global::proto.RedeemRankSettlementsReq();
          ProtoBuf.ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankSettlementsReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes `ret` as field 1, then each element of `seasons_rewards` as its own length-delimited
    /// field 2 entry. A null or empty list writes nothing for field 2.
    /// </summary>
    private static void Write(global::proto.RedeemRankSettlementsRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankSettlementsRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankSettlementsRsp), ((object) instance).GetType());
      global::proto.Ret ret = instance.ret;
      if (ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        global::client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // Repeated messages are not packed: each element gets its own header and length prefix, so
      // three rewards produce three separate field 2 records.
      System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo> seasonsRewards = instance.seasons_rewards;
      if (seasonsRewards != null)
      {
        // The enumerator is used by hand inside try/finally so it is disposed even if writing an
        // element throws part way through.
        System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo>.Enumerator enumerator = seasonsRewards.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.RankSeasonRewardsInfo instance1 = enumerator.Current;
            // The field 2 header is written once per element, before that element's sub-item.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
            global::client.serializer.Write(instance1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 1 is the nested `ret`, merged like the other responses. Field 2 is a repeated
    /// `RankSeasonRewardsInfo`, and any other field becomes extension data.
    /// </summary>
    private static global::proto.RedeemRankSettlementsRsp Read(global::proto.RedeemRankSettlementsRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemRankSettlementsRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemRankSettlementsRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // Elements are appended to the list taken from `seasons_rewards`; a new list is
            // created when that property is null.
            System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo> generic = instance.seasons_rewards;
            if (generic == null)
              generic = new System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo>();
            // The current field number is saved so the loop below can keep consuming headers only
            // while they repeat this same field.
            int fieldNumber = source.FieldNumber;
            // Reads one element per pass. `TryReadFieldHeader` consumes the next header only if it
            // matches the saved number, so a run of consecutive field 2 entries is read in one go.
            // A different header is left for the outer loop.
            do
            {
              System.Collections.Generic.List<global::proto.RankSeasonRewardsInfo> rankSeasonRewardsInfoList = generic;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // Each element is decoded from a null target, so every entry becomes a new object
              // rather than merging into an earlier one.
              global::proto.RankSeasonRewardsInfo rankSeasonRewardsInfo = global::client.serializer.Read((global::proto.RankSeasonRewardsInfo) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              rankSeasonRewardsInfoList.Add(rankSeasonRewardsInfo);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemRankSettlementsRsp();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          global::proto.Ret ret = instance.ret;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Ret instance1 = global::client.serializer.Read(ret, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::proto.Ret ret1 = instance1;
          if (ret1 != null)
            instance.ret = ret1;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankSettlementsRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Like the other empty requests, this writes only extension data after the exact-type check.
    /// </summary>
    private static void Write(global::proto.RedeemRankV2SettlementsReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankV2SettlementsReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankV2SettlementsReq), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// No known fields: all incoming data is kept as extension data, and an empty message still
    /// returns a new instance.
    /// </summary>
    private static global::proto.RedeemRankV2SettlementsReq Read(global::proto.RedeemRankV2SettlementsReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new global::proto.RedeemRankV2SettlementsReq();
          ProtoBuf.ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankV2SettlementsReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Same shape as the season-rewards response: `ret` as field 1, and each `RankV2Settlement` in
    /// `settlements` as a separate length-delimited field 2 record.
    /// </summary>
    private static void Write(global::proto.RedeemRankV2SettlementsRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankV2SettlementsRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankV2SettlementsRsp), ((object) instance).GetType());
      global::proto.Ret ret = instance.ret;
      if (ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        global::client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // A null `settlements` list is skipped entirely, exactly as an empty one is.
      System.Collections.Generic.List<global::proto.RankV2Settlement> settlements = instance.settlements;
      if (settlements != null)
      {
        System.Collections.Generic.List<global::proto.RankV2Settlement>.Enumerator enumerator = settlements.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.RankV2Settlement instance1 = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
            global::client.serializer.Write(instance1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Field 1 merges into the existing `ret`. Field 2 reads a run of consecutive
    /// `RankV2Settlement` entries, and other numbers go to extension data.
    /// </summary>
    private static global::proto.RedeemRankV2SettlementsRsp Read(global::proto.RedeemRankV2SettlementsRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemRankV2SettlementsRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            source.AppendExtensionData((ProtoBuf.IExtensible) instance);
          }
          else
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemRankV2SettlementsRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            // The target list is `settlements`, or a new list when that is null; decoded entries
            // are added in wire order.
            System.Collections.Generic.List<global::proto.RankV2Settlement> generic = instance.settlements;
            if (generic == null)
              generic = new System.Collections.Generic.List<global::proto.RankV2Settlement>();
            // Saved so `TryReadFieldHeader` can recognise further field 2 headers that follow
            // directly.
            int fieldNumber = source.FieldNumber;
            do
            {
              System.Collections.Generic.List<global::proto.RankV2Settlement> rankV2SettlementList = generic;
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
              // A null target makes the nested `Read` build a new settlement for each entry.
              global::proto.RankV2Settlement rankV2Settlement = global::client.serializer.Read((global::proto.RankV2Settlement) null, source);
              ProtoBuf.ProtoReader.EndSubItem(token, source);
              rankV2SettlementList.Add(rankV2Settlement);
            }
            while (source.TryReadFieldHeader(fieldNumber));
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemRankV2SettlementsRsp();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          global::proto.Ret ret = instance.ret;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Ret instance1 = global::client.serializer.Read(ret, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::proto.Ret ret1 = instance1;
          if (ret1 != null)
            instance.ret = ret1;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankV2SettlementsRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// No known fields; only the exact-type check and extension data are written.
    /// </summary>
    private static void Write(global::proto.RedeemRankWeekRewardsReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankWeekRewardsReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankWeekRewardsReq), ((object) instance).GetType());
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Unknown-only message: every field is retained as extension data, and empty input produces a
    /// default instance.
    /// </summary>
    private static global::proto.RedeemRankWeekRewardsReq Read(global::proto.RedeemRankWeekRewardsReq instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (instance == null)
        {
          instance = new global::proto.RedeemRankWeekRewardsReq();
          ProtoBuf.ProtoReader.NoteObject((object) instance, source);
        }
        source.AppendExtensionData((ProtoBuf.IExtensible) instance);
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankWeekRewardsReq();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes `ret` (1), the integers `week_end_level` (2) and `week_end_star` (3) when non-zero,
    /// then each `PbItem` in `item_list` as a separate field 4 record.
    /// </summary>
    private static void Write(global::proto.RedeemRankWeekRewardsRsp instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RedeemRankWeekRewardsRsp))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RedeemRankWeekRewardsRsp), ((object) instance).GetType());
      global::proto.Ret ret = instance.ret;
      if (ret != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoWriter.StartSubItem((object) ret, dest);
        global::client.serializer.Write(ret, dest);
        ProtoBuf.ProtoWriter.EndSubItem(token1, dest);
      }
      // A level of 0 is indistinguishable on the wire from an absent field; both read back as 0.
      int weekEndLevel = instance.week_end_level;
      if (weekEndLevel != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekEndLevel, dest);
      }
      int weekEndStar = instance.week_end_star;
      if (weekEndStar != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(weekEndStar, dest);
      }
      // Field 4 repeats once per item, each with its own header and length prefix; a null list
      // emits nothing.
      System.Collections.Generic.List<global::proto.PbItem> itemList = instance.item_list;
      if (itemList != null)
      {
        System.Collections.Generic.List<global::proto.PbItem>.Enumerator enumerator = itemList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            global::proto.PbItem instance1 = enumerator.Current;
            // Header for field 4 with length-delimited type is (4 << 3) | 2 = 0x22, repeated
            // before every item.
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem((object) instance1, dest);
            global::client.serializer.Write(instance1, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
          }
        }
        finally
        {
          enumerator.Dispose();
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

    /// <summary>
    /// Dispatch on field numbers 1 to 4. `ret` is merged, the two integers overwrite, and
    /// consecutive field 4 entries are read as a batch of `PbItem`s. Anything else becomes
    /// extension data.
    /// </summary>
    private static global::proto.RedeemRankWeekRewardsRsp Read(global::proto.RedeemRankWeekRewardsRsp instance, ProtoBuf.ProtoReader source)
    {
      int num;
      while ((num = source.ReadFieldHeader()) > 0)
      {
        if (num != 1)
        {
          if (num != 2)
          {
            if (num != 3)
            {
              if (num != 4)
              {
                if (instance == null)
                {
                  instance = new global::proto.RedeemRankWeekRewardsRsp();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, source);
                }
                source.AppendExtensionData((ProtoBuf.IExtensible) instance);
              }
              else
              {
                if (instance == null)
                {
                  instance = new global::proto.RedeemRankWeekRewardsRsp();
                  ProtoBuf.ProtoReader.NoteObject((object) instance, source);
                }
                // Items are added to `item_list` when it exists, otherwise to a newly created
                // list.
                System.Collections.Generic.List<global::proto.PbItem> generic = instance.item_list;
                if (generic == null)
                  generic = new System.Collections.Generic.List<global::proto.PbItem>();
                // The loop below continues only while the next header is again this field number;
                // any other header ends the batch and returns control to the outer `while`.
                int fieldNumber = source.FieldNumber;
                do
                {
                  System.Collections.Generic.List<global::proto.PbItem> pbItemList = generic;
                  ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                  global::proto.PbItem pbItem = global::client.serializer.Read((global::proto.PbItem) null, source);
                  ProtoBuf.ProtoReader.EndSubItem(token, source);
                  pbItemList.Add(pbItem);
                }
                while (source.TryReadFieldHeader(fieldNumber));
              }
            }
            else
            {
              if (instance == null)
              {
                instance = new global::proto.RedeemRankWeekRewardsRsp();
                ProtoBuf.ProtoReader.NoteObject((object) instance, source);
              }
              int num2 = source.ReadInt32();
              instance.week_end_star = num2;
            }
          }
          else
          {
            if (instance == null)
            {
              instance = new global::proto.RedeemRankWeekRewardsRsp();
              ProtoBuf.ProtoReader.NoteObject((object) instance, source);
            }
            int num2 = source.ReadInt32();
            instance.week_end_level = num2;
          }
        }
        else
        {
          if (instance == null)
          {
            instance = new global::proto.RedeemRankWeekRewardsRsp();
            ProtoBuf.ProtoReader.NoteObject((object) instance, source);
          }
          // Passing the current `ret` lets a repeated field 1 merge into the same object.
          global::proto.Ret ret = instance.ret;
          ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
          global::proto.Ret instance1 = global::client.serializer.Read(ret, source);
          ProtoBuf.ProtoReader.EndSubItem(token, source);
          global::proto.Ret ret1 = instance1;
          if (ret1 != null)
            instance.ret = ret1;
        }
      }
      if (instance == null)
      {
        instance = new global::proto.RedeemRankWeekRewardsRsp();
        ProtoBuf.ProtoReader.NoteObject((object) instance, source);
      }
      return instance;
    }

    /// <summary>
    /// Writes `group_id` as an unsigned varint in field 1, then each entry of `id_remove_list` as
    /// its own field 2 varint.
    /// </summary>
    private static void Write(global::proto.RemoveMysteryBoxItemReq instance, ProtoBuf.ProtoWriter dest)
    {
      if (((object) instance).GetType() != typeof (global::proto.RemoveMysteryBoxItemReq))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::proto.RemoveMysteryBoxItemReq), ((object) instance).GetType());
      // `WriteUInt32` encodes the raw unsigned value, so no sign extension applies; 0 is skipped
      // as the default.
      uint groupId = instance.group_id;
      if (groupId != 0U)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteUInt32(groupId, dest);
      }
      // Unsigned values are written unpacked: a list of [5, 7] produces header 0x10 then 0x05,
      // followed by header 0x10 then 0x07, rather than one length-prefixed block.
      System.Collections.Generic.List<uint> idRemoveList = instance.id_remove_list;
      if (idRemoveList != null)
      {
        System.Collections.Generic.List<uint>.Enumerator enumerator = idRemoveList.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            uint current = enumerator.Current;
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteUInt32(current, dest);
          }
        }
        finally
        {
          // Runs even if a write throws, so the list enumerator is always released.
          enumerator.Dispose();
        }
      }
      // Any extension data held by the request follows the repeated ids, after all known fields.
      ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }
  }
}
