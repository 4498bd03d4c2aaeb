/*
 * Converts game role data between proto objects and the protobuf wire format, as one slice of a
 * partial TypeModel whose Read and Write overloads call each other by the static type of each
 * nested value. Each Read loops over field headers until the reader reports the end of the current
 * message. It creates the target object only when the first field, or the end of input, arrives,
 * and merges into any object the caller passes in. Each Write rejects subclasses, emits fields in
 * field-number order while skipping nulls and default values, and ends by re-emitting unknown
 * fields that an earlier Read kept as extension data. Nested messages and list elements are
 * wrapped in StartSubItem and EndSubItem pairs on both sides, and these pairs must match so that
 * reader and writer stay aligned with the length prefixes.
 */
namespace client {
  public sealed partial class serializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Fills a PbRoleInfo from the reader. When instance is passed in it is reused, so existing
    /// sub-objects are merged into rather than replaced. Each known field number holds one nested
    /// message, which is read by the Read overload matching that property's type.
    /// </summary>
    private static global::proto.PbRoleInfo Read(global::proto.PbRoleInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader returns the next field number, or 0 once the current message or stream is
      // used up, and the 0 ends the loop.
      while((num = source.ReadFieldHeader()) > 0) switch (num) {
      case 1:
        // The object is created lazily so that a caller-supplied instance is kept. NoteObject
        // registers a freshly made object with the reader before any nested read runs.
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // Passing the current value lets the nested Read add fields to it. When the value is null,
        // the nested Read creates its own object instead.
        var __ProtoBuf_typed_register_info = instance.register_info;
        // StartSubItem limits the reader to this length-prefixed nested message, so the inner loop
        // stops at its end. EndSubItem must follow with the same token to restore the outer
        // bounds.
        global::ProtoBuf.SubItemToken __sub_register_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__register_info = Read(__ProtoBuf_typed_register_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_register_info, source);
        // The value is stored only when it is non-null. Every Read overload shown here returns an
        // object, so for those the result is either a fresh object or the same one that was merged
        // into.
        if((object)__ProtoBuf_typed__register_info != null) instance.register_info = __ProtoBuf_typed__register_info; break;
      case 2:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_login_info = instance.login_info;
        global::ProtoBuf.SubItemToken __sub_login_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__login_info = Read(__ProtoBuf_typed_login_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_login_info, source);
        if((object)__ProtoBuf_typed__login_info != null) instance.login_info = __ProtoBuf_typed__login_info; break;
      case 3:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_desc_info = instance.desc_info;
        global::ProtoBuf.SubItemToken __sub_desc_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__desc_info = Read(__ProtoBuf_typed_desc_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_desc_info, source);
        if((object)__ProtoBuf_typed__desc_info != null) instance.desc_info = __ProtoBuf_typed__desc_info; break;
      case 4:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_basic_info = instance.basic_info;
        global::ProtoBuf.SubItemToken __sub_basic_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__basic_info = Read(__ProtoBuf_typed_basic_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_basic_info, source);
        if((object)__ProtoBuf_typed__basic_info != null) instance.basic_info = __ProtoBuf_typed__basic_info; break;
      case 5:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_hero_info = instance.hero_info;
        global::ProtoBuf.SubItemToken __sub_hero_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__hero_info = Read(__ProtoBuf_typed_hero_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_hero_info, source);
        if((object)__ProtoBuf_typed__hero_info != null) instance.hero_info = __ProtoBuf_typed__hero_info; break;
      case 6:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_game_info = instance.game_info;
        global::ProtoBuf.SubItemToken __sub_game_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__game_info = Read(__ProtoBuf_typed_game_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_game_info, source);
        if((object)__ProtoBuf_typed__game_info != null) instance.game_info = __ProtoBuf_typed__game_info; break;
      case 7:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_inventory_info = instance.inventory_info;
        global::ProtoBuf.SubItemToken __sub_inventory_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__inventory_info = Read(__ProtoBuf_typed_inventory_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_inventory_info, source);
        if((object)__ProtoBuf_typed__inventory_info != null) instance.inventory_info = __ProtoBuf_typed__inventory_info; break;
      case 8:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_setting_info = instance.setting_info;
        global::ProtoBuf.SubItemToken __sub_setting_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__setting_info = Read(__ProtoBuf_typed_setting_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_setting_info, source);
        if((object)__ProtoBuf_typed__setting_info != null) instance.setting_info = __ProtoBuf_typed__setting_info; break;
      // No case handles field 9, so a field 9 in the input reaches the default branch and is kept
      // as extension data rather than read as a nested message.
      case 10:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_buff_info = instance.buff_info;
        global::ProtoBuf.SubItemToken __sub_buff_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__buff_info = Read(__ProtoBuf_typed_buff_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_buff_info, source);
        if((object)__ProtoBuf_typed__buff_info != null) instance.buff_info = __ProtoBuf_typed__buff_info; break;
      case 11:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_mission_info = instance.mission_info;
        global::ProtoBuf.SubItemToken __sub_mission_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__mission_info = Read(__ProtoBuf_typed_mission_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_mission_info, source);
        if((object)__ProtoBuf_typed__mission_info != null) instance.mission_info = __ProtoBuf_typed__mission_info; break;
      case 12:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_extended_info = instance.extended_info;
        global::ProtoBuf.SubItemToken __sub_extended_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__extended_info = Read(__ProtoBuf_typed_extended_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_extended_info, source);
        if((object)__ProtoBuf_typed__extended_info != null) instance.extended_info = __ProtoBuf_typed__extended_info; break;
      case 13:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_rune_info = instance.rune_info;
        global::ProtoBuf.SubItemToken __sub_rune_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__rune_info = Read(__ProtoBuf_typed_rune_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_rune_info, source);
        if((object)__ProtoBuf_typed__rune_info != null) instance.rune_info = __ProtoBuf_typed__rune_info; break;
      case 14:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_activity_info = instance.activity_info;
        global::ProtoBuf.SubItemToken __sub_activity_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__activity_info = Read(__ProtoBuf_typed_activity_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_activity_info, source);
        if((object)__ProtoBuf_typed__activity_info != null) instance.activity_info = __ProtoBuf_typed__activity_info; break;
      case 15:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_pay_info = instance.pay_info;
        global::ProtoBuf.SubItemToken __sub_pay_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__pay_info = Read(__ProtoBuf_typed_pay_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_pay_info, source);
        if((object)__ProtoBuf_typed__pay_info != null) instance.pay_info = __ProtoBuf_typed__pay_info; break;
      case 16:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_rank_info = instance.rank_info;
        global::ProtoBuf.SubItemToken __sub_rank_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__rank_info = Read(__ProtoBuf_typed_rank_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_rank_info, source);
        if((object)__ProtoBuf_typed__rank_info != null) instance.rank_info = __ProtoBuf_typed__rank_info; break;
      case 17:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_mall_info = instance.mall_info;
        global::ProtoBuf.SubItemToken __sub_mall_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__mall_info = Read(__ProtoBuf_typed_mall_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_mall_info, source);
        if((object)__ProtoBuf_typed__mall_info != null) instance.mall_info = __ProtoBuf_typed__mall_info; break;
      case 18:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_mystery_mall_info = instance.mystery_mall_info;
        global::ProtoBuf.SubItemToken __sub_mystery_mall_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__mystery_mall_info = Read(__ProtoBuf_typed_mystery_mall_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_mystery_mall_info, source);
        if((object)__ProtoBuf_typed__mystery_mall_info != null) instance.mystery_mall_info = __ProtoBuf_typed__mystery_mall_info; break;
      case 19:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_daily_mission_info = instance.daily_mission_info;
        global::ProtoBuf.SubItemToken __sub_daily_mission_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__daily_mission_info = Read(__ProtoBuf_typed_daily_mission_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_daily_mission_info, source);
        if((object)__ProtoBuf_typed__daily_mission_info != null) instance.daily_mission_info = __ProtoBuf_typed__daily_mission_info; break;
      case 20:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_connsvr_info = instance.connsvr_info;
        global::ProtoBuf.SubItemToken __sub_connsvr_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__connsvr_info = Read(__ProtoBuf_typed_connsvr_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_connsvr_info, source);
        if((object)__ProtoBuf_typed__connsvr_info != null) instance.connsvr_info = __ProtoBuf_typed__connsvr_info; break;
      case 21:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_game_platform_info = instance.game_platform_info;
        global::ProtoBuf.SubItemToken __sub_game_platform_info = global::ProtoBuf.ProtoReader.StartSubItem(source);
        var __ProtoBuf_typed__game_platform_info = Read(__ProtoBuf_typed_game_platform_info, source);
        global::ProtoBuf.ProtoReader.EndSubItem(__sub_game_platform_info, source);
        if((object)__ProtoBuf_typed__game_platform_info != null) instance.game_platform_info = __ProtoBuf_typed__game_platform_info; break;
      // Unknown field numbers are not thrown away. AppendExtensionData copies the raw field into
      // the instance's extension store, which the Write methods here emit again through
      // ProtoWriter.AppendExtensionData.
      default:
        if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        break;
      }
      // Zero-length input leaves instance null after the loop, so one is created here and the
      // caller still gets a non-null PbRoleInfo.
      if(instance == null) {instance = new global::proto.PbRoleInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
      return instance;
    }
    /// <summary>
    /// Serializes a PbRoleInventoryInfo as three repeated nested-message fields, one
    /// length-delimited entry per list element.
    /// </summary>
    private static void Write(global::proto.PbRoleInventoryInfo instance, global::ProtoBuf.ProtoWriter dest) {
      // Type objects are compared by reference, so only the exact class passes. A subclass goes to
      // ThrowUnexpectedSubtype, which throws before anything is written.
      if(object.ReferenceEquals(instance.GetType(), typeof(global::proto.PbRoleInventoryInfo))) {
}
else {
ThrowUnexpectedSubtype(typeof(global::proto.PbRoleInventoryInfo), instance.GetType());}
      // A null list writes nothing, and an empty list writes nothing too. On read, both look the
      // same as an absent field 1.
      if(instance.item_list != null) {
      global::System.Collections.Generic.List<global::proto.PbItem> __ProtoBuf_typed_item_list;
      global::System.Collections.Generic.List<global::proto.PbItem> __ProtoBuf_valueReferenceItem_list;
      // Both locals refer to the same list object, which the foreach walks directly. Adding to or
      // removing from item_list while the write runs makes the enumerator throw.
      __ProtoBuf_valueReferenceItem_list = instance.item_list; __ProtoBuf_typed_item_list = __ProtoBuf_valueReferenceItem_list;
      foreach(var __ProtoBuf_element_item_list in __ProtoBuf_typed_item_list) {
        // Each element gets its own header: field 1 with wire type String. The header byte is (1
        // << 3) | 2 = 10, followed by the element's length and bytes, so elements are never packed
        // into one block.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // StartSubItem opens the length-prefixed block for this element and EndSubItem closes it,
        // which fixes the length written before the element's bytes. The nested Write must run
        // between the two calls.
        global::ProtoBuf.SubItemToken __ProtoBuf_token_item_list = global::ProtoBuf.ProtoWriter.StartSubItem(__ProtoBuf_element_item_list, dest);
        Write(__ProtoBuf_element_item_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__ProtoBuf_token_item_list, dest);
      }
      }
      if(instance.drop_group_item_list != null) {
      global::System.Collections.Generic.List<global::proto.PbDropGroupItem> __ProtoBuf_typed_drop_group_item_list;
      global::System.Collections.Generic.List<global::proto.PbDropGroupItem> __ProtoBuf_valueReferenceDrop_group_item_list;
      __ProtoBuf_valueReferenceDrop_group_item_list = instance.drop_group_item_list; __ProtoBuf_typed_drop_group_item_list = __ProtoBuf_valueReferenceDrop_group_item_list;
      foreach(var __ProtoBuf_element_drop_group_item_list in __ProtoBuf_typed_drop_group_item_list) {
        // Same scheme with field 2, header byte (2 << 3) | 2 = 18. Read's case 2 collects these
        // entries into drop_group_item_list.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __ProtoBuf_token_drop_group_item_list = global::ProtoBuf.ProtoWriter.StartSubItem(__ProtoBuf_element_drop_group_item_list, dest);
        Write(__ProtoBuf_element_drop_group_item_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__ProtoBuf_token_drop_group_item_list, dest);
      }
      }
      if(instance.drop_layer_item_list != null) {
      global::System.Collections.Generic.List<global::proto.PbDropLayerItem> __ProtoBuf_typed_drop_layer_item_list;
      global::System.Collections.Generic.List<global::proto.PbDropLayerItem> __ProtoBuf_valueReferenceDrop_layer_item_list;
      __ProtoBuf_valueReferenceDrop_layer_item_list = instance.drop_layer_item_list; __ProtoBuf_typed_drop_layer_item_list = __ProtoBuf_valueReferenceDrop_layer_item_list;
      foreach(var __ProtoBuf_element_drop_layer_item_list in __ProtoBuf_typed_drop_layer_item_list) {
        // Field 3 uses header byte (3 << 3) | 2 = 26. The three lists reach the wire in
        // field-number order, but the reader's switch accepts them in any order.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken __ProtoBuf_token_drop_layer_item_list = global::ProtoBuf.ProtoWriter.StartSubItem(__ProtoBuf_element_drop_layer_item_list, dest);
        Write(__ProtoBuf_element_drop_layer_item_list, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(__ProtoBuf_token_drop_layer_item_list, dest);
      }
      }
      // Re-emits unknown fields saved by an earlier Read, placed after all known fields, so a
      // message passed through this code keeps data it does not model.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads a PbRoleInventoryInfo. Each case consumes one run of consecutive entries for a single
    /// list field.
    /// </summary>
    private static global::proto.PbRoleInventoryInfo Read(global::proto.PbRoleInventoryInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // The outer loop ends at the end of the enclosing sub-item or stream, as in the PbRoleInfo
      // reader.
      while((num = source.ReadFieldHeader()) > 0) switch (num) {
      case 1:
        if(instance == null) {instance = new global::proto.PbRoleInventoryInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // When the instance already holds a list, new items are appended after its current
        // contents. Reading into a reused object therefore accumulates entries instead of
        // replacing them.
        var __ProtoBuf_typed_item_list = instance.item_list;
        // A missing list is replaced by a new local list so the Add calls below have a target.
        if(__ProtoBuf_typed_item_list == null) {__ProtoBuf_typed_item_list = new global::System.Collections.Generic.List<global::proto.PbItem>();}
        // Stores the field number that started this run so the loop can keep taking entries with
        // the same number.
        int __ProtoBuf_fieldNumber_item_list = source.FieldNumber;
        // A do-while is used because the outer loop has already consumed the first element's
        // header. TryReadFieldHeader at the bottom consumes the next header only if it has the
        // same number, and otherwise leaves it for the outer loop. For example, entries numbered
        // 1, 1, 3, 1 give a run of two, then case 3, then a new run of one under case 1.
        do {
          global::ProtoBuf.SubItemToken token_item_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Each element is read with a null target, the pattern under which the shown Read
          // overloads build a new object instead of merging.
          var __ProtoBuf_list_item_list = Read((global::proto.PbItem)null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_item_list, source);
          __ProtoBuf_typed_item_list.Add(__ProtoBuf_list_item_list);
        } while(source.TryReadFieldHeader(__ProtoBuf_fieldNumber_item_list));
        break;
      case 2:
        if(instance == null) {instance = new global::proto.PbRoleInventoryInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_drop_group_item_list = instance.drop_group_item_list;
        if(__ProtoBuf_typed_drop_group_item_list == null) {__ProtoBuf_typed_drop_group_item_list = new global::System.Collections.Generic.List<global::proto.PbDropGroupItem>();}
        int __ProtoBuf_fieldNumber_drop_group_item_list = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_drop_group_item_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
          var __ProtoBuf_list_drop_group_item_list = Read((global::proto.PbDropGroupItem)null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_drop_group_item_list, source);
          // Elements are appended in wire order, so the list keeps the order in which the writer
          // enumerated them.
          __ProtoBuf_typed_drop_group_item_list.Add(__ProtoBuf_list_drop_group_item_list);
        } while(source.TryReadFieldHeader(__ProtoBuf_fieldNumber_drop_group_item_list));
        break;
      case 3:
        if(instance == null) {instance = new global::proto.PbRoleInventoryInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        var __ProtoBuf_typed_drop_layer_item_list = instance.drop_layer_item_list;
        if(__ProtoBuf_typed_drop_layer_item_list == null) {__ProtoBuf_typed_drop_layer_item_list = new global::System.Collections.Generic.List<global::proto.PbDropLayerItem>();}
        int __ProtoBuf_fieldNumber_drop_layer_item_list = source.FieldNumber;
        do {
          global::ProtoBuf.SubItemToken token_drop_layer_item_list = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // The same run-reading pattern as field 1, for field 3 entries.
          var __ProtoBuf_list_drop_layer_item_list = Read((global::proto.PbDropLayerItem)null, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token_drop_layer_item_list, source);
          __ProtoBuf_typed_drop_layer_item_list.Add(__ProtoBuf_list_drop_layer_item_list);
        } while(source.TryReadFieldHeader(__ProtoBuf_fieldNumber_drop_layer_item_list));
        break;
      // Unknown fields, including wrong numbers in this message, are stored as extension data for
      // a later Write.
      default:
        if(instance == null) {instance = new global::proto.PbRoleInventoryInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        break;
      }
      // Empty input still produces a new object here, so the result is never null.
      if(instance == null) {instance = new global::proto.PbRoleInventoryInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
      return instance;
    }
    /// <summary>
    /// Writes PbRoleLoginInfo fields 1 to 17 as scalars plus one string. A value equal to its
    /// type's default is skipped, so a reader cannot tell a zero from an absent field.
    /// </summary>
    private static void Write(global::proto.PbRoleLoginInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if(object.ReferenceEquals(instance.GetType(), typeof(global::proto.PbRoleLoginInfo))) {
}
else {
ThrowUnexpectedSubtype(typeof(global::proto.PbRoleLoginInfo), instance.GetType());}
      // Field 1 has varint header (1 << 3) | 0 = 8. A value of 300 then follows as the two bytes
      // 0xAC 0x02: the low seven bits with the continuation bit set, then the remaining bits.
      uint __ProtoBuf_typed_last_login_time = instance.last_login_time;
      if(__ProtoBuf_typed_last_login_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_last_login_time, dest);
      }
      uint __ProtoBuf_typed_total_login_days = instance.total_login_days;
      if(__ProtoBuf_typed_total_login_days != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_total_login_days, dest);
      }
      uint __ProtoBuf_typed_continuous_login_days = instance.continuous_login_days;
      if(__ProtoBuf_typed_continuous_login_days != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_continuous_login_days, dest);
      }
      uint __ProtoBuf_typed_last_hour_check_time = instance.last_hour_check_time;
      if(__ProtoBuf_typed_last_hour_check_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_last_hour_check_time, dest);
      }
      uint __ProtoBuf_typed_last_logout_time = instance.last_logout_time;
      if(__ProtoBuf_typed_last_logout_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_last_logout_time, dest);
      }
      // time_offset is signed and is written by WriteInt32 as a plain varint, not zigzag. A small
      // positive value takes one byte, but a negative value such as -1 takes ten bytes.
      int __ProtoBuf_typed_time_offset = instance.time_offset;
      if(__ProtoBuf_typed_time_offset != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ProtoBuf_typed_time_offset, dest);
      }
      uint __ProtoBuf_typed_last_login_ip = instance.last_login_ip;
      if(__ProtoBuf_typed_last_login_ip != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_last_login_ip, dest);
      }
      uint __ProtoBuf_typed_last_week_check_time = instance.last_week_check_time;
      if(__ProtoBuf_typed_last_week_check_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_last_week_check_time, dest);
      }
      // Like every uint field here, version is written only when non-zero, so a version of 0 is
      // never written.
      uint __ProtoBuf_typed_version = instance.version;
      if(__ProtoBuf_typed_version != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_version, dest);
      }
      uint __ProtoBuf_typed_client_heartbeat_time = instance.client_heartbeat_time;
      if(__ProtoBuf_typed_client_heartbeat_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_client_heartbeat_time, dest);
      }
      uint __ProtoBuf_typed_ban_end_time = instance.ban_end_time;
      if(__ProtoBuf_typed_ban_end_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_ban_end_time, dest);
      }
      uint __ProtoBuf_typed_total_online_time = instance.total_online_time;
      if(__ProtoBuf_typed_total_online_time != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_total_online_time, dest);
      }
      // time_zone follows the same signed rule. Its header is (13 << 3) | 0 = 104, so a value of 8
      // is written as the bytes 104, 8.
      int __ProtoBuf_typed_time_zone = instance.time_zone;
      if(__ProtoBuf_typed_time_zone != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ProtoBuf_typed_time_zone, dest);
      }
      // last_period_check_time is the only 64-bit field here. WriteUInt64 may use up to ten varint
      // bytes, and the reader uses ReadUInt64 to match.
      ulong __ProtoBuf_typed_last_period_check_time = instance.last_period_check_time;
      if(__ProtoBuf_typed_last_period_check_time != default(ulong)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt64(__ProtoBuf_typed_last_period_check_time, dest);
      }
      // country passes two checks: a null string and an empty string both write nothing. After a
      // round trip, a missing value and an empty one cannot be told apart.
      string __ProtoBuf_typed_country = instance.country;
      if(__ProtoBuf_typed_country != default(string)) {
      if(__ProtoBuf_typed_country != "") {
        // Field 15 has header (15 << 3) | 2 = 122, followed by the UTF-8 byte length and the
        // bytes.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(__ProtoBuf_typed_country, dest);
      }
      }
      // Field 16 no longer fits in a one-byte header. (16 << 3) | 0 = 128 is written as the
      // two-byte varint 0x80 0x01.
      uint __ProtoBuf_typed_channel = instance.channel;
      if(__ProtoBuf_typed_channel != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_channel, dest);
      }
      uint __ProtoBuf_typed_matching_version = instance.matching_version;
      if(__ProtoBuf_typed_matching_version != default(uint)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteUInt32(__ProtoBuf_typed_matching_version, dest);
      }
      // Extension data comes last, after field 17, matching the other Write methods.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads PbRoleLoginInfo. Each case overwrites its property, so when a field number repeats the
    /// last value wins: field 2 arriving as 5 and then 7 leaves total_login_days at 7.
    /// </summary>
    private static global::proto.PbRoleLoginInfo Read(global::proto.PbRoleLoginInfo instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) switch (num) {
      case 1:
        // The object is created lazily, as in the other readers, so a caller's instance is updated
        // field by field in place. Fields that are absent from the input keep their current
        // values.
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // The read call for each field mirrors its write call: ReadUInt32 for most fields,
        // ReadInt32 for fields 6 and 13, and ReadUInt64 for field 14.
        uint read_last_login_time = source.ReadUInt32();
        instance.last_login_time = read_last_login_time;
        break;
      case 2:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_total_login_days = source.ReadUInt32();
        instance.total_login_days = read_total_login_days;
        break;
      case 3:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_continuous_login_days = source.ReadUInt32();
        instance.continuous_login_days = read_continuous_login_days;
        break;
      case 4:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_last_hour_check_time = source.ReadUInt32();
        instance.last_hour_check_time = read_last_hour_check_time;
        break;
      case 5:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_last_logout_time = source.ReadUInt32();
        instance.last_logout_time = read_last_logout_time;
        break;
      case 6:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // ReadInt32 reverses WriteInt32, so the ten-byte encoding of -1 is read back as -1 rather
        // than as a large unsigned number.
        int read_time_offset = source.ReadInt32();
        instance.time_offset = read_time_offset;
        break;
      case 7:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_last_login_ip = source.ReadUInt32();
        instance.last_login_ip = read_last_login_ip;
        break;
      case 8:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_last_week_check_time = source.ReadUInt32();
        instance.last_week_check_time = read_last_week_check_time;
        break;
      case 9:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_version = source.ReadUInt32();
        instance.version = read_version;
        break;
      case 10:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_client_heartbeat_time = source.ReadUInt32();
        instance.client_heartbeat_time = read_client_heartbeat_time;
        break;
      case 11:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_ban_end_time = source.ReadUInt32();
        instance.ban_end_time = read_ban_end_time;
        break;
      case 12:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_total_online_time = source.ReadUInt32();
        instance.total_online_time = read_total_online_time;
        break;
      case 13:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // time_zone is read back signed, matching the WriteInt32 call on the write side.
        int read_time_zone = source.ReadInt32();
        instance.time_zone = read_time_zone;
        break;
      case 14:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        ulong read_last_period_check_time = source.ReadUInt64();
        instance.last_period_check_time = read_last_period_check_time;
        break;
      case 15:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        // A null result leaves the existing country unchanged instead of clearing it.
        string read_country = source.ReadString();
        if(read_country != null) instance.country = read_country;
        break;
      case 16:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_channel = source.ReadUInt32();
        instance.channel = read_channel;
        break;
      case 17:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        uint read_matching_version = source.ReadUInt32();
        instance.matching_version = read_matching_version;
        break;
      // Unknown numbers, for example a field 18 from newer data, are kept in the extension store
      // and written back out by Write.
      default:
        if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
        break;
      }
      // Guarantees a non-null result when no field was present at all.
      if(instance == null) {instance = new global::proto.PbRoleLoginInfo(); ProtoBuf.ProtoReader.NoteObject((object)instance, source);}
      return instance;
    }
    /// <summary>
    /// Writes PbRoleLuckyWheelInfo's single field. With drawn_times at 3 the output is the bytes 8,
    /// 3, then any extension data. With drawn_times at 0, only extension data is written.
    /// </summary>
    private static void Write(global::proto.PbRoleLuckyWheelInfo instance, global::ProtoBuf.ProtoWriter dest) {
      if(object.ReferenceEquals(instance.GetType(), typeof(global::proto.PbRoleLuckyWheelInfo))) {
}
else {
ThrowUnexpectedSubtype(typeof(global::proto.PbRoleLuckyWheelInfo), instance.GetType());}
      // drawn_times is signed and not zigzag-encoded, so a negative count would take ten bytes on
      // the wire.
      int __ProtoBuf_typed_drawn_times = instance.drawn_times;
      if(__ProtoBuf_typed_drawn_times != default(int)) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(__ProtoBuf_typed_drawn_times, dest);
      }
      // Unknown fields kept by an earlier read of this message follow the known field.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
  }
}
