public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one SMSG_QueryUserInfo from the reader's current position. It loops over field headers
    /// until ReadFieldHeader returns 0, which marks the end of the stream or of the enclosing
    /// length-bounded sub-item. Each known field number is routed to its member, and any other
    /// number goes to extension data. A non-null message passed in is filled in place; otherwise an
    /// instance is created on first need. An input with no fields still yields a fresh object with
    /// default values.
    /// </summary>
    private static paoku.SMSG_QueryUserInfo Read(paoku.SMSG_QueryUserInfo message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // The loop ends only when the header read returns a non-positive field number, so nested
        // reads stop exactly at the sub-item boundary that StartSubItem set up for them.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
            }
            else
            {
                // The instance is created lazily inside every branch rather than once up front, so
                // the same code path serves both a caller-supplied message to merge into and a
                // null one.
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    // Registers the new instance with the reader before any field is assigned, so
                    // reference tracking in the reader can resolve later references in the stream
                    // to this same object.
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Field 1 is a varint; a later duplicate of the same field overwrites the earlier
                // value, so the last occurrence in the stream wins.
                value = reader.ReadInt32();
                message.rounds = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.wins = value;
                continue;
            }

            if (fieldNumber != 3)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Fields 3 to 6 follow the same pattern as fields 1 and 2: read a varint as Int32
                // and overwrite the member.
                value = reader.ReadInt32();
                message.kills = value;
                continue;
            }

            if (fieldNumber != 4)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.killeds = value;
                continue;
            }

            if (fieldNumber != 5)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.suicides = value;
                continue;
            }

            if (fieldNumber != 6)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.worldscore = value;
                continue;
            }

            // No branch exists for field numbers 7, 8 or 10, so those numbers fall through to the
            // extension-data path below, along with any other unlisted number.
            if (fieldNumber != 9)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Items are appended to whatever list the message already holds, so merging into
                // an existing message extends its roles rather than replacing them.
                System.Collections.Generic.List<paoku.characterRole> list = message.roles;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<paoku.characterRole>();
                }

                // Keeps the field number (9) just read, so the inner loop can consume a run of
                // consecutive repeated entries with the same tag.
                value = reader.FieldNumber;
                // Each repeated role is its own length-delimited entry with its own header; the
                // do-while reads the first entry, whose header was already consumed, then keeps
                // going while the next header is also field 9.
                do
                {
                    System.Collections.Generic.List<paoku.characterRole> target = list;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes, so the nested Read sees end-of-message at the entry's end; EndSubItem
                    // restores the outer limit and must always be paired with it.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing null makes the nested reader allocate a fresh characterRole for each
                    // entry instead of reusing one instance across the list.
                    paoku.characterRole item = Read((paoku.characterRole)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(value));

                continue;
            }

            // Field 11 is handled after the list branch; the order of these checks does not
            // matter, because each branch ends with continue.
            if (fieldNumber != 11)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.groupranking = value;
                continue;
            }

            // Reached for any field number not matched above; the message is still created here so
            // the unknown data has an object to attach to.
            if (message == null)
            {
                paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Unknown fields are kept in the message's extension store rather than dropped, so a
            // message read and then written again keeps fields this code does not model.
            reader.AppendExtensionData(message);
        }

        // An empty input, or one that ends before any field, reaches here with message still null;
        // the caller then gets a default instance instead of null.
        if (message == null)
        {
            paoku.SMSG_QueryUserInfo created = new paoku.SMSG_QueryUserInfo();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_QuestUpdate as a sequence of field-1 entries, one per task, followed by any
    /// stored extension data. The message must not be null, because GetType is called on it first.
    /// </summary>
    private static void Write(paoku.SMSG_QuestUpdate message, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived type's extra members would not be written by
        // this method, so the library's subtype error is raised instead.
        if (message.GetType() != typeof(paoku.SMSG_QuestUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_QuestUpdate), message.GetType());
        }

        System.Collections.Generic.List<paoku.characterTask> tasks = message.tasks;
        // A null list writes nothing, and so does an empty one; a reader cannot tell the two apart
        // and will treat the field as absent.
        if (tasks != null)
        {
            System.Collections.Generic.List<paoku.characterTask>.Enumerator enumerator = tasks.GetEnumerator();
            while (enumerator.MoveNext())
            {
                paoku.characterTask current = enumerator.Current;
                // Each task gets its own header rather than a packed block; for field 1 with the
                // length-delimited wire type, the tag byte is (1 << 3) | 2 = 0x0A.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token brackets the nested Write so the writer can emit the byte length of
                // the task ahead of its content; EndSubItem must run before the next header is
                // written.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Re-emits any unknown fields captured when this message was read, after all known fields,
        // so round-tripping keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_QuestUpdate whose only known field is the repeated task list under number 1.
    /// Every other field number is kept as extension data. A null message argument causes a new
    /// instance to be created on first use.
    /// </summary>
    private static paoku.SMSG_QuestUpdate Read(paoku.SMSG_QuestUpdate message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_QuestUpdate created = new paoku.SMSG_QuestUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // An existing list on the message is appended to, so repeated runs of field 1 that
                // are split by other fields all add to the same collection.
                System.Collections.Generic.List<paoku.characterTask> list = message.tasks;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<paoku.characterTask>();
                }

                // Stores the current field number so TryReadFieldHeader only consumes the next
                // header when it repeats this same field; a different header is left unread for
                // the outer loop.
                int listField = reader.FieldNumber;
                // For three consecutive task entries, the outer header read consumes the first tag
                // and the do-while runs three times, then stops once the following tag differs or
                // the input ends.
                do
                {
                    System.Collections.Generic.List<paoku.characterTask> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null argument makes each task a new object; the bounded sub-item keeps the
                    // nested reader from consuming fields that belong to the outer message.
                    paoku.characterTask item = Read((paoku.characterTask)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(listField));

                continue;
            }

            // Any field other than 1 lands here and is preserved instead of causing an error.
            if (message == null)
            {
                paoku.SMSG_QuestUpdate created = new paoku.SMSG_QuestUpdate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        // With zero fields in the input the loop never runs, so this creates the default instance
        // returned to the caller.
        if (message == null)
        {
            paoku.SMSG_QuestUpdate created = new paoku.SMSG_QuestUpdate();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_RacekingmatchBilling as one length-delimited field-1 entry per billing node,
    /// then any preserved extension data. The nested Write for billingnode produces each entry's
    /// body.
    /// </summary>
    private static void Write(paoku.SMSG_RacekingmatchBilling message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RacekingmatchBilling))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RacekingmatchBilling), message.GetType());
        }

        System.Collections.Generic.List<paoku.SMSG_RacekingmatchBilling.billingnode> nodes = message.nodes;
        if (nodes != null)
        {
            System.Collections.Generic.List<paoku.SMSG_RacekingmatchBilling.billingnode>.Enumerator enumerator = nodes.GetEnumerator();
            while (enumerator.MoveNext())
            {
                paoku.SMSG_RacekingmatchBilling.billingnode current = enumerator.Current;
                // Field 1 with the length-delimited wire type again gives the tag byte 0x0A, and
                // it is repeated once for every node in list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // Unknown fields captured on read are written last, after the node entries.
        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_RacekingmatchBilling whose only known field is the repeated node list under
    /// number 1. Each entry is decoded by the billingnode reader inside its own length-bounded
    /// sub-item.
    /// </summary>
    private static paoku.SMSG_RacekingmatchBilling Read(paoku.SMSG_RacekingmatchBilling message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling created = new paoku.SMSG_RacekingmatchBilling();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Nodes are appended to any list already present on the message, in stream order,
                // so node order on the wire is kept.
                System.Collections.Generic.List<paoku.SMSG_RacekingmatchBilling.billingnode> list = message.nodes;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<paoku.SMSG_RacekingmatchBilling.billingnode>();
                }

                int listField = reader.FieldNumber;
                do
                {
                    System.Collections.Generic.List<paoku.SMSG_RacekingmatchBilling.billingnode> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each node is read with a null target, so a fresh billingnode is allocated
                    // per entry.
                    paoku.SMSG_RacekingmatchBilling.billingnode item = Read((paoku.SMSG_RacekingmatchBilling.billingnode)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(listField));

                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RacekingmatchBilling created = new paoku.SMSG_RacekingmatchBilling();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Field numbers other than 1 are preserved as extension data rather than rejected.
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RacekingmatchBilling created = new paoku.SMSG_RacekingmatchBilling();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes one billing node. Each numeric field is written only when it is non-zero, and the
    /// nickname only when it is non-empty; stored extension data follows at the end. Field numbers
    /// rank 1, uid 2, iconId 3, nickname 4 and score 5 must match the reader below.
    /// </summary>
    private static void Write(paoku.SMSG_RacekingmatchBilling.billingnode message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RacekingmatchBilling.billingnode))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RacekingmatchBilling.billingnode), message.GetType());
        }

        int rank = message.rank;
        // Zero is never written, so a rank of 0 and a missing rank read back identically as the
        // default 0.
        if (rank != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // WriteInt32 encodes as a varint: rank 5 becomes the bytes 0x08 0x05, while a negative
            // rank is sign-extended to ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(rank, writer);
        }
        else
        {
        }

        int uid = message.uid;
        if (uid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        }
        else
        {
        }

        int iconId = message.iconId;
        if (iconId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(iconId, writer);
        }
        else
        {
        }

        // Null and the empty string are both skipped, so after a round trip an empty nickname
        // comes back as whatever default the type gives the member, not necessarily "".
        string nickname = message.nickname;
        if (nickname == null)
        {
        }
        else if (!(nickname == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            // The string is written as its UTF-8 bytes with a length prefix under tag 0x22, which
            // is field 4 with wire type 2.
            ProtoBuf.ProtoWriter.WriteString(nickname, writer);
        }
        else
        {
        }

        // Score follows the same rule as the other numbers: a score of 0 is not written at all.
        int score = message.score;
        if (score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads one billing node field by field, overwriting members as their tags appear. When called
    /// from the billing list reader it is bounded by the sub-item length, so it stops at the node's
    /// end. Unlisted field numbers are kept as extension data.
    /// </summary>
    private static paoku.SMSG_RacekingmatchBilling.billingnode Read(paoku.SMSG_RacekingmatchBilling.billingnode message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Reads the varint back as a signed 32-bit value, which mirrors WriteInt32, so
                // negative ranks written by the writer round-trip.
                value = reader.ReadInt32();
                message.rank = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.uid = value;
                continue;
            }

            if (fieldNumber != 3)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.iconId = value;
                continue;
            }

            if (fieldNumber != 4)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Only a non-null result is assigned, so a null from the reader keeps the nickname
                // the message already had.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.nickname = text;
                }

                continue;
            }

            if (fieldNumber != 5)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.score = value;
                continue;
            }

            // Reached for field numbers outside 1 to 5; the node is created if needed so the
            // unknown data can be attached to it.
            if (message == null)
            {
                paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        // An empty sub-item still yields a node, so the list never receives a null item from this
        // path.
        if (message == null)
        {
            paoku.SMSG_RacekingmatchBilling.billingnode created = new paoku.SMSG_RacekingmatchBilling.billingnode();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_RacekingmatchChampion with uid under field 1 and name under field 2, skipping
    /// a zero uid and a null or empty name, then appends extension data.
    /// </summary>
    private static void Write(paoku.SMSG_RacekingmatchChampion message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RacekingmatchChampion))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RacekingmatchChampion), message.GetType());
        }

        int uid = message.uid;
        if (uid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(uid, writer);
        }
        else
        {
        }

        // The null check comes before the empty-string comparison; both cases write nothing for
        // field 2.
        string name = message.name;
        if (name == null)
        {
        }
        else if (!(name == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(name, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_RacekingmatchChampion, setting uid from field 1 and name from field 2, and
    /// preserving any other field as extension data. A missing field leaves the member at its
    /// current value.
    /// </summary>
    private static paoku.SMSG_RacekingmatchChampion Read(paoku.SMSG_RacekingmatchChampion message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchChampion created = new paoku.SMSG_RacekingmatchChampion();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.uid = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchChampion created = new paoku.SMSG_RacekingmatchChampion();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // A non-null string replaces the current name; otherwise the existing value is
                // left unchanged.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.name = text;
                }

                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RacekingmatchChampion created = new paoku.SMSG_RacekingmatchChampion();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RacekingmatchChampion created = new paoku.SMSG_RacekingmatchChampion();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_RacekingmatchUpdate in field-number order: status 1, score 2, the repeated
    /// matchroles 3, supportid 4 and supports 5. Scalars equal to zero are omitted, and each match
    /// role becomes its own length-delimited entry produced by the matchrole writer.
    /// </summary>
    private static void Write(paoku.SMSG_RacekingmatchUpdate message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RacekingmatchUpdate))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RacekingmatchUpdate), message.GetType());
        }

        // A status of 0 is indistinguishable on the wire from an absent status, because neither
        // writes any bytes.
        int status = message.status;
        if (status != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(status, writer);
        }
        else
        {
        }

        int score = message.score;
        if (score != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(score, writer);
        }
        else
        {
        }

        // The role list sits between the scalar fields 2 and 4 on the wire; a null or empty list
        // contributes no bytes.
        System.Collections.Generic.List<paoku.SMSG_RacekingmatchUpdate.matchrole> matchroles = message.matchroles;
        if (matchroles != null)
        {
            System.Collections.Generic.List<paoku.SMSG_RacekingmatchUpdate.matchrole>.Enumerator enumerator = matchroles.GetEnumerator();
            while (enumerator.MoveNext())
            {
                paoku.SMSG_RacekingmatchUpdate.matchrole current = enumerator.Current;
                // Each role uses the tag (3 << 3) | 2 = 0x1A followed by a length prefix, so a
                // list of two roles yields two separate field-3 entries.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }

        // supportid and supports are independent fields; either can be zero and therefore omitted
        // while the other is written.
        int supportid = message.supportid;
        if (supportid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(supportid, writer);
        }
        else
        {
        }

        int supports = message.supports;
        if (supports != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(supports, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_RacekingmatchUpdate. Scalar fields overwrite their members, while field-3 runs
    /// append match roles to the message's existing list. Field numbers outside 1 to 5 go to
    /// extension data.
    /// </summary>
    private static paoku.SMSG_RacekingmatchUpdate Read(paoku.SMSG_RacekingmatchUpdate message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.status = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.score = value;
                continue;
            }

            if (fieldNumber != 3)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                System.Collections.Generic.List<paoku.SMSG_RacekingmatchUpdate.matchrole> list = message.matchroles;
                if (list == null)
                {
                    list = new System.Collections.Generic.List<paoku.SMSG_RacekingmatchUpdate.matchrole>();
                }

                // The int variable that otherwise holds scalar values is reused here to hold the
                // list's field number (3) for the repeat check.
                value = reader.FieldNumber;
                // The run stops at the first header that is not field 3, for example the supportid
                // tag, which the outer loop then reads as the next field.
                do
                {
                    System.Collections.Generic.List<paoku.SMSG_RacekingmatchUpdate.matchrole> target = list;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // A null argument makes the matchrole reader allocate a new role for each
                    // entry, bounded by that entry's length prefix.
                    paoku.SMSG_RacekingmatchUpdate.matchrole item = Read((paoku.SMSG_RacekingmatchUpdate.matchrole)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    target.Add(item);
                } while (reader.TryReadFieldHeader(value));

                continue;
            }

            // Field 4 may appear before or after the role entries; since each branch continues the
            // outer loop, the order of fields in the stream does not matter.
            if (fieldNumber != 4)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.supportid = value;
                continue;
            }

            if (fieldNumber != 5)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.supports = value;
                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RacekingmatchUpdate created = new paoku.SMSG_RacekingmatchUpdate();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes one match role as two optional varints, roleid under field 1 and matchs under field
    /// 2, each omitted when zero, followed by extension data.
    /// </summary>
    private static void Write(paoku.SMSG_RacekingmatchUpdate.matchrole message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RacekingmatchUpdate.matchrole))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RacekingmatchUpdate.matchrole), message.GetType());
        }

        // A roleid of 0 writes nothing, so the reader leaves roleid at its default when the field
        // is missing.
        int roleid = message.roleid;
        if (roleid != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(roleid, writer);
        }
        else
        {
        }

        int matchs = message.matchs;
        if (matchs != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(matchs, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads one match role inside the bounds set by the parent's StartSubItem; it returns at the
    /// end of the entry, with unknown fields preserved as extension data.
    /// </summary>
    private static paoku.SMSG_RacekingmatchUpdate.matchrole Read(paoku.SMSG_RacekingmatchUpdate.matchrole message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            int value;
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate.matchrole created = new paoku.SMSG_RacekingmatchUpdate.matchrole();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.roleid = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RacekingmatchUpdate.matchrole created = new paoku.SMSG_RacekingmatchUpdate.matchrole();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadInt32();
                message.matchs = value;
                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RacekingmatchUpdate.matchrole created = new paoku.SMSG_RacekingmatchUpdate.matchrole();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Any field other than 1 or 2 within a role entry is kept on that role, not on the
            // enclosing update message.
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RacekingmatchUpdate.matchrole created = new paoku.SMSG_RacekingmatchUpdate.matchrole();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_RecvTaskAttachments with two unsigned varints, taskId under field 1 and
    /// result under field 2. Each is skipped when zero, and extension data is appended afterwards.
    /// </summary>
    private static void Write(paoku.SMSG_RecvTaskAttachments message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RecvTaskAttachments))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RecvTaskAttachments), message.GetType());
        }

        uint taskId = message.taskId;
        if (taskId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // As an unsigned varint, taskId 300 encodes as 0xAC 0x02: the low seven bits with the
            // continuation bit set, then the remaining bits.
            ProtoBuf.ProtoWriter.WriteUInt32(taskId, writer);
        }
        else
        {
        }

        // A result of 0 is not written, so a reader sees a missing result and keeps its default of
        // 0.
        uint result = message.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_RecvTaskAttachments, decoding fields 1 and 2 as unsigned 32-bit varints into
    /// taskId and result, and preserving any other field as extension data.
    /// </summary>
    private static paoku.SMSG_RecvTaskAttachments Read(paoku.SMSG_RecvTaskAttachments message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            uint value;
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RecvTaskAttachments created = new paoku.SMSG_RecvTaskAttachments();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // ReadUInt32 mirrors the writer's WriteUInt32, so values above int.MaxValue come
                // back unchanged.
                value = reader.ReadUInt32();
                message.taskId = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RecvTaskAttachments created = new paoku.SMSG_RecvTaskAttachments();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                value = reader.ReadUInt32();
                message.result = value;
                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RecvTaskAttachments created = new paoku.SMSG_RecvTaskAttachments();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RecvTaskAttachments created = new paoku.SMSG_RecvTaskAttachments();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_RegisterAcct with a signed code under field 1 and an account string under
    /// field 2. A zero code and a null or empty account are omitted, and extension data is appended
    /// afterwards.
    /// </summary>
    private static void Write(paoku.SMSG_RegisterAcct message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_RegisterAcct))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_RegisterAcct), message.GetType());
        }

        // The code is written as a signed Int32 varint, so a negative code costs ten bytes on the
        // wire while small positive codes take one byte.
        int code = message.code;
        if (code != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(code, writer);
        }
        else
        {
        }

        // An empty account writes nothing, which leaves the reader unable to distinguish it from
        // an account that was never set.
        string account = message.account;
        if (account == null)
        {
        }
        else if (!(account == ""))
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(account, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_RegisterAcct, setting code from field 1 and account from field 2. Any other
    /// field number is preserved as extension data, and a null message argument is replaced by a
    /// new instance.
    /// </summary>
    private static paoku.SMSG_RegisterAcct Read(paoku.SMSG_RegisterAcct message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RegisterAcct created = new paoku.SMSG_RegisterAcct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                int value = reader.ReadInt32();
                message.code = value;
                continue;
            }

            if (fieldNumber != 2)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_RegisterAcct created = new paoku.SMSG_RegisterAcct();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Only a non-null result overwrites account, so a null from the reader keeps the
                // existing value on a merged message.
                string text = reader.ReadString();
                if (text != null)
                {
                    message.account = text;
                }

                continue;
            }

            if (message == null)
            {
                paoku.SMSG_RegisterAcct created = new paoku.SMSG_RegisterAcct();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        if (message == null)
        {
            paoku.SMSG_RegisterAcct created = new paoku.SMSG_RegisterAcct();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }

    /// <summary>
    /// Writes an SMSG_Relogin whose single known member, result, goes under field 1 as an unsigned
    /// varint only when non-zero; then any stored extension data follows.
    /// </summary>
    private static void Write(paoku.SMSG_Relogin message, ProtoBuf.ProtoWriter writer)
    {
        if (message.GetType() != typeof(paoku.SMSG_Relogin))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.SMSG_Relogin), message.GetType());
        }

        // When result is 0 and there is no extension data, the message serializes to zero bytes.
        uint result = message.result;
        if (result != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteUInt32(result, writer);
        }
        else
        {
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
    }

    /// <summary>
    /// Reads an SMSG_Relogin, setting result from field 1 and preserving any other field as
    /// extension data. A zero-byte input returns a new instance with result at its default.
    /// </summary>
    private static paoku.SMSG_Relogin Read(paoku.SMSG_Relogin message, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
            }
            else
            {
                if (message == null)
                {
                    paoku.SMSG_Relogin created = new paoku.SMSG_Relogin();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    message = created;
                }
                // Repeated occurrences of field 1 overwrite one another, so the last value in the
                // stream is the one kept.
                uint value = reader.ReadUInt32();
                message.result = value;
                continue;
            }

            if (message == null)
            {
                paoku.SMSG_Relogin created = new paoku.SMSG_Relogin();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            reader.AppendExtensionData(message);
        }

        // A zero-byte body, such as the one written for a zero result, skips the loop entirely and
        // is turned into a default instance here.
        if (message == null)
        {
            paoku.SMSG_Relogin created = new paoku.SMSG_Relogin();
            ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }

        return message;
    }
}
