public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a CMSG_AcctLogin as protobuf fields 1 to 7 in ascending order. A member is written
    /// only when it differs from its type's default, so zero numbers, null or empty strings, and
    /// the enum's default value produce no bytes. Any unknown fields kept on the object follow the
    /// known ones.
    /// </summary>
    private static void Write(global::paoku.CMSG_AcctLogin obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an instance whose runtime type is exactly CMSG_AcctLogin gets past this check. An
        // instance of a derived type is reported through ThrowUnexpectedSubtype before any byte is
        // written.
        if (obj?.GetType() != typeof(global::paoku.CMSG_AcctLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_AcctLogin), obj.GetType());
        {
            var val = obj.acctName;
            // Null and "" are both treated as absent and emit nothing. A reader therefore cannot
            // tell an empty account name from one that was never set.
            if (val != null && val != "")
            {
                // The tag is (field number << 3) | wire type. Field 1 with the String
                // (length-delimited, 2) wire type gives the single byte 0x0A, followed by the
                // UTF-8 length and bytes that WriteString emits.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.acctPass;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            var val = obj.acctId;
            // A zero acctId is skipped. Any other value is a varint under tag 0x18 (field 3,
            // Variant). For example, 300 encodes as 0x18 0xAC 0x02.
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            var val = obj.lang;
            // The comparison is against default(lang_code), the member whose underlying value is
            // zero. Whichever member that is never appears on the wire, and readers see it only by
            // the field's absence.
            if (val != default(global::paoku.lang_code))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                // Each enum member is mapped to an explicit wire number rather than cast. The wire
                // values 0 to 3 stay fixed even if the C# enum's underlying values are reordered.
                switch (val)
                {
                    case global::paoku.lang_code.all: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
                    case global::paoku.lang_code.zh_cn: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
                    case global::paoku.lang_code.zh_tw: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
                    case global::paoku.lang_code.en_us: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
                    // A lang_code value outside the four listed members, such as one produced by
                    // casting an arbitrary int, aborts the write through ThrowEnumException
                    // instead of sending an unmapped number.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
        {
            var val = obj.region;
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            var val = obj.ostype;
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            var val = obj.devicetoken;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        // Fields that an earlier Read stored as extension data because it did not recognise their
        // numbers are written back after the known fields. This lets a message pass through this
        // model without losing them.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Fills obj from the reader's current message and returns it. When obj is non-null, fields
    /// present in the stream overwrite its members and absent fields keep their existing values, so
    /// the call merges rather than replaces.
    /// </summary>
    private static global::paoku.CMSG_AcctLogin Read(global::paoku.CMSG_AcctLogin obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Each positive result is a field number that selects one case below.
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            // Field numbers with no case here, say 9, are not dropped: AppendExtensionData stores
            // their raw bytes on obj so a later Write can emit them again.
            default:
                // The instance is created lazily, on the first field that needs it, and registered
                // with the reader through NoteObject before any member is assigned. Every case
                // repeats this guard because any field number may arrive first.
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                {
                    var val = source.ReadString();
                    // Only a non-null result is stored, so the member never becomes null through
                    // this path.
                    if (val != null) obj.acctName = val;
                }
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                {
                    var val = source.ReadString();
                    if (val != null) obj.acctPass = val;
                }
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                // If field 3 appears several times, each assignment overwrites the last. The final
                // occurrence in the stream wins.
                obj.acctId = source.ReadUInt32();
                break;
            case 4:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                {
                    var raw = source.ReadInt32();
                    // The wire value is read as a signed 32-bit varint and mapped back through the
                    // same four-way table the writer uses. For example, raw 2 yields
                    // lang_code.zh_tw.
                    switch (raw)
                    {
                        case 0: obj.lang = global::paoku.lang_code.all; break;
                        case 1: obj.lang = global::paoku.lang_code.zh_cn; break;
                        case 2: obj.lang = global::paoku.lang_code.zh_tw; break;
                        case 3: obj.lang = global::paoku.lang_code.en_us; break;
                        // Any raw value other than 0 to 3, such as 7 from a newer peer, throws
                        // through ThrowEnumException. Unlike unknown field numbers, it is not kept
                        // as extension data.
                        default: source.ThrowEnumException(typeof(global::paoku.lang_code), raw); break;
                    }
                }
                break;
            case 5:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                obj.region = source.ReadUInt32();
                break;
            case 6:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                obj.ostype = source.ReadUInt32();
                break;
            case 7:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
                {
                    var val = source.ReadString();
                    if (val != null) obj.devicetoken = val;
                }
                break;
        }
        // A message with no fields at all never reaches the lazy creation inside the loop. This
        // guard still returns a fresh instance instead of null.
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_AcctLogin(), source);
        return obj;
    }
    /// <summary>
    /// Writes cmd as field 1 (varint) and contents as field 2 (length-delimited), skipping each
    /// when it is zero or null/empty, then appends any retained unknown fields.
    /// </summary>
    private static void Write(global::paoku.CMSG_ActivitiesOp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_ActivitiesOp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_ActivitiesOp), obj.GetType());
        {
            var val = obj.cmd;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.contents;
            if (val != null && val != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads the two CMSG_ActivitiesOp fields with the same lazy creation and merge rules as the
    /// login reader. Any other field number is stored as extension data.
    /// </summary>
    private static global::paoku.CMSG_ActivitiesOp Read(global::paoku.CMSG_ActivitiesOp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ActivitiesOp(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ActivitiesOp(), source);
                obj.cmd = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ActivitiesOp(), source);
                {
                    var val = source.ReadString();
                    // A null string from the reader leaves contents as it already was on obj.
                    if (val != null) obj.contents = val;
                }
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ActivitiesOp(), source);
        return obj;
    }
    /// <summary>
    /// Writes op as field 1, then every element of daojuids as field 2. A null list writes nothing
    /// for field 2, and an empty list does the same.
    /// </summary>
    private static void Write(global::paoku.CMSG_ArenaOp obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_ArenaOp)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_ArenaOp), obj.GetType());
        {
            var val = obj.op;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var list = obj.daojuids;
            if (list != null)
            {
                // Elements are written unpacked, each with its own header. For [5, 7] the bytes
                // are 0x10 0x05 0x10 0x07, and list order is preserved on the wire.
                foreach (var val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_ArenaOp. Field 2 can arrive packed or unpacked, and both branches below add every
    /// value found to the list in stream order.
    /// </summary>
    private static global::paoku.CMSG_ArenaOp Read(global::paoku.CMSG_ArenaOp obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ArenaOp(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ArenaOp(), source);
                obj.op = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ArenaOp(), source);
                {
                    var list = obj.daojuids;
                    if (list == null) list = new System.Collections.Generic.List<int>();
                    // A String wire type on field 2 means the packed form. One length-prefixed
                    // block holds consecutive varints, so 0x12 0x02 0x05 0x07 yields 5 and then 7.
                    if (source.WireType == global::ProtoBuf.WireType.String)
                    {
                        var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the block started by
                        // StartSubItem. EndSubItem must follow so the reader resumes after the
                        // block.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
                            list.Add(source.ReadInt32());
                        global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
                    }
                    else
                    {
                        // In the unpacked form, the header for the first value has already been
                        // consumed. The loop keeps reading while TryReadFieldHeader finds the same
                        // field number next, and stops at the first different header, which the
                        // outer loop then handles.
                        int fieldNum = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(fieldNum));
                    }
                }
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ArenaOp(), source);
        return obj;
    }
    /// <summary>
    /// Writes the single int type as field 1 (tag 0x08) when non-zero, followed by retained unknown
    /// fields.
    /// </summary>
    private static void Write(global::paoku.CMSG_BingoReq obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_BingoReq)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_BingoReq), obj.GetType());
        {
            var val = obj.type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_BingoReq: field 1 sets type, and everything else becomes extension data. An empty
    /// stream still returns a new instance.
    /// </summary>
    private static global::paoku.CMSG_BingoReq Read(global::paoku.CMSG_BingoReq obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_BingoReq(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_BingoReq(), source);
                obj.type = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_BingoReq(), source);
        return obj;
    }
    /// <summary>
    /// Writes type and value as fields 1 and 2. WriteInt32 encodes negatives sign-extended, so
    /// value = -1 takes ten varint bytes while 1 takes one. A zero in either field is omitted.
    /// </summary>
    private static void Write(global::paoku.CMSG_ChangeSeting obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_ChangeSeting)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_ChangeSeting), obj.GetType());
        {
            var val = obj.type;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.value;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_ChangeSeting. Fields 1 and 2 overwrite type and value as they arrive, and fields
    /// not present leave the instance's existing values untouched.
    /// </summary>
    private static global::paoku.CMSG_ChangeSeting Read(global::paoku.CMSG_ChangeSeting obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ChangeSeting(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ChangeSeting(), source);
                obj.type = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ChangeSeting(), source);
                obj.value = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_ChangeSeting(), source);
        return obj;
    }
    /// <summary>
    /// Writes buyId, buyType and buyNum as varint fields 1, 2 and 3. Each is omitted when zero, so
    /// a buyNum of 0 cannot be told apart from an unset one on the wire.
    /// </summary>
    private static void Write(global::paoku.CMSG_CharacterBuyItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_CharacterBuyItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_CharacterBuyItem), obj.GetType());
        {
            var val = obj.buyId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.buyType;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.buyNum;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_CharacterBuyItem with one case per field number 1 to 3. Repeated occurrences of a
    /// field keep only the last value.
    /// </summary>
    private static global::paoku.CMSG_CharacterBuyItem Read(global::paoku.CMSG_CharacterBuyItem obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterBuyItem(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterBuyItem(), source);
                obj.buyId = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterBuyItem(), source);
                obj.buyType = source.ReadInt32();
                break;
            case 3:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterBuyItem(), source);
                obj.buyNum = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterBuyItem(), source);
        return obj;
    }
    /// <summary>
    /// Writes itemId as field 1 and ownerId as field 2, each as a varint and each only when
    /// non-zero.
    /// </summary>
    private static void Write(global::paoku.CMSG_CharacterUseItem obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_CharacterUseItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_CharacterUseItem), obj.GetType());
        {
            var val = obj.itemId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.ownerId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_CharacterUseItem. Fields 1 and 2 map to itemId and ownerId, and other numbers are
    /// kept as extension data.
    /// </summary>
    private static global::paoku.CMSG_CharacterUseItem Read(global::paoku.CMSG_CharacterUseItem obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterUseItem(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterUseItem(), source);
                obj.itemId = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterUseItem(), source);
                obj.ownerId = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CharacterUseItem(), source);
        return obj;
    }
    /// <summary>
    /// Writes stage as field 1 (tag 0x08) when non-zero, followed by retained unknown fields.
    /// </summary>
    private static void Write(global::paoku.CMSG_CompleteStage obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_CompleteStage)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_CompleteStage), obj.GetType());
        {
            var val = obj.stage;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_CompleteStage: field 1 sets stage, and every other field is preserved as
    /// extension data.
    /// </summary>
    private static global::paoku.CMSG_CompleteStage Read(global::paoku.CMSG_CompleteStage obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CompleteStage(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CompleteStage(), source);
                obj.stage = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_CompleteStage(), source);
        return obj;
    }
    /// <summary>
    /// CMSG_DailyLogin has no known fields. After the type check, the only bytes written are those
    /// of any retained extension data, so a fresh instance serializes to an empty message.
    /// </summary>
    private static void Write(global::paoku.CMSG_DailyLogin obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_DailyLogin)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_DailyLogin), obj.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Every field number falls into the default case and is stored as extension data. An empty
    /// stream returns a new instance through the guard after the loop.
    /// </summary>
    private static global::paoku.CMSG_DailyLogin Read(global::paoku.CMSG_DailyLogin obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_DailyLogin(), source);
                source.AppendExtensionData(obj);
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_DailyLogin(), source);
        return obj;
    }
    /// <summary>
    /// Writes cmd as field 1 and targetUid as field 2, each as a signed varint and skipped when
    /// zero.
    /// </summary>
    private static void Write(global::paoku.CMSG_FriendOperation obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_FriendOperation)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_FriendOperation), obj.GetType());
        {
            var val = obj.cmd;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.targetUid;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads CMSG_FriendOperation. Fields 1 and 2 overwrite cmd and targetUid, and other numbers
    /// are appended as extension data.
    /// </summary>
    private static global::paoku.CMSG_FriendOperation Read(global::paoku.CMSG_FriendOperation obj, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        switch (num)
        {
            default:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_FriendOperation(), source);
                source.AppendExtensionData(obj);
                break;
            case 1:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_FriendOperation(), source);
                obj.cmd = source.ReadInt32();
                break;
            case 2:
                if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_FriendOperation(), source);
                obj.targetUid = source.ReadInt32();
                break;
        }
        if (obj == null) global::ProtoBuf.ProtoReader.NoteObject(obj = new global::paoku.CMSG_FriendOperation(), source);
        return obj;
    }
    /// <summary>
    /// Writes CMSG_GameCastSkill fields 1 to 6 in ascending order, each scalar only when non-zero.
    /// The targets list is emitted between skillId and uid, and unknown fields come last.
    /// </summary>
    private static void Write(global::paoku.CMSG_GameCastSkill obj, global::ProtoBuf.ProtoWriter dest)
    {
        if (obj?.GetType() != typeof(global::paoku.CMSG_GameCastSkill)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.CMSG_GameCastSkill), obj.GetType());
        {
            var val = obj.skillId;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // Each target is written unpacked under its own 0x10 header. A null or empty list
            // contributes nothing, so [3] becomes 0x10 0x03.
            var list = obj.targets;
            if (list != null)
            {
                foreach (var val in list)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
        {
            var val = obj.uid;
            // uid is unsigned and written with WriteUInt32. Values above int.MaxValue stay within
            // five varint bytes instead of the ten a negative signed value would take.
            if (val != default(uint))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteUInt32(val, dest);
            }
        }
        {
            var val = obj.flag;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            // randomseed is compared to zero like every other scalar. A seed of 0 is omitted and
            // reaches the reader only as an absent field.
            var val = obj.randomseed;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var val = obj.sendtime;
            if (val != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Retained unknown fields are appended after field 6, as in every other writer here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
