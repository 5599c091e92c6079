/*
 * Converts several message types to and from the protocol buffers wire format, with one static
 * overload per type, picked by the compile-time type of its first argument. A nested message is
 * handled by calling the overload for its own type between StartSubItem and EndSubItem. Each
 * message Write rejects subclasses and emits fields in ascending field number. It skips zero,
 * false, null and empty-string scalars and null nested messages, then re-emits any unknown fields
 * kept from an earlier read. Each message Read loops over field headers until the current message
 * ends, creates its target object lazily, stores unrecognised fields on it and returns a non-null
 * instance.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

    public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the seven fields as field numbers 1 to 7. A field tag is the field number shifted
        /// left three bits, combined with the wire type. For example, field 1 with WireType.String
        /// becomes tag byte 0x0A, and field 3 with WireType.Fixed32 becomes 0x1D.
        /// </summary>
        private static void Write(paoku.reportStatus obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type's fields are written here, so a derived instance would silently
            // lose its extra members; failing instead keeps the output from misrepresenting the
            // object.
            if(obj.GetType() != typeof(paoku.reportStatus)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.reportStatus), obj.GetType());
            }
            paoku.vector3 tmp0 = obj.position;
            // A null position is left out entirely; on reading, an absent field 1 leaves the
            // target's position as it already was.
            if((tmp0 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must be handed to the matching EndSubItem after the
                // nested write, so that the nested bytes are framed as one length-delimited field;
                // the two calls must stay paired and in this order.
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp0, writer);
                ProtobufSerializer.Write(tmp0, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            int tmp1 = obj.curEnergyNum;
            // Zero is the protobuf default and is omitted to save space. As a result, a reader
            // merging into an existing object keeps its old curEnergyNum when the sender's value
            // is 0.
            if(tmp1 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp1, writer);
            }
            float tmp2 = obj.walkSpeed;
            // The comparison treats -0.0f as equal to 0F, so negative zero is dropped and reads
            // back as whatever the target already held, while NaN compares unequal and is written.
            if(tmp2 != 0F) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, writer);
                // A float is sent as four fixed bytes rather than a varint, matching the Fixed32
                // wire type in the header; 1.5f becomes tag 0x1D followed by four bytes.
                global::ProtoBuf.ProtoWriter.WriteSingle(tmp2, writer);
            }
            float tmp3 = obj.height;
            if(tmp3 != 0F) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
                global::ProtoBuf.ProtoWriter.WriteSingle(tmp3, writer);
            }
            int tmp4 = obj.jumpStatus;
            if(tmp4 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp4, writer);
            }
            bool tmp5 = obj.arriveTerminal;
            // Only true is written; false is the default and produces no bytes, so a bool field
            // costs either zero or two bytes (tag 0x30 then 0x01).
            if(tmp5) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(tmp5, writer);
            }
            int tmp6 = obj.flag;
            if(tmp6 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp6, writer);
            }
            // Unknown fields that Read stored on this object are appended after the known ones, so
            // a message passed through this code keeps fields it does not understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Accepts either null, to build a new object, or an existing instance, into which the
        /// incoming fields are merged; fields missing from the input keep their current values.
        /// </summary>
        private static paoku.reportStatus Read(paoku.reportStatus value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            // ReadFieldHeader yields 0 at the end of the input or of the current length-limited
            // sub-item, which ends the loop; fields may arrive in any order because each is
            // dispatched by number.
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        // The object is created only when the first field arrives and is
                        // registered with the reader through NoteObject; the same guard repeats in
                        // each case because any field may come first.
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // The current position is passed to the nested reader so that it merges
                        // into that instance instead of replacing it with a fresh one.
                        paoku.vector3 tmp0 = value.position;
                        // StartSubItem reads the length prefix and limits the reader to the nested
                        // bytes; EndSubItem then restores the outer limit, so a nested read cannot
                        // run past its own message.
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        paoku.vector3 tmp1 = ProtobufSerializer.Read(tmp0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        paoku.vector3 tmp2 = tmp1;
                        // The result is assigned only when non-null, so a nested read that yields
                        // nothing leaves the existing position in place.
                        if((tmp2 != null)) value.position = tmp2;
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // If field 2 appears more than once, each occurrence overwrites the last,
                        // so the final value in the stream wins.
                        value.curEnergyNum = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.walkSpeed = reader.ReadSingle();
                        break;
                    }
                    case 4: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.height = reader.ReadSingle();
                        break;
                    }
                    case 5: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.jumpStatus = reader.ReadInt32();
                        break;
                    }
                    case 6: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.arriveTerminal = reader.ReadBoolean();
                        break;
                    }
                    case 7: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.flag = reader.ReadInt32();
                        break;
                    }
                    // Unrecognised field numbers are not skipped and lost but stored on the
                    // object, where the matching Write re-emits them through AppendExtensionData.
                    default: {
                        if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // With empty input the loop never runs and value may still be null; this line ensures
            // the caller receives a default instance, for example a reportStatus whose ints are 0
            // and whose position is unchanged.
            if(value == null) { value = new paoku.reportStatus(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Each enum member is mapped to a fixed wire number through an explicit switch, not
        /// through the member's own numeric value, so the numbers on the wire depend only on this
        /// table.
        /// </summary>
        private static void Write(paoku.rewardId value, global::ProtoBuf.ProtoWriter writer) {
            // The header for field 1 is written here, so MONTH_CARD comes out as the two bytes
            // 0x08 0x03: tag 0x08 for field 1 as a varint, then the value 3.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            switch(value) {        
                case paoku.rewardId.TOPRANK_WEEK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;        
                case paoku.rewardId.MONTH_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;        
                case paoku.rewardId.OFFLINE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                    break;        
                
                // Any value outside the three listed members, including an integer cast to
                // rewardId, cannot be encoded and raises an enum exception instead of writing a
                // guessed number.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                    break;
            }
        }
        /// <summary>
        /// The incoming value parameter is ignored, and no field header is read here; the call
        /// starts directly at the varint and maps the wire numbers 2, 3 and 4 back to members.
        /// </summary>
        private static paoku.rewardId Read(paoku.rewardId value, global::ProtoBuf.ProtoReader reader) {
            int token0 = reader.ReadInt32();
            switch(token0) {            
                case 2:
                    return paoku.rewardId.TOPRANK_WEEK;            
                case 3:
                    return paoku.rewardId.MONTH_CARD;            
                case 4:
                    return paoku.rewardId.OFFLINE_REWARD;            
                
                default:
                    // An unknown wire number throws through ThrowEnumException, so the return of
                    // default(paoku.rewardId) only ends the method and is not reached in that
                    // case.
                    reader.ThrowEnumException(typeof(paoku.rewardId), token0); return default(paoku.rewardId);
            }
        }
        /// <summary>
        /// Both fields are int varints. A negative value such as uid -1 is sign-extended and takes
        /// ten bytes on the wire, while small positive values take one.
        /// </summary>
        private static void Write(paoku.SMSG_AcctLogin obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_AcctLogin)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_AcctLogin), obj.GetType());
            }
            int tmp7 = obj.uid;
            if(tmp7 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp7, writer);
            }
            int tmp8 = obj.timestamp;
            if(tmp8 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp8, writer);
            }
            // Unknown fields are written last, after uid and timestamp, so this call stays after
            // the known-field writes.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_AcctLogin Read(paoku.SMSG_AcctLogin value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_AcctLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.uid = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_AcctLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.timestamp = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_AcctLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_AcctLogin(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// A cmd of 0 and an empty contents both produce no bytes, so an object with only defaults
        /// serialises to just its stored unknown fields, if there are any.
        /// </summary>
        private static void Write(paoku.SMSG_ActivitiesOp obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_ActivitiesOp)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_ActivitiesOp), obj.GetType());
            }
            int tmp9 = obj.cmd;
            if(tmp9 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, writer);
            }
            string tmp10 = obj.contents;
            // Null and "" are both omitted, so a receiver cannot tell them apart; after reading,
            // contents keeps whatever value the target object already had.
            if(tmp10 != null && tmp10 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp10, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_ActivitiesOp Read(paoku.SMSG_ActivitiesOp value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_ActivitiesOp(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.cmd = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_ActivitiesOp(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // The string arrives length-prefixed as UTF-8. An explicit empty string on
                        // the wire is non-null and does replace contents with "".
                        string tmp1 = reader.ReadString();
                        if(tmp1 != null) value.contents = tmp1;
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_ActivitiesOp(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_ActivitiesOp(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Writes two ints, a string and another int as fields 1 to 4, each skipped when it holds
        /// its default.
        /// </summary>
        private static void Write(paoku.SMSG_BingoReward obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_BingoReward)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_BingoReward), obj.GetType());
            }
            int tmp11 = obj.id;
            if(tmp11 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp11, writer);
            }
            int tmp12 = obj.prizepool;
            if(tmp12 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp12, writer);
            }
            string tmp13 = obj.nickname;
            // A null or empty nickname is skipped, in the same way as contents in the activities
            // message.
            if(tmp13 != null && tmp13 != "") {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(tmp13, writer);
            }
            int tmp14 = obj.prevprizepool;
            if(tmp14 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp14, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_BingoReward Read(paoku.SMSG_BingoReward value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.id = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.prizepool = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // As with contents, a present field 3 always overwrites nickname, and a
                        // missing one leaves it unchanged.
                        string tmp1 = reader.ReadString();
                        if(tmp1 != null) value.nickname = tmp1;
                        break;
                    }
                    case 4: {
                        if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.prevprizepool = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_BingoReward(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Carries a single nested entity as field 1, which is framed with a length prefix in the
        /// same way as position in the status message.
        /// </summary>
        private static void Write(paoku.SMSG_CharacterEnterGame obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_CharacterEnterGame)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterEnterGame), obj.GetType());
            }
            paoku.gameEntity tmp15 = obj.entity;
            // A null entity writes nothing, so the message may serialise to zero bytes.
            if((tmp15 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp15, writer);
                ProtobufSerializer.Write(tmp15, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_CharacterEnterGame Read(paoku.SMSG_CharacterEnterGame value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_CharacterEnterGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        paoku.gameEntity tmp0 = value.entity;
                        global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The existing entity is passed in, so several field-1 records in one
                        // stream merge into the same entity rather than the last one replacing it.
                        paoku.gameEntity tmp1 = ProtobufSerializer.Read(tmp0, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                        paoku.gameEntity tmp2 = tmp1;
                        // As with position, the entity is replaced only by a non-null result.
                        if((tmp2 != null)) value.entity = tmp2;
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_CharacterEnterGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_CharacterEnterGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Two int varints, uid and reason, each omitted when 0.
        /// </summary>
        private static void Write(paoku.SMSG_CharacterLeaveGame obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_CharacterLeaveGame)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterLeaveGame), obj.GetType());
            }
            int tmp16 = obj.uid;
            if(tmp16 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp16, writer);
            }
            int tmp17 = obj.reason;
            if(tmp17 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp17, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_CharacterLeaveGame Read(paoku.SMSG_CharacterLeaveGame value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_CharacterLeaveGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.uid = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_CharacterLeaveGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // The reason is read as a raw int, with no check against a set of allowed
                        // values.
                        value.reason = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_CharacterLeaveGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_CharacterLeaveGame(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Writes gameId and ownerId as varints, then each element of entities as a separate
        /// field-3 record, which is the unpacked repeated form used for messages.
        /// </summary>
        private static void Write(paoku.SMSG_CharacterLists obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_CharacterLists)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterLists), obj.GetType());
            }
            int tmp18 = obj.gameId;
            if(tmp18 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp18, writer);
            }
            int tmp19 = obj.ownerId;
            if(tmp19 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp19, writer);
            }
            System.Collections.Generic.List<paoku.gameEntity> tmp20 = obj.entities;
            // A null list and an empty list both write nothing for field 3, so the two cases look
            // the same to a reader.
            if(tmp20 != null) {
                // The struct enumerator of List is used directly; changing the list during the
                // loop makes MoveNext throw InvalidOperationException.
                System.Collections.Generic.List<paoku.gameEntity>.Enumerator enumerator0 = tmp20.GetEnumerator();
                while(enumerator0.MoveNext()) {
                    paoku.gameEntity tmp21 = enumerator0.Current;
                    // Each element gets its own header, so three entities produce three records
                    // that each begin with tag 0x1A (field 3, length-delimited).
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    // Null elements are not filtered here; each element is handed on to the nested
                    // write as it is.
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp21, writer);
                    ProtobufSerializer.Write(tmp21, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_CharacterLists Read(paoku.SMSG_CharacterLists value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_CharacterLists(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.gameId = reader.ReadInt32();
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_CharacterLists(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        value.ownerId = reader.ReadInt32();
                        break;
                    }
                    case 3: {
                        if(value == null) { value = new paoku.SMSG_CharacterLists(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        System.Collections.Generic.List<paoku.gameEntity> tmp22 = value.entities;
                        if(tmp22 == null) tmp22 = new System.Collections.Generic.List<paoku.gameEntity>();
                        // The field number, 3, is saved so the loop below can recognise more
                        // elements of the same field.
                        int num21 = reader.FieldNumber;
                        // A do-while is used because the header of the first element has already
                        // been read by the outer loop.
                        do {
                            System.Collections.Generic.List<paoku.gameEntity> tmp23 = tmp22;
                            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element starts from default(paoku.gameEntity) rather than
                            // merging into an existing one, so every record becomes a new entity
                            // added to the list.
                            paoku.gameEntity tmp24 = ProtobufSerializer.Read(default(paoku.gameEntity), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            tmp23.Add(tmp24);
                        } while(reader.TryReadFieldHeader(num21));
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_CharacterLists(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if(value == null) { value = new paoku.SMSG_CharacterLists(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Serialises a repeated list of modItem as field 1, an optional nested modRole as field 2
        /// and an int modtype as field 3.
        /// </summary>
        private static void Write(paoku.SMSG_CharacterModItem obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_CharacterModItem)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterModItem), obj.GetType());
            }
            // As with entities, a null or empty moditems list produces no field-1 bytes.
            System.Collections.Generic.List<paoku.SMSG_CharacterModItem.modItem> tmp25 = obj.moditems;
            if(tmp25 != null) {
                System.Collections.Generic.List<paoku.SMSG_CharacterModItem.modItem>.Enumerator enumerator0 = tmp25.GetEnumerator();
                while(enumerator0.MoveNext()) {
                    paoku.SMSG_CharacterModItem.modItem tmp26 = enumerator0.Current;
                    // Every item is written as its own length-delimited field-1 record, with tag
                    // 0x0A in front.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp26, writer);
                    ProtobufSerializer.Write(tmp26, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(token0, writer);
                }
            }
            paoku.SMSG_CharacterModItem.modRole tmp27 = obj.modroles;
            // A null modroles is omitted, and a reader then keeps its existing modroles.
            if((tmp27 != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoWriter.StartSubItem(tmp27, writer);
                ProtobufSerializer.Write(tmp27, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token1, writer);
            }
            int tmp28 = obj.modtype;
            // modtype is written as a varint only when non-zero.
            if(tmp28 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp28, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        private static paoku.SMSG_CharacterModItem Read(paoku.SMSG_CharacterModItem value, global::ProtoBuf.ProtoReader reader) {
            int fieldNumber;
            while((fieldNumber = reader.ReadFieldHeader()) > 0) {
                switch(fieldNumber) {
                    case 1: {
                        if(value == null) { value = new paoku.SMSG_CharacterModItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // Items are read in runs of consecutive field-1 records, as in the
                        // character list reader above.
                        System.Collections.Generic.List<paoku.SMSG_CharacterModItem.modItem> tmp29 = value.moditems;
                        if(tmp29 == null) tmp29 = new System.Collections.Generic.List<paoku.SMSG_CharacterModItem.modItem>();
                        int num28 = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<paoku.SMSG_CharacterModItem.modItem> tmp30 = tmp29;
                            global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each item is read into a new modItem, since default is passed rather
                            // than an existing element.
                            paoku.SMSG_CharacterModItem.modItem tmp31 = ProtobufSerializer.Read(default(paoku.SMSG_CharacterModItem.modItem), reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token0, reader);
                            tmp30.Add(tmp31);
                        } while(reader.TryReadFieldHeader(num28));
                        break;
                    }
                    case 2: {
                        if(value == null) { value = new paoku.SMSG_CharacterModItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        paoku.SMSG_CharacterModItem.modRole tmp32 = value.modroles;
                        global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // modroles is merged in place like the other single nested fields, and it
                        // is replaced only when the nested read returns a non-null value.
                        paoku.SMSG_CharacterModItem.modRole tmp33 = ProtobufSerializer.Read(tmp32, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token1, reader);
                        paoku.SMSG_CharacterModItem.modRole tmp34 = tmp33;
                        if((tmp34 != null)) value.modroles = tmp34;
                        break;
                    }
                    case 3: {
                        if(value == null) { value = new paoku.SMSG_CharacterModItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        // A present field 3 always overwrites modtype, even when its value on the
                        // wire is 0.
                        value.modtype = reader.ReadInt32();
                        break;
                    }
                    default: {
                        if(value == null) { value = new paoku.SMSG_CharacterModItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
                        reader.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty sub-item still yields a non-null message, with modtype 0 and both
            // collections left at their defaults.
            if(value == null) { value = new paoku.SMSG_CharacterModItem(); global::ProtoBuf.ProtoReader.NoteObject(value, reader); }
            
            return value;
        }
        /// <summary>
        /// Writes one item record of four ints as fields 1 to 4. It is called once per element from
        /// the enclosing message's list loop, inside the length-prefixed frame opened there.
        /// </summary>
        private static void Write(paoku.SMSG_CharacterModItem.modItem obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType() != typeof(paoku.SMSG_CharacterModItem.modItem)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_CharacterModItem.modItem), obj.GetType());
            }
            int tmp35 = obj.itemId;
            if(tmp35 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp35, writer);
            }
            int tmp36 = obj.itemType;
            if(tmp36 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp36, writer);
            }
            int tmp37 = obj.modAmount;
            // A modAmount of 0 is left out. Negative amounts are written as ten-byte varints, as
            // for any negative int.
            if(tmp37 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp37, writer);
            }
            int tmp38 = obj.totalamount;
            if(tmp38 != 0) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tmp38, writer);
            }
            // Unknown fields stored on the item are appended last, inside the same length-prefixed
            // frame as the item's other fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
