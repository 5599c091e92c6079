/*
 * Converts a set of server messages between their object form and the protocol buffers wire
 * format, with one static Write or Read overload per message type. Nested messages are handled by
 * calling the overload that matches the field's static type. Each Write emits the known fields in
 * ascending field-number order and skips default values. It then re-emits any unknown fields kept
 * from an earlier read. Each Read loops over field headers until the reader reports the end of the
 * current message or sub-item, creating its target lazily or merging into one passed in, and every
 * nested message is bracketed by a paired StartSubItem and EndSubItem call on the same reader or
 * writer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
        #region Wire-format implementation
        /// <summary>
        /// Decodes SMSG_LoadCharacterData into obj when one is passed, and otherwise into a new
        /// instance. It never returns null, because the step after the loop also covers an empty
        /// message. Fields 1 to 12 are known: 2, 3, 4, 5, 7, 11 and 12 are repeated lists, while 1,
        /// 6, 8, 9 and 10 are single sub-messages, and the two kinds follow different patterns
        /// below.
        /// </summary>
        private static global::paoku.SMSG_LoadCharacterData Read(global::paoku.SMSG_LoadCharacterData obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns 0 once the current message or enclosing sub-item is
            // exhausted, which ends the loop. A positive value is the field number of the next
            // entry, and the reader is then positioned before that entry's payload.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The instance is created only when the first field arrives, and
                        // NoteObject registers it with the reader before any nested read runs.
                        // This line is repeated in every case because any field may be the first
                        // one seen.
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Starting from the current value lets the nested Read merge into an
                        // existing character object instead of replacing it; when the value is
                        // null, the nested Read receives null.
                        var newVal_characterData = obj.character;
                        {
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes, so the nested Read loop stops at the end of this
                            // sub-message. EndSubItem restores the outer limit, so the two calls
                            // must stay paired around the nested Read.
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Overload resolution on the static type of newVal_characterData picks
                            // the matching Read method. Passing the variable instead of null is
                            // what makes a second occurrence of field 1 merge into the first.
                            newVal_characterData = Read(newVal_characterData, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        // The null check guards the assignment, so a null result never clears a
                        // value the field already holds.
                        if(newVal_characterData != null) {obj.character = newVal_characterData;}
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        var oldVal_friends = obj.friends;
                        // When the message already holds a friends list, entries are added to it
                        // rather than replacing it, so decoding into a pre-filled object
                        // accumulates elements.
                        var newVal_friends = oldVal_friends ?? new global::System.Collections.Generic.List<global::paoku.friendData>();
                        // The field number is captured so the loop below can keep consuming
                        // consecutive entries of the same repeated field without going back
                        // through the outer switch.
                        var fieldNumber_friends = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_friends;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Each element is read with a null target, so every entry becomes a
                            // fresh friendData object rather than merging into the previous one;
                            // elements keep their wire order.
                            tmp.Add(Read((global::paoku.friendData)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_friends));
                        break;
                    case 3:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 3 uses the same consecutive-entry pattern as field 2, with each
                        // length-delimited entry decoded into a new characterRole.
                        var oldVal_roles = obj.roles;
                        var newVal_roles = oldVal_roles ?? new global::System.Collections.Generic.List<global::paoku.characterRole>();
                        var fieldNumber_roles = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_roles;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterRole)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_roles));
                        break;
                    case 4:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 4 follows the same list pattern, with one characterItem per entry.
                        var oldVal_items = obj.items;
                        var newVal_items = oldVal_items ?? new global::System.Collections.Generic.List<global::paoku.characterItem>();
                        var fieldNumber_items = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_items;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterItem)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_items));
                        break;
                    case 5:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 5 follows the same list pattern for characterMail entries; mail
                        // order on the wire is the order in the list.
                        var oldVal_mails = obj.mails;
                        var newVal_mails = oldVal_mails ?? new global::System.Collections.Generic.List<global::paoku.characterMail>();
                        var fieldNumber_mails = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_mails;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterMail)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_mails));
                        break;
                    case 6:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 6 uses the single sub-message pattern of field 1: the current
                        // dailylogin value goes to its Read overload, so repeated occurrences
                        // merge.
                        var newVal_dailylogin = obj.dailylogin;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            newVal_dailylogin = Read(newVal_dailylogin, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_dailylogin != null) {obj.dailylogin = newVal_dailylogin;}
                        break;
                    case 7:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 7 repeats the list pattern for characterTask entries.
                        var oldVal_tasks = obj.tasks;
                        var newVal_tasks = oldVal_tasks ?? new global::System.Collections.Generic.List<global::paoku.characterTask>();
                        var fieldNumber_tasks = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_tasks;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterTask)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_tasks));
                        break;
                    case 8:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 8 (scores), field 9 (arena) and field 10 (monthcard) below use the
                        // same merge-into-existing sub-message pattern as field 1.
                        var newVal_scores = obj.scores;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            newVal_scores = Read(newVal_scores, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_scores != null) {obj.scores = newVal_scores;}
                        break;
                    case 9:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        var newVal_arena = obj.arena;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            newVal_arena = Read(newVal_arena, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_arena != null) {obj.arena = newVal_arena;}
                        break;
                    case 10:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        var newVal_monthcard = obj.monthcard;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            newVal_monthcard = Read(newVal_monthcard, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_monthcard != null) {obj.monthcard = newVal_monthcard;}
                        break;
                    case 11:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 11 reads characterPurchased entries with the same loop that
                        // SMSG_PurchasedItems uses for its field 1.
                        var oldVal_purchased = obj.purchased;
                        var newVal_purchased = oldVal_purchased ?? new global::System.Collections.Generic.List<global::paoku.characterPurchased>();
                        var fieldNumber_purchased = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_purchased;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterPurchased)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_purchased));
                        break;
                    case 12:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Field 12, the last known number, repeats the list pattern for
                        // characterSkillinfo entries.
                        var oldVal_skillinfo = obj.skillinfo;
                        var newVal_skillinfo = oldVal_skillinfo ?? new global::System.Collections.Generic.List<global::paoku.characterSkillinfo>();
                        var fieldNumber_skillinfo = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_skillinfo;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterSkillinfo)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_skillinfo));
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
                        // Any field number outside 1 to 12 is not dropped: AppendExtensionData
                        // stores the raw field with obj, so it travels with the object instead of
                        // being lost.
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            // This line is reached with obj still null when the input held no fields at all, for
            // example a zero-length sub-item. Callers therefore always get an instance.
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_LoadCharacterData()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_MailOpResult as fields 1 to 4. The int32 fields cmd, result and mailId are
        /// written only when non-zero, and readmail only when it is not null.
        /// </summary>
        private static void Write(global::paoku.SMSG_MailOpResult obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects any object whose runtime type is a subclass, because
            // this method writes only the members declared on SMSG_MailOpResult.
            if(obj.GetType() != typeof(global::paoku.SMSG_MailOpResult)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_MailOpResult), obj.GetType());}

            {
                var val = obj.cmd;
                // Zero is skipped, so a reader sees no field 1 and leaves cmd as it was, and the
                // receiver cannot tell an explicit 0 from an absent value. For cmd 5 the bytes are
                // the header 0x08 (field 1, varint) followed by 0x05. A negative int32 is
                // sign-extended and takes ten bytes.
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.result;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.mailId;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            if(obj.readmail != null)
            {
                    // Wire type String marks a length-delimited payload; for field 4 the header
                    // byte is (4 << 3) | 2 = 0x22.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                // StartSubItem returns a token that records where the nested message begins, so
                // EndSubItem can fill in its length. The nested Write must therefore sit between
                // the two calls.
                var objToken_readmail = global::ProtoBuf.ProtoWriter.StartSubItem(obj.readmail, writer);
                Write(obj.readmail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(objToken_readmail, writer);
            }
            // Unknown fields kept by an earlier Read are written after all known fields, so a
            // decoded message re-encodes with them intact.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_MailOpResult. Each scalar case overwrites its member every time the field
        /// appears, so with duplicates the last value wins, while field 4 merges into any readmail
        /// already present.
        /// </summary>
        private static global::paoku.SMSG_MailOpResult Read(global::paoku.SMSG_MailOpResult obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
                        obj.cmd = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
                        obj.result = reader.ReadInt32();
                        break;
                    case 3:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
                        obj.mailId = reader.ReadInt32();
                        break;
                    case 4:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
                        var newVal_readmail = obj.readmail;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // The nested Read for ReadMail is defined further down; it receives
                            // the current readmail, so its string fields are overwritten only
                            // where the sub-message carries them.
                            newVal_readmail = Read(newVal_readmail, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_readmail != null) {obj.readmail = newVal_readmail;}
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult()), reader);}
            return obj;
        }
        /// <summary>
        /// Encodes the nested ReadMail type as two optional string fields, body as number 1 and
        /// attachment as number 2.
        /// </summary>
        private static void Write(global::paoku.SMSG_MailOpResult.ReadMail obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_MailOpResult.ReadMail)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_MailOpResult.ReadMail), obj.GetType());}

            {
                var val = obj.body;
                // Both null and the empty string skip the field, so after a round trip an empty
                // body and an absent one look the same to the reader.
                if (val is object)
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                            // WriteString emits the UTF-8 byte length followed by the bytes; "abc"
                            // becomes header 0x0A, length 3 and then three bytes.
                            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            }
            {
                var val = obj.attachment;
                if (val is object)
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes ReadMail. Each string field replaces the previous value, so when field 1 appears
        /// twice the body from the last occurrence is kept.
        /// </summary>
        private static global::paoku.SMSG_MailOpResult.ReadMail Read(global::paoku.SMSG_MailOpResult.ReadMail obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult.ReadMail()), reader);}
                        var newVal_body = reader.ReadString();
                        // The null check keeps an existing body if ReadString yields null.
                        if(newVal_body != null) {obj.body = newVal_body;}
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult.ReadMail()), reader);}
                        var newVal_attachment = reader.ReadString();
                        if(newVal_attachment != null) {obj.attachment = newVal_attachment;}
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult.ReadMail()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_MailOpResult.ReadMail()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_ModeIconId as two int32 varints, result (1) and iconId (2), each omitted
        /// when zero.
        /// </summary>
        private static void Write(global::paoku.SMSG_ModeIconId obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_ModeIconId)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_ModeIconId), obj.GetType());}

            {
                var val = obj.result;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.iconId;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_ModeIconId. With no fields present, both members keep whatever the instance
        /// created at the end was constructed with.
        /// </summary>
        private static global::paoku.SMSG_ModeIconId Read(global::paoku.SMSG_ModeIconId obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeIconId()), reader);}
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeIconId()), reader);}
                        obj.iconId = reader.ReadInt32();
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeIconId()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeIconId()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_ModeNickName: a non-zero result as field 1 and a non-null, non-empty
        /// nickname as field 2.
        /// </summary>
        private static void Write(global::paoku.SMSG_ModeNickName obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_ModeNickName)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_ModeNickName), obj.GetType());}

            {
                var val = obj.result;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.nickname;
                if (val is object)
                {
                    if(val != "")
                    {
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                            global::ProtoBuf.ProtoWriter.WriteString(val, writer);
                    }
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_ModeNickName, reading field 2 as a length-delimited string and replacing
        /// nickname only when a non-null value comes back.
        /// </summary>
        private static global::paoku.SMSG_ModeNickName Read(global::paoku.SMSG_ModeNickName obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeNickName()), reader);}
                        obj.result = reader.ReadInt32();
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeNickName()), reader);}
                        var newVal_nickname = reader.ReadString();
                        if(newVal_nickname != null) {obj.nickname = newVal_nickname;}
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeNickName()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_ModeNickName()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_NewMailNotice, whose only known field is the mail sub-message at number 1.
        /// When mail is null, the output holds nothing but any kept extension data.
        /// </summary>
        private static void Write(global::paoku.SMSG_NewMailNotice obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_NewMailNotice)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_NewMailNotice), obj.GetType());}

            if(obj.mail != null)
            {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var objToken_mail = global::ProtoBuf.ProtoWriter.StartSubItem(obj.mail, writer);
                Write(obj.mail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(objToken_mail, writer);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_NewMailNotice. Field 1 merges into any mail already set, using the same
        /// sub-item bracketing as the other nested reads.
        /// </summary>
        private static global::paoku.SMSG_NewMailNotice Read(global::paoku.SMSG_NewMailNotice obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_NewMailNotice()), reader);}
                        var newVal_mail = obj.mail;
                        {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            newVal_mail = Read(newVal_mail, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }
                        if(newVal_mail != null) {obj.mail = newVal_mail;}
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_NewMailNotice()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_NewMailNotice()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_PingResp as two int64 varints, reqtick (1) and svrtick (2); a value of zero
        /// is not written.
        /// </summary>
        private static void Write(global::paoku.SMSG_PingResp obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_PingResp)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_PingResp), obj.GetType());}

            {
                var val = obj.reqtick;
                // Comparing against default(long) means 0 is omitted. A value such as 300 encodes
                // as the varint bytes 0xAC 0x02 after the header byte 0x08.
                if(val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            {
                var val = obj.svrtick;
                if(val != default(long))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_PingResp with ReadInt64, so values beyond the int32 range are read in full,
        /// and a later duplicate of a field overwrites an earlier one.
        /// </summary>
        private static global::paoku.SMSG_PingResp Read(global::paoku.SMSG_PingResp obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PingResp()), reader);}
                        obj.reqtick = reader.ReadInt64();
                        break;
                    case 2:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PingResp()), reader);}
                        obj.svrtick = reader.ReadInt64();
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PingResp()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PingResp()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_PurchasedItems as repeated field 1, with one length-delimited entry per
        /// characterPurchased element in list order.
        /// </summary>
        private static void Write(global::paoku.SMSG_PurchasedItems obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_PurchasedItems)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_PurchasedItems), obj.GetType());}

            // A null list writes nothing, and an empty list also writes nothing, so Read cannot
            // tell the two apart.
            if(obj.purchased != null)
            {
                var __arr_purchased = obj.purchased;
                for (int __i = 0; __i < __arr_purchased.Count; ++__i)
                {
                    var tmp = __arr_purchased[__i];
                    // The header is written for every element because repeated message fields
                    // cannot be packed; three purchases produce three separate field-1 entries.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                    var objToken_purchased = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(objToken_purchased, writer);
                }
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SMSG_PurchasedItems with the same consecutive-entry loop as the purchased field
        /// of SMSG_LoadCharacterData, creating a fresh characterPurchased per entry.
        /// </summary>
        private static global::paoku.SMSG_PurchasedItems Read(global::paoku.SMSG_PurchasedItems obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PurchasedItems()), reader);}
                        var oldVal_purchased = obj.purchased;
                        var newVal_purchased = oldVal_purchased ?? new global::System.Collections.Generic.List<global::paoku.characterPurchased>();
                        // The captured number is 1 here, so the do-while keeps reading while each
                        // following header is also field 1.
                        var fieldNumber_purchased = reader.FieldNumber;
                        do
                        {
                            { var tmp = newVal_purchased;
                            {
                            var sub = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            tmp.Add(Read((global::paoku.characterPurchased)null, reader));
                            global::ProtoBuf.ProtoReader.EndSubItem(sub, reader);
                        }}} while (reader.TryReadFieldHeader(fieldNumber_purchased));
                        break;
                    default:
                        if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PurchasedItems()), reader);}
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if(obj == null) {global::ProtoBuf.ProtoReader.NoteObject((obj = new global::paoku.SMSG_PurchasedItems()), reader);}
            return obj;
        }

        /// <summary>
        /// Encodes SMSG_QueryUserInfo: six int32 counters as fields 1 to 6, the roles list as
        /// repeated field 9, and groupranking as field 11. Each scalar is skipped when it is zero.
        /// </summary>
        private static void Write(global::paoku.SMSG_QueryUserInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(global::paoku.SMSG_QueryUserInfo)) {global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::paoku.SMSG_QueryUserInfo), obj.GetType());}

            {
                // The field numbers, not the member names or their order in the class, identify
                // each value on the wire, so renumbering any of them breaks decoding on the
                // receiving side.
                var val = obj.rounds;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.wins;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.kills;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.killeds;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.suicides;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            {
                var val = obj.worldscore;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            // Each role is written as its own field-9 entry holding a length-delimited
            // characterRole; a null or empty roles list emits no field 9 at all.
            if(obj.roles != null)
            {
                var __arr_roles = obj.roles;
                for (int __i = 0; __i < __arr_roles.Count; ++__i)
                {
                    var tmp = __arr_roles[__i];
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
                    var objToken_roles = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
                    Write(tmp, writer);
                    global::ProtoBuf.ProtoWriter.EndSubItem(objToken_roles, writer);
                }
            }
            {
                // Numbering goes from 9 to 11 here, and any reader of this message must use the
                // same number for groupranking; as a varint field, its header byte is (11 << 3) |
                // 0 = 0x58.
                var val = obj.groupranking;
                if(val != default(int))
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                        global::ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }
            }
            // As in the other Write methods, kept extension data is appended last, after field 11.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
