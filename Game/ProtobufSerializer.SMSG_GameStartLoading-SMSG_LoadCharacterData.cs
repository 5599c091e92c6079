/*
 * Converts a set of message types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader, inside a TypeModel subclass. Each Write first rejects subclasses,
 * then emits the fields in ascending field-number order, skipping zero ints, null or empty strings
 * and null references. It nests each child message by calling the matching Write overload between
 * StartSubItem and EndSubItem, and it appends any captured extension data last. Each Read loops
 * over field headers until the reader reports zero, creates its target object on demand, and
 * assigns values by field number. It stores unrecognised fields as extension data so that a later
 * Write re-emits them. The only state these methods share is the writer or reader passed down
 * through the nested calls.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    #pragma warning disable 1591

    /// <summary>
    /// Writes a mapPath with two optional int fields. A value of 0 is never written, so a reader
    /// leaves that field at its default. For example, pathId = 0 and daojuId = 7 produce only the
    /// tag byte (2 &lt;&lt; 3) | 0 = 16 followed by the varint 7.
    /// </summary>
    static void Write(global::paoku.SMSG_GameStartLoading.mapPath obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance throws here instead of being
        // written with the base layout, which would silently drop its extra members.
        if(obj.GetType() != typeof(global::paoku.SMSG_GameStartLoading.mapPath)) TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_GameStartLoading.mapPath),obj.GetType());
    
        { // pathId=1
            int value = obj.pathId;
            // A zero is omitted rather than written, to keep the message short. Per the protobuf
            // int32 encoding, a negative value goes out as a ten-byte varint.
            if (value != default(int))
            {
                // The Variant wire type marks a varint payload. The header must come before
                // WriteInt32, because the writer expects a header before each value.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // daojuId=2
            int value = obj.daojuId;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        // Re-emits the raw bytes of fields that an earlier Read stored as unknown. Fields this
        // code does not know about therefore survive a read-then-write round trip. This cast needs
        // obj to implement IExtensible.
        ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)obj;
        ProtoWriter.AppendExtensionData(extensible, dest);
    }
    /// <summary>
    /// Fills obj when the caller passes one, and otherwise builds a new instance. The loop ends
    /// when ReadFieldHeader returns 0, which happens at the end of the stream or of the current
    /// sub-item. If a field number appears more than once, the last value wins.
    /// </summary>
    static global::paoku.SMSG_GameStartLoading.mapPath Read(global::paoku.SMSG_GameStartLoading.mapPath
         obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                // The instance is created only when the first field arrives. NoteObject registers
                // it with the reader so that reference tracking can resolve it, and this must
                // happen before any further reads.
                if(obj==null) { global::paoku.SMSG_GameStartLoading.mapPath tmp = new
                 global::paoku.SMSG_GameStartLoading.mapPath(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.pathId = source.ReadInt32();
                
                break;
            case 2:
                if(obj==null) { global::paoku.SMSG_GameStartLoading.mapPath tmp = new
                 global::paoku.SMSG_GameStartLoading.mapPath(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.daojuId = source.ReadInt32();
                
                break;
            // For any field number other than 1 or 2, the field's bytes are copied into obj's
            // extension data instead of being skipped. This is how the Write method can later
            // re-emit them through AppendExtensionData.
            default:
                if(obj==null) { global::paoku.SMSG_GameStartLoading.mapPath tmp = new
                 global::paoku.SMSG_GameStartLoading.mapPath(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
        }
        // If the message had no fields at all, the loop never ran and obj may still be null. A
        // fresh default instance is created here, so the method does not return null for an empty
        // message.
        if(obj==null) { global::paoku.SMSG_GameStartLoading.mapPath tmp = new
         global::paoku.SMSG_GameStartLoading.mapPath(); ProtoReader.NoteObject(tmp, source); obj = tmp;
         }
        return obj;
    }
    /// <summary>
    /// Writes a ranking message made of three plain ints and a repeated list of TopRanking entries.
    /// The list is written after field 1 and before fields 3 to 5, which keeps the field numbers in
    /// ascending order.
    /// </summary>
    static void Write(global::paoku.SMSG_GetTopRanking obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::paoku.SMSG_GetTopRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_GetTopRanking),obj.GetType());
    
        { // type=1
            int value = obj.type;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // rank=2
            global::System.Collections.Generic.List<global::paoku.SMSG_GetTopRanking.TopRanking> 
                value = obj.rank;
            // A null list and an empty list both write nothing, so a reader cannot tell the two
            // apart.
            if (value != null) {
                // The list is walked through a non-generic enumerator, so each element is read as
                // object and cast back when it is written.
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        // The repeated field is written unpacked, with one header per element. For
                        // example, three entries give three tags of value (2 << 3) | 2 = 18, and
                        // each is followed by its own length-prefixed body.
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        // StartSubItem and EndSubItem bracket the nested Write. Together they
                        // produce the length prefix that the String wire type requires, so the two
                        // calls must always come in pairs around each element.
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.SMSG_GetTopRanking.TopRanking)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    // Disposing in finally releases the enumerator even when writing an element
                    // throws partway through the list.
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // rewardtime=3
            int value = obj.rewardtime;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // level=4
            int value = obj.level;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // upgrades=5
            int value = obj.upgrades;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)obj;
        ProtoWriter.AppendExtensionData(extensible, dest);
    }
    /// <summary>
    /// Reads a ranking message and its repeated entries. Fields 1 and 3 to 5 are plain ints and
    /// field 2 is the list; each assignment overwrites any earlier value for the same field.
    /// </summary>
    static global::paoku.SMSG_GetTopRanking Read(global::paoku.SMSG_GetTopRanking
         obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.type = source.ReadInt32();
                
                break;
            case 2:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                {
                    // New entries are appended to the list object taken from rank. When the stream
                    // repeats field 2, the entries from every occurrence accumulate in that list.
                    global::System.Collections.Generic.List<global::paoku.SMSG_GetTopRanking.TopRanking> 
                        list = (global::
                    System.Collections.Generic.List<global::paoku.SMSG_GetTopRanking.TopRanking>)obj.rank;
                 if(list == null) { list = new global::
                 System.Collections.Generic.List<global::paoku.SMSG_GetTopRanking.TopRanking>(); }
                 { fieldNumber = source.FieldNumber; do {
                 // Each entry is a length-delimited sub-message. StartSubItem limits the nested
                 // Read to that entry's bytes, so the nested loop stops at the entry's end instead
                 // of consuming the parent's fields.
                 global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                 // Passing null makes the nested Read create a fresh TopRanking for every entry,
                 // rather than merging consecutive entries into one object.
                 global::paoku.SMSG_GetTopRanking.TopRanking item = Read((global::paoku.SMSG_GetTopRanking.TopRanking)null, source);
                 ProtoReader.EndSubItem(token, source);
                 // The header of the first entry was already consumed by the outer loop, so the
                 // body runs at least once. TryReadFieldHeader consumes the next header only when
                 // it has the same field number. Any other header is left for the outer loop to
                 // read.
                 list.Add(item); } while (source.TryReadFieldHeader(fieldNumber)); }
                 }
                
                break;
            case 3:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.rewardtime = source.ReadInt32();
                
                break;
            case 4:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.level = source.ReadInt32();
                
                break;
            case 5:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.upgrades = source.ReadInt32();
                
                break;
            default:
                if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
        }
        if(obj==null) { global::paoku.SMSG_GetTopRanking tmp = new
         global::paoku.SMSG_GetTopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
         }
        return obj;
    }
    /// <summary>
    /// Writes one ranking entry of twelve fields, eleven of which are ints. Zero ints, a null or
    /// empty nickname and a null role are all left out of the output.
    /// </summary>
    static void Write(global::paoku.SMSG_GetTopRanking.TopRanking obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::paoku.SMSG_GetTopRanking.TopRanking)) TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_GetTopRanking.TopRanking),obj.GetType());
    
        { // rank=1
            int value = obj.rank;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // uid=2
            int value = obj.uid;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // iconId=3
            int value = obj.iconId;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // nickname=4
            string value = obj.nickname;
            // An empty string is treated like null and skipped. As a result, both arrive at the
            // reader as an unset nickname.
            if (value != null && global::System.String.Empty != value)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(value, dest);
            }
            
        }
        { // score=5
            int value = obj.score;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // flags=6
            int value = obj.flags;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // prestigeLvl=7
            int value = obj.prestigeLvl;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // role=8
            global::paoku.characterRole 
                value = obj.role;
            // The role is written as a nested length-delimited message under tag (8 << 3) | 2 =
            // 66. Its body is produced by the characterRole Write overload.
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterRole)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // region=9
            int value = obj.region;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // kingmatchsupports=10
            int value = obj.kingmatchsupports;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // kingmatchstatus=11
            int value = obj.kingmatchstatus;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // grouprankinglevel=12
            int value = obj.grouprankinglevel;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)obj;
        ProtoWriter.AppendExtensionData(extensible, dest);
    }
    /// <summary>
    /// Reads one ranking entry. Field numbers 1 to 12 map one-to-one onto the fields written by the
    /// matching Write, and any other number goes into the extension data.
    /// </summary>
    static global::paoku.SMSG_GetTopRanking.TopRanking Read(global::paoku.SMSG_GetTopRanking.TopRanking
         obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.rank = source.ReadInt32();
                
                break;
            case 2:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.uid = source.ReadInt32();
                
                break;
            case 3:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.iconId = source.ReadInt32();
                
                break;
            // The nickname is assigned only when ReadString returns a non-null value, so a null
            // result cannot clear a name that was already set.
            case 4:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                { string value = source.ReadString(); if(value!=null) obj.nickname = value; }
                
                break;
            case 5:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.score = source.ReadInt32();
                
                break;
            case 6:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.flags = source.ReadInt32();
                
                break;
            case 7:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.prestigeLvl = source.ReadInt32();
                
                break;
            case 8:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                {
                    // The current role is passed in as the target object for the nested Read. The
                    // limits set by StartSubItem and EndSubItem keep that call within the role's
                    // own bytes.
                    global::paoku.characterRole 
                        value = obj.role;
                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                    value = Read(value, source);
                    ProtoReader.EndSubItem(token, source);
                    // The role is assigned only when a non-null result comes back, so a null
                    // return leaves the earlier role in place.
                    if(value != null) obj.role = value;
                }
                
                break;
            case 9:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.region = source.ReadInt32();
                
                break;
            case 10:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.kingmatchsupports = source.ReadInt32();
                
                break;
            case 11:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.kingmatchstatus = source.ReadInt32();
                
                break;
            case 12:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.grouprankinglevel = source.ReadInt32();
                
                break;
            default:
                if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
                 global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
        }
        if(obj==null) { global::paoku.SMSG_GetTopRanking.TopRanking tmp = new
         global::paoku.SMSG_GetTopRanking.TopRanking(); ProtoReader.NoteObject(tmp, source); obj = tmp;
         }
        return obj;
    }
    /// <summary>
    /// Writes a command int and a repeated list of characterRole messages. Each role gets its own
    /// field-2 header and its own length-prefixed body.
    /// </summary>
    static void Write(global::paoku.SMSG_HiredsystemOp obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::paoku.SMSG_HiredsystemOp)) TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_HiredsystemOp),obj.GetType());
    
        { // cmd=1
            int value = obj.cmd;
            if (value != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(value, dest);
            }
            
        }
        { // rolesdata=2
            // A null or empty rolesdata list writes no bytes, the same as for the ranking list
            // above.
            global::System.Collections.Generic.List<global::paoku.characterRole> 
                value = obj.rolesdata;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterRole)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)obj;
        ProtoWriter.AppendExtensionData(extensible, dest);
    }
    /// <summary>
    /// Reads the command int and the role list. Unknown fields are kept as extension data so that
    /// the Write above can re-emit them.
    /// </summary>
    static global::paoku.SMSG_HiredsystemOp Read(global::paoku.SMSG_HiredsystemOp
         obj, ProtoReader source)
    {
        int fieldNumber;
        while((fieldNumber = source.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            case 1:
                if(obj==null) { global::paoku.SMSG_HiredsystemOp tmp = new
                 global::paoku.SMSG_HiredsystemOp(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                obj.cmd = source.ReadInt32();
                
                break;
            case 2:
                if(obj==null) { global::paoku.SMSG_HiredsystemOp tmp = new
                 global::paoku.SMSG_HiredsystemOp(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                {
                    // Decoded roles are appended to the list object taken from rolesdata. Runs of
                    // consecutive field-2 entries are read in a single pass of the do/while.
                    global::System.Collections.Generic.List<global::paoku.characterRole> 
                        list = (global::
                    System.Collections.Generic.List<global::paoku.characterRole>)obj.rolesdata;
                 if(list == null) { list = new global::
                 System.Collections.Generic.List<global::paoku.characterRole>(); }
                 { fieldNumber = source.FieldNumber; do {
                 global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                 // Each role is decoded into a new object because null is passed as the target, so
                 // two entries are never merged.
                 global::paoku.characterRole item = Read((global::paoku.characterRole)null, source);
                 ProtoReader.EndSubItem(token, source);
                 list.Add(item); } while (source.TryReadFieldHeader(fieldNumber)); }
                 }
                
                break;
            default:
                if(obj==null) { global::paoku.SMSG_HiredsystemOp tmp = new
                 global::paoku.SMSG_HiredsystemOp(); ProtoReader.NoteObject(tmp, source); obj = tmp;
                 }
                source.AppendExtensionData((ProtoBuf.IExtensible)obj); break;
        }
        if(obj==null) { global::paoku.SMSG_HiredsystemOp tmp = new
         global::paoku.SMSG_HiredsystemOp(); ProtoReader.NoteObject(tmp, source); obj = tmp;
         }
        return obj;
    }
    /// <summary>
    /// Writes the character data message. It holds four single nested messages (fields 1, 6, 8 and
    /// 9) plus a fifth at field 10, and six repeated lists. Every child goes out as a
    /// length-delimited sub-message, emitted in ascending field order.
    /// </summary>
    static void Write(global::paoku.SMSG_LoadCharacterData obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::paoku.SMSG_LoadCharacterData)) TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_LoadCharacterData),obj.GetType());
    
        { // character=1
            // The character is written only when non-null. Its body comes from the characterData
            // Write overload, bracketed by the sub-item calls that write its length.
            global::paoku.characterData 
                value = obj.character;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterData)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // friends=2
            // Each friend becomes its own field-2 entry, and the order of the list is kept in the
            // output.
            global::System.Collections.Generic.List<global::paoku.friendData> 
                value = obj.friends;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.friendData)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // roles=3
            // Roles use field 3 with the same element-by-element layout, and a null or empty list
            // writes nothing.
            global::System.Collections.Generic.List<global::paoku.characterRole> 
                value = obj.roles;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterRole)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // items=4
            // Items use field 4 with one header and one length-prefixed body per element.
            global::System.Collections.Generic.List<global::paoku.characterItem> 
                value = obj.items;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterItem)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // mails=5
            // Mails use field 5, and the enumerator is disposed in finally as with the other
            // lists.
            global::System.Collections.Generic.List<global::paoku.characterMail> 
                value = obj.mails;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterMail)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // dailylogin=6
            // The daily-login message is written once, under field 6, only when it is non-null.
            global::paoku.characterDailyLogin 
                value = obj.dailylogin;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterDailyLogin)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // tasks=7
            // Tasks use field 7 with one sub-message per element.
            global::System.Collections.Generic.List<global::paoku.characterTask> 
                value = obj.tasks;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterTask)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // scores=8
            // The scores message is written under field 8 only when it is non-null.
            global::paoku.characterScores 
                value = obj.scores;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterScores)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // arena=9
            // The arena message is written under field 9 only when it is non-null.
            global::paoku.characterArena 
                value = obj.arena;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterArena)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // monthcard=10
            // The monthcard message is written under field 10 with tag (10 << 3) | 2 = 82 when it
            // is non-null.
            global::paoku.characterMonthcard 
                value = obj.monthcard;
            if (value != null)
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(value,dest);
                Write((global::paoku.characterMonthcard)value, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            
        }
        { // purchased=11
            // Purchased entries use field 11 with one header per element.
            global::System.Collections.Generic.List<global::paoku.characterPurchased> 
                value = obj.purchased;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterPurchased)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        { // skillinfo=12
            // Skill entries use field 12, so each element's tag is (12 << 3) | 2 = 98.
            global::System.Collections.Generic.List<global::paoku.characterSkillinfo> 
                value = obj.skillinfo;
            if (value != null) {
                global::System.Collections.IEnumerator en = ((global::System.Collections.IEnumerable)(value)).GetEnumerator();
                try {
                    while(en.MoveNext()) {
                        ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
                        global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(en.Current,dest);
                        Write((global::paoku.characterSkillinfo)en.Current, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
                finally {
                    global::System.IDisposable disposable = en as global::System.IDisposable;
                    if (disposable!=null) { disposable.Dispose(); }
                }
            }
            
        }
        // Extension data is appended after all the known fields, so unrecognised fields that an
        // earlier Read captured are written back out.
        ProtoBuf.IExtensible extensible = (ProtoBuf.IExtensible)obj;
        ProtoWriter.AppendExtensionData(extensible, dest);
    }
}
