/*
 * Serializes and deserializes a set of game records and enums in the protobuf wire format through
 * protobuf-net, with one static Write and one static Read overload per type, selected by the
 * parameter type. Record writers emit each non-default field in ascending field-number order and
 * then replay any unknown fields kept from an earlier read. Record readers loop over field
 * headers, create the target object lazily on the first field, and store fields they do not
 * recognise as extension data so that those fields survive a read-then-write round trip. Enum
 * overloads map only the listed numeric values, one to one, and raise an enum exception for any
 * other value in either direction. The class derives from TypeModel and is sealed.
 */
using System;

using System.Collections.Generic;

using ProtoBuf;

using ProtoBuf.Meta;



public sealed partial class ProtobufSerializer : TypeModel

{

    /// <summary>
    /// Static and readonly, so one dictionary reference is shared by the whole type and cannot be
    /// replaced once type initialisation has finished, though its entries can still change.
    /// </summary>
    static readonly Dictionary<Type, int> knownTypes;


    /// <summary>
    /// Writes the enum as field 1 with varint wire type, so the tag byte is (1&lt;&lt;3)|0 = 0x08,
    /// followed by the numeric value. Example: (ACTIVITY_OP)3 produces the bytes 08 03. Only 1 to 4
    /// are accepted. Zero, which is what default(paoku.ACTIVITY_OP) holds, is not a case and so
    /// lands in the default branch, as does any other value.
    /// </summary>
    private static void Write(paoku.ACTIVITY_OP value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            // The default label comes first, but C# switch matching does not depend on label
            // order, so this branch still catches only values outside 1 to 4.
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            case (paoku.ACTIVITY_OP)0x1:
                {
                    // The written number equals the enum's underlying value, so the wire form
                    // stays identical to a plain int32 field.
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case (paoku.ACTIVITY_OP)0x2:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case (paoku.ACTIVITY_OP)0x3:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case (paoku.ACTIVITY_OP)0x4:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
        }

    }   
    /// <summary>
    /// Reads a single varint and maps it back to the enum. The value argument is never consulted;
    /// it only selects this overload. No field header is read here, so the reader must already be
    /// positioned on the field's value.
    /// </summary>
    private static paoku.ACTIVITY_OP Read(paoku.ACTIVITY_OP value, ProtoBuf.ProtoReader reader)
    {
        // Holds the zero default until a case matches. The default branch goes through
        // ThrowEnumException, which raises an exception, so this zero is not handed back for
        // unmatched input.
        paoku.ACTIVITY_OP result = default(paoku.ACTIVITY_OP);
        // Example: an incoming varint 2 hits case 0x2 and returns (ACTIVITY_OP)2. An incoming 5,
        // or 0, reaches the default branch.
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 0x1:
                {
                    result = (paoku.ACTIVITY_OP)0x1;
                    break;
                }
            case 0x2:
                {
                    result = (paoku.ACTIVITY_OP)0x2;
                    break;
                }
            case 0x3:
                {
                    result = (paoku.ACTIVITY_OP)0x3;
                    break;
                }
            case 0x4:
                {
                    result = (paoku.ACTIVITY_OP)0x4;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(paoku.ACTIVITY_OP), raw);
                    break;
                }
        }
        return result;
    }   
    /// <summary>
    /// Same scheme as the ACTIVITY_OP writer, with the same accepted range of 1 to 4: header for
    /// field 1 with varint wire type, then the value copied through unchanged. Example: (ArenaOp)4
    /// becomes 08 04.
    /// </summary>
    private static void Write(paoku.ArenaOp value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
            case (paoku.ArenaOp)0x1:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case (paoku.ArenaOp)0x2:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            case (paoku.ArenaOp)0x3:
                {
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                }
            case (paoku.ArenaOp)0x4:
                {
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                }
        }

    }   
    /// <summary>
    /// Mirror of the ArenaOp writer. Reads one varint, accepts 1 to 4, and raises the enum
    /// exception for anything else. The incoming value parameter is ignored.
    /// </summary>
    private static paoku.ArenaOp Read(paoku.ArenaOp value, ProtoBuf.ProtoReader reader)
    {
        paoku.ArenaOp result = default(paoku.ArenaOp);
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 0x1:
                {
                    result = (paoku.ArenaOp)0x1;
                    break;
                }
            case 0x2:
                {
                    result = (paoku.ArenaOp)0x2;
                    break;
                }
            case 0x3:
                {
                    result = (paoku.ArenaOp)0x3;
                    break;
                }
            case 0x4:
                {
                    result = (paoku.ArenaOp)0x4;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(paoku.ArenaOp), raw);
                    break;
                }
        }
        return result;
    }   
    /// <summary>
    /// Accepts only 1 and 2. Example: (CHANGE_SETING_TYPE)2 is written as 08 02, while 0 or 3 goes
    /// to the default branch and raises an exception after the header has been emitted.
    /// </summary>
    private static void Write(paoku.CHANGE_SETING_TYPE value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            case (paoku.CHANGE_SETING_TYPE)0x1:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case (paoku.CHANGE_SETING_TYPE)0x2:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }

    }   
    /// <summary>
    /// Reads one varint. 1 and 2 map to the enum; every other number, including 0, raises the enum
    /// exception.
    /// </summary>
    private static paoku.CHANGE_SETING_TYPE Read(paoku.CHANGE_SETING_TYPE value, ProtoBuf.ProtoReader reader)
    {
        paoku.CHANGE_SETING_TYPE result = default(paoku.CHANGE_SETING_TYPE);
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 0x1:
                {
                    result = (paoku.CHANGE_SETING_TYPE)0x1;
                    break;
                }
            case 0x2:
                {
                    result = (paoku.CHANGE_SETING_TYPE)0x2;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(paoku.CHANGE_SETING_TYPE), raw);
                    break;
                }
        }
        return result;
    }   
    /// <summary>
    /// Writes the arena record's seven fields in field-number order: six scalar ints and one
    /// repeated int list. A scalar equal to zero is left off the wire entirely. Example: with score
    /// 0 and points 5, field 1 is absent and field 2 contributes 10 05, because the tag for field 2
    /// as a varint is (2&lt;&lt;3)|0 = 0x10.
    /// </summary>
    private static void Write(paoku.characterArena obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact types rather than using an is check. An instance of a subclass is
        // refused, since only the seven fields below would be written for it.
        if (obj.GetType() != typeof(paoku.characterArena))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(paoku.characterArena), obj.GetType());
        }
        // Zero is the protobuf default and is skipped. A reader that sees no field 1 leaves score
        // untouched on the object it fills.
        int fieldValue = obj.score;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // WriteInt32 sign-extends negative values, so -1 costs a ten-byte varint, against one
            // byte for +1.
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.points;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.wins;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.loses;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.status;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.thisscore;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        // Each element gets its own header (unpacked encoding), and zero elements are written too,
        // unlike the scalars above. Example: [3, 300] becomes 38 03 38 AC 02, where 0x38 is field
        // 7 varint and 300 is the two-byte varint AC 02. A null list and an empty list both write
        // nothing.
        List<int> daojuids = obj.daojuids;
        if (daojuids != null)
        {
            foreach (int current in daojuids)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(current, writer);
            }
        }
        // Re-emits, after the known fields, any unknown fields that an earlier Read stored on this
        // object as extension data.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj when the caller passes one; otherwise creates one on the first field. Known fields
    /// are plain assignments, so a repeated scalar keeps its last value: field 1 arriving as 4 and
    /// then 9 leaves score at 9. The method always returns a non-null object.
    /// </summary>
    private static paoku.characterArena Read(paoku.characterArena obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the current message or stream, which ends the
        // loop. Each pass consumes at least one field value.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch(field)
            {
                case 1:
                    {
                        // Lazy creation. NoteObject registers the new instance with the reader
                        // right after construction and before any member is set. The same block is
                        // repeated in every case so that whichever field arrives first creates the
                        // object.
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.score = fieldValue;
                        // continue skips the extension-data fallback at the bottom of the loop, so
                        // only field numbers without a case reach it.
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.points = fieldValue;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.wins = fieldValue;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.loses = fieldValue;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.status = fieldValue;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int fieldValue = reader.ReadInt32();
                        obj.thisscore = fieldValue;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            paoku.characterArena created = new paoku.characterArena();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<int> list = obj.daojuids;
                        if (list == null)
                        {
                            list = new List<int>();
                        }
                        // Accepts both encodings of a repeated int. WireType.String means packed:
                        // a single length-prefixed block of varints, read until the sub-item is
                        // exhausted and then closed with EndSubItem. Any other wire type means the
                        // unpacked form that Write produces.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                list.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked path. The current value is read, then TryReadFieldHeader
                            // consumes the next header only if it has the same field number. A run
                            // of field-7 entries is therefore read in one pass, and a different
                            // field is left for the outer loop. Example: 38 03 38 05 10 01 yields
                            // 3 and 5, then returns to the loop for field 2.
                            field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(field));
                        }
                        continue;
                    }
            }
            // Reached only for field numbers with no case above. The field is kept on the object
            // as extension data rather than discarded, which is what lets Write replay it later.
            if (obj == null)
            {
                paoku.characterArena created = new paoku.characterArena();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // Empty input with no caller-supplied object still yields a fresh instance, so the result
        // is never null.
        if (obj == null)
        {
            paoku.characterArena created = new paoku.characterArena();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }   
    /// <summary>
    /// Accepts only 1 and 2, emitted as 08 01 or 08 02. The arena writer treats its status member
    /// as a plain int field, so that member is not checked against this range there.
    /// </summary>
    private static void Write(paoku.characterArena.STATUS value, ProtoBuf.ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch(value)
        {
            case (paoku.characterArena.STATUS)0x1:
                {
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                }
            case (paoku.characterArena.STATUS)0x2:
                {
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                }
            default:
                {
                    ProtoWriter.ThrowEnumException(writer, value);
                    break;
                }
        }

    }   
    /// <summary>
    /// Reads one varint and returns STATUS 1 or 2. Any other number raises the enum exception.
    /// </summary>
    private static paoku.characterArena.STATUS Read(paoku.characterArena.STATUS value, ProtoBuf.ProtoReader reader)
    {
        paoku.characterArena.STATUS result = default(paoku.characterArena.STATUS);
        int raw = reader.ReadInt32();
        switch(raw)
        {
            case 0x1:
                {
                    result = (paoku.characterArena.STATUS)0x1;
                    break;
                }
            case 0x2:
                {
                    result = (paoku.characterArena.STATUS)0x2;
                    break;
                }
            default:
                {
                    reader.ThrowEnumException(typeof(paoku.characterArena.STATUS), raw);
                    break;
                }
        }
        return result;
    }   
    /// <summary>
    /// Writes three unsigned fields, each as a varint when non-zero. Example: days 7 alone gives 10
    /// 07. WriteUInt32 never sign-extends, so the largest value, 4294967295, takes five bytes.
    /// </summary>
    private static void Write(paoku.characterDailyLogin obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(paoku.characterDailyLogin))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(paoku.characterDailyLogin), obj.GetType());
        }
        uint fieldValue = obj.lasttime;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        fieldValue = obj.days;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        fieldValue = obj.flag;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Same lazy-create loop as the arena reader, with dispatch split at field 2. Fields 1 and 2
    /// are handled in the first branch and field 3 in the second. Any other number, such as 4,
    /// matches neither branch, falls out of the if/else and is stored as extension data.
    /// </summary>
    private static paoku.characterDailyLogin Read(paoku.characterDailyLogin obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // This comparison only divides the dispatch into two smaller checks; every handled
            // case ends in continue.
            if (field <= 2)
            {
                switch(field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                paoku.characterDailyLogin created = new paoku.characterDailyLogin();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.lasttime = fieldValue;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                paoku.characterDailyLogin created = new paoku.characterDailyLogin();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.days = fieldValue;
                            continue;
                        }
                }
            }
            else
            {
                if (field == 3)
                {
                    if (obj == null)
                    {
                        paoku.characterDailyLogin created = new paoku.characterDailyLogin();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    uint fieldValue = reader.ReadUInt32();
                    obj.flag = fieldValue;
                    continue;
                }
            }
            // Only unmatched fields get here, because every handled field jumps back to the loop
            // head with continue.
            if (obj == null)
            {
                paoku.characterDailyLogin created = new paoku.characterDailyLogin();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // If no fields were read and no object was passed in, an empty record is still created and
        // returned.
        if (obj == null)
        {
            paoku.characterDailyLogin created = new paoku.characterDailyLogin();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }   
    /// <summary>
    /// Writes the main character record: sixteen fields mixing int, uint and one string, each
    /// omitted when it holds its default. The string uses length-delimited wire type. Example: name
    /// "Al" becomes 12 02 41 6C, with tag (2&lt;&lt;3)|2 = 0x12, then the byte length 2, then the
    /// UTF-8 bytes.
    /// </summary>
    private static void Write(paoku.characterData obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(paoku.characterData))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(paoku.characterData), obj.GetType());
        }
        int intValue = obj.uid;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        string text = obj.name;
        // Null and empty are both treated as absent. A reader of such a message keeps whatever
        // name the target object already had instead of setting it to an empty string.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        intValue = obj.roleId;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.daojuId;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.goldCorn;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.iconId;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.recharge;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        // Fields 8 to 11 are unsigned and share this local, while the signed fields share
        // intValue. A value above int.MaxValue, such as 3000000000, is written as a five-byte
        // varint, and ReadUInt32 in Read restores it exactly.
        uint uintValue = obj.rewardtime;
        if (uintValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uintValue, writer);
        }
        uintValue = obj.prestige;
        if (uintValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uintValue, writer);
        }
        uintValue = obj.upfriends;
        if (uintValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uintValue, writer);
        }
        uintValue = obj.region;
        if (uintValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(uintValue, writer);
        }
        // Back to signed ints for fields 12 to 16. A negative value here is sign-extended to ten
        // bytes, as in the other writers.
        intValue = obj.diamonds;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.offlinetime;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.completestage;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.roleownerId;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        intValue = obj.effectivetimes;
        if (intValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(intValue, writer);
        }
        // Unknown fields kept from a previous Read are appended last, after field 16.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills or creates a characterData from the stream. Dispatch is split at field 8: fields 9 to
    /// 16 in the first branch, 1 to 8 in the second. Each switch has its own default that stores
    /// the field as extension data, so field 17 or higher ends up there.
    /// </summary>
    private static paoku.characterData Read(paoku.characterData obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Numbers above 8 come here. Anything above 16 matches no case and reaches this
            // switch's default.
            if (field > 8)
            {
                switch(field)
                {
                    case 9:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.prestige = fieldValue;
                            // break leaves only the switch. Nothing follows the if/else inside the
                            // loop, so the while loop moves straight to the next header, the same
                            // effect that continue has in the other readers.
                            break;
                        }
                    case 10:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.upfriends = fieldValue;
                            break;
                        }
                    case 11:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.region = fieldValue;
                            break;
                        }
                    case 12:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.diamonds = fieldValue;
                            break;
                        }
                    case 13:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.offlinetime = fieldValue;
                            break;
                        }
                    case 14:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.completestage = fieldValue;
                            break;
                        }
                    case 15:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.roleownerId = fieldValue;
                            break;
                        }
                    case 16:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.effectivetimes = fieldValue;
                            break;
                        }
                    // Any field number above 16 is kept as extension data on the object, after the
                    // object is created if needed.
                    default:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            else
            {
                switch(field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.uid = fieldValue;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // A null result leaves the existing name untouched. A zero-length
                            // string on the wire is assigned as an empty string.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.name = text;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.roleId = fieldValue;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.daojuId = fieldValue;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.goldCorn = fieldValue;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.iconId = fieldValue;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.recharge = fieldValue;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // Field 8 is the only unsigned field in this lower half, so it uses
                            // ReadUInt32 to match WriteUInt32 in Write.
                            uint fieldValue = reader.ReadUInt32();
                            obj.rewardtime = fieldValue;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                paoku.characterData created = new paoku.characterData();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            }
        }
        // Covers a message with no fields: without this block the method would return the caller's
        // null.
        if (obj == null)
        {
            paoku.characterData created = new paoku.characterData();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }   
    /// <summary>
    /// Writes the item record's three int fields, skipping zeros. Example: itemId 12, itemNum 0,
    /// itemType 1 gives 08 0C 18 01, with no bytes for field 2.
    /// </summary>
    private static void Write(paoku.characterItem obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(paoku.characterItem))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(paoku.characterItem), obj.GetType());
        }
        int fieldValue = obj.itemId;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.itemNum;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        fieldValue = obj.itemType;
        if (fieldValue != 0x0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(fieldValue, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Dispatch is split at field 2, with field 3 checked on its own. Every other number falls
    /// through to extension data, and the object is still created even if only unknown fields
    /// arrive.
    /// </summary>
    private static paoku.characterItem Read(paoku.characterItem obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field <= 2)
            {
                switch(field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                paoku.characterItem created = new paoku.characterItem();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.itemId = fieldValue;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                paoku.characterItem created = new paoku.characterItem();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            int fieldValue = reader.ReadInt32();
                            obj.itemNum = fieldValue;
                            continue;
                        }
                }
            }
            else
            {
                if (field == 3)
                {
                    if (obj == null)
                    {
                        paoku.characterItem created = new paoku.characterItem();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int fieldValue = reader.ReadInt32();
                    obj.itemType = fieldValue;
                    continue;
                }
            }
            // Only field numbers other than 1, 2 and 3 reach this point, because each handled case
            // ends in continue.
            if (obj == null)
            {
                paoku.characterItem created = new paoku.characterItem();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // With no input fields and no object passed in, a default-constructed item is returned
        // rather than null.
        if (obj == null)
        {
            paoku.characterItem created = new paoku.characterItem();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }   
    /// <summary>
    /// Writes the mail record: five uint fields and one string. Each is emitted only when non-zero
    /// or non-empty, in field order 1 to 6. Example: a subject of "Hi" adds 2A 02 48 69, because
    /// field 5 length-delimited gives the tag (5&lt;&lt;3)|2 = 0x2A.
    /// </summary>
    private static void Write(paoku.characterMail obj, ProtoBuf.ProtoWriter writer)
    {
        if (obj.GetType() != typeof(paoku.characterMail))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(paoku.characterMail), obj.GetType());
        }
        uint fieldValue = obj.mailId;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        fieldValue = obj.templateId;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        fieldValue = obj.posttime;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        fieldValue = obj.poster;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        string text = obj.subject;
        // Null and empty subjects both produce no field, so a reader cannot tell one from the
        // other.
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(text, writer);
        }
        // The @ prefix is needed because checked is a C# keyword; the member itself is named
        // checked.
        fieldValue = obj.@checked;
        if (fieldValue != 0u)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteUInt32(fieldValue, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Reads the mail record with dispatch split at field 3: the first switch handles 1 to 3 and
    /// the second handles 4 to 6. Neither switch has a default, so unknown numbers drop out to the
    /// shared extension-data step below the if/else.
    /// </summary>
    private static paoku.characterMail Read(paoku.characterMail obj, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            if (field <= 3)
            {
                switch(field)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.mailId = fieldValue;
                            continue;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.templateId = fieldValue;
                            continue;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.posttime = fieldValue;
                            continue;
                        }
                }
            }
            else
            {
                switch(field)
                {
                    case 4:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.poster = fieldValue;
                            continue;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            // As with name in the character record, a null read leaves the
                            // previous subject in place.
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                obj.subject = text;
                            }
                            continue;
                        }
                    case 6:
                        {
                            if (obj == null)
                            {
                                paoku.characterMail created = new paoku.characterMail();
                                ProtoReader.NoteObject(created, reader);
                                obj = created;
                            }
                            uint fieldValue = reader.ReadUInt32();
                            obj.@checked = fieldValue;
                            continue;
                        }
                }
            }
            // Reached only for numbers outside 1 to 6. The object is created first if needed so
            // the extension data has somewhere to go.
            if (obj == null)
            {
                paoku.characterMail created = new paoku.characterMail();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        // An empty message still returns a new mail object instead of null.
        if (obj == null)
        {
            paoku.characterMail created = new paoku.characterMail();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }   
}
