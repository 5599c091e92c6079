/*
 * Converts a set of client-to-server message types to and from the protobuf wire format with
 * protobuf-net's ProtoReader and ProtoWriter. Each message type gets a static Write/Read pair that
 * hard-codes its field numbers and wire types. Writers skip zero numbers, null or empty strings
 * and null nested objects, then re-emit any unknown fields kept from an earlier read. Readers loop
 * over field headers, create the target object the first time a field arrives (or at the end if
 * none does) and merge values into an existing object when one is passed in. The
 * CMSG_MailOpRequest pair calls the PostMail pair for its nested field 3, wrapping that call in a
 * sub-item token.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;


	public sealed partial class ProtobufSerializer : TypeModel
	{
		/// <summary>
		/// Fills instance from source, or a new CMSG_HiredsystemOp when instance is null, and
		/// returns it. Only fields present in the stream are assigned, so a reused instance keeps
		/// its old values for the others. All three fields are signed int32 varints, and a repeated
		/// field number overwrites the earlier value.
		/// </summary>
		private static paoku.CMSG_HiredsystemOp Read(paoku.CMSG_HiredsystemOp instance, ProtoBuf.ProtoReader source){
		    int field;
			// These numbers must match the ones Write uses for this message and the sender's
			// schema. Renumbering one makes old data land in the extension bucket instead of the
			// property.
			const int FIELD_CMSG_HiredsystemOp_cmd = 1;
			const int FIELD_CMSG_HiredsystemOp_roleId = 2;
			const int FIELD_CMSG_HiredsystemOp_ownerId = 3;
		    // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
		    // sub-item when called inside StartSubItem, so the loop stops there.
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_HiredsystemOp_cmd:
		                // The object is created lazily on the first field and registered with the
		                // reader through NoteObject, which protobuf-net uses for its object
		                // tracking. Every case repeats this guard, so any field can be the first
		                // one read.
		                if (instance == null) {instance = new paoku.CMSG_HiredsystemOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                // The case ends with continue, which returns straight to the header loop.
		                // A later occurrence of field 1 replaces this value, so the last one wins.
		                instance.cmd = source.ReadInt32();
		                continue;
		            case FIELD_CMSG_HiredsystemOp_roleId:
		                if (instance == null) {instance = new paoku.CMSG_HiredsystemOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.roleId = source.ReadInt32();
		                continue;
		            case FIELD_CMSG_HiredsystemOp_ownerId:
		                if (instance == null) {instance = new paoku.CMSG_HiredsystemOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.ownerId = source.ReadInt32();
		                continue;
		            // An unknown field number is not dropped. AppendExtensionData consumes its
		            // value from the stream and stores the raw bytes on the instance, so the
		            // matching Write can emit them again unchanged.
		            default:
		                if (instance == null) {instance = new paoku.CMSG_HiredsystemOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                // This break leaves only the switch, not the while loop, so reading
		                // continues with the next header just as continue does in the known cases.
		                break;
		        }
		    }
		    // Ensures a non-null result even for an empty message. For example, a zero-length
		    // payload with a null instance returns a fresh object with every field at its default.
		    if (instance == null) {instance = new paoku.CMSG_HiredsystemOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_MailOpRequest: two uint varints followed by an optional nested
		/// PostMail. The instance must not be null, because GetType is called on it first.
		/// </summary>
		private static void Write(paoku.CMSG_MailOpRequest instance, ProtoBuf.ProtoWriter dest){
			// Only the exact declared type is accepted. A subclass instance is rejected by
			// ThrowUnexpectedSubtype, since this writer would silently lose any members the
			// subclass adds.
			if(instance.GetType() != typeof(paoku.CMSG_MailOpRequest))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_MailOpRequest), instance.GetType());

		    uint val;
			const int FIELD_CMSG_MailOpRequest_cmd = 1;
			const int FIELD_CMSG_MailOpRequest_mailId = 2;
			const int FIELD_CMSG_MailOpRequest_postmail = 3;

            // A zero cmd is not written at all, so the reader leaves the field at its default. For
            // example, cmd = 5 becomes the header byte 0x08 ((1 << 3) | 0 for varint) followed by
            // 0x05.
            val = instance.cmd;
		    if (val != default(uint)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_MailOpRequest_cmd, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteUInt32((uint) val, dest);
		    }

            // The same rule applies to mailId: it is written only when non-zero. Field 2 as a
            // varint gives header byte 0x10.
            val = instance.mailId;
		    if (val != default(uint)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_MailOpRequest_mailId, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteUInt32((uint) val, dest);
		    }

            // A null postmail writes nothing, so on the receiving side the property keeps whatever
            // value the target object already held.
            var __pbn__postmail = instance.postmail;
            if (__pbn__postmail != null)
            {
			    // Field 3 with wire type String (length-delimited) gives header byte 0x1A. The
			    // header has to precede StartSubItem, because the length prefix comes after the
			    // header.
			    global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_MailOpRequest_postmail, global::ProtoBuf.WireType.String, dest);
                // StartSubItem and EndSubItem bracket the nested Write so the writer can place the
                // byte length of the PostMail body after the header. The token must be passed back
                // to EndSubItem on the same writer.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(__pbn__postmail, dest);
				Write(__pbn__postmail, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }

            // Unknown fields captured during an earlier Read are appended after the known ones, so
            // a message passed through this code keeps fields this schema does not declare.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_MailOpRequest, including a nested PostMail sub-message on field 3, into
		/// instance or into a new object, and returns it.
		/// </summary>
		private static paoku.CMSG_MailOpRequest Read(paoku.CMSG_MailOpRequest instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_MailOpRequest_cmd = 1;
			const int FIELD_CMSG_MailOpRequest_mailId = 2;
			const int FIELD_CMSG_MailOpRequest_postmail = 3;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_MailOpRequest_cmd:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                // The value is read as an unsigned varint to mirror WriteUInt32 in the
		                // writer. Values above int.MaxValue therefore round-trip without going
		                // negative.
		                instance.cmd = source.ReadUInt32();
		                continue;
		            case FIELD_CMSG_MailOpRequest_mailId:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.mailId = source.ReadUInt32();
		                continue;
		            case FIELD_CMSG_MailOpRequest_postmail:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	// When the target already holds a PostMail, the nested fields are merged
		            	// into that existing object rather than replacing it. This follows the
		            	// protobuf rule that repeated embedded messages merge.
		            	var __pbn__postmail = instance.postmail;
                        // StartSubItem reads the length prefix and limits the reader to that many
                        // bytes. The nested Read's header loop therefore ends at the close of the
                        // PostMail rather than at the end of the outer message.
                        var tmp_postmail = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Both branches call the PostMail Read. With a null argument it builds and
						// returns a new PostMail, which becomes the value to assign below.
						if(__pbn__postmail != null) Read(__pbn__postmail, source);
						else __pbn__postmail = Read((paoku.CMSG_MailOpRequest.PostMail)null, source);
						// EndSubItem must be given the token from the matching StartSubItem. It
						// restores the outer message's limit so the outer loop can resume reading
						// fields after the nested block.
						global::ProtoBuf.ProtoReader.EndSubItem(tmp_postmail, source);
						// The nested Read never returns null, so this check passes in both
						// branches and the property ends up holding either the merged object or
						// the new one.
						if (__pbn__postmail != null)
							instance.postmail = __pbn__postmail;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_MailOpRequest();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes the nested PostMail: receiver as a uint varint, then subject and body as
		/// strings. It is called from the CMSG_MailOpRequest writer between StartSubItem and
		/// EndSubItem.
		/// </summary>
		private static void Write(paoku.CMSG_MailOpRequest.PostMail instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_MailOpRequest.PostMail))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_MailOpRequest.PostMail), instance.GetType());

		    uint val;
		    object obj;
		    bool isContinue;

			const int FIELD_PostMail_receiver = 1;
			const int FIELD_PostMail_subject = 2;
			const int FIELD_PostMail_body = 3;

            // A zero receiver is left out of the output. For example, receiver = 300 becomes
            // header 0x08 followed by the two varint bytes 0xAC 0x02.
            val = instance.receiver;
		    if (val != default(uint)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_PostMail_receiver, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteUInt32((uint) val, dest);
		    }

		    // A null subject and an empty subject are both skipped, so the reader cannot tell them
		    // apart. Either way, the target's subject stays at whatever value it already held.
		    obj = instance.subject;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            // Field 2 as a length-delimited string gives header 0x12. WriteString then emits
	            // the UTF-8 byte length followed by the bytes.
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_PostMail_subject, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

		    // Body follows the same null-or-empty rule as subject and is written as field 3 with
		    // header 0x1A.
		    obj = instance.body;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_PostMail_body, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            // Extension data stored on this PostMail is emitted inside the same sub-item, so
            // unknown nested fields stay nested.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a PostMail's fields until the enclosing sub-item's limit is reached. It creates a
		/// PostMail when instance is null and returns the filled object.
		/// </summary>
		private static paoku.CMSG_MailOpRequest.PostMail Read(paoku.CMSG_MailOpRequest.PostMail instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_PostMail_receiver = 1;
			const int FIELD_PostMail_subject = 2;
			const int FIELD_PostMail_body = 3;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_PostMail_receiver:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest.PostMail();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                // As in the writer, receiver is read as an unsigned 32-bit varint.
		                instance.receiver = source.ReadUInt32();
		                continue;
		            case FIELD_PostMail_subject:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest.PostMail();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	// Only a non-null string overwrites subject. A zero-length string on the
		            	// wire still sets the field to an empty string.
		            	var val_subject = source.ReadString();
		                if (val_subject != null)
							instance.subject = val_subject;
		                continue;
		            case FIELD_PostMail_body:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest.PostMail();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	// Body is handled the same way as subject: a non-null result replaces any
		            	// earlier value.
		            	var val_body = source.ReadString();
		                if (val_body != null)
							instance.body = val_body;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_MailOpRequest.PostMail();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_MailOpRequest.PostMail();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_ModeIconId, whose only field is a signed int32 iconId.
		/// </summary>
		private static void Write(paoku.CMSG_ModeIconId instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_ModeIconId))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_ModeIconId), instance.GetType());

		    int val;
			const int FIELD_CMSG_ModeIconId_iconId = 1;

            val = instance.iconId;
		    // Zero is skipped. A negative iconId is written as a sign-extended varint under the
		    // protobuf int32 encoding, so -1 takes ten bytes after the 0x08 header.
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_ModeIconId_iconId, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_ModeIconId into instance or a new object. Unknown fields go to extension
		/// data, and an empty payload yields an object with iconId 0.
		/// </summary>
		private static paoku.CMSG_ModeIconId Read(paoku.CMSG_ModeIconId instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_ModeIconId_iconId = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_ModeIconId_iconId:
		                if (instance == null) {instance = new paoku.CMSG_ModeIconId();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                // ReadInt32 decodes the sign-extended varint written by WriteInt32, so
		                // negative values round-trip.
		                instance.iconId = source.ReadInt32();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_ModeIconId();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_ModeIconId();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_ModeNickName, whose only field is the string nickname.
		/// </summary>
		private static void Write(paoku.CMSG_ModeNickName instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_ModeNickName))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_ModeNickName), instance.GetType());

		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_ModeNickName_nickname = 1;

		    // A null or empty nickname produces no bytes for field 1. Such a message then carries
		    // only extension data, if any.
		    obj = instance.nickname;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_ModeNickName_nickname, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_ModeNickName into instance or a new object and returns it.
		/// </summary>
		private static paoku.CMSG_ModeNickName Read(paoku.CMSG_ModeNickName instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_ModeNickName_nickname = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_ModeNickName_nickname:
		                if (instance == null) {instance = new paoku.CMSG_ModeNickName();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	// The string is assigned only when non-null, so a reused instance is
		            	// updated only when field 1 actually appears.
		            	var val_nickname = source.ReadString();
		                if (val_nickname != null)
							instance.nickname = val_nickname;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_ModeNickName();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_ModeNickName();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_NewCharacter: roleId as a signed int32 varint on field 1 and nickname
		/// as a string on field 2.
		/// </summary>
		private static void Write(paoku.CMSG_NewCharacter instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_NewCharacter))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_NewCharacter), instance.GetType());

		    int val;
		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_NewCharacter_roleId = 1;
			const int FIELD_CMSG_NewCharacter_nickname = 2;

            // roleId is written only when non-zero. For example, roleId = 2 becomes the bytes 0x08
            // 0x02.
            val = instance.roleId;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_NewCharacter_roleId, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

		    // The nickname is skipped when null or empty. Otherwise it becomes header 0x12
		    // followed by a length and the UTF-8 bytes.
		    obj = instance.nickname;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_NewCharacter_nickname, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_NewCharacter into instance or a new object. Fields may arrive in any order,
		/// and each repeat overwrites the earlier value.
		/// </summary>
		private static paoku.CMSG_NewCharacter Read(paoku.CMSG_NewCharacter instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_NewCharacter_roleId = 1;
			const int FIELD_CMSG_NewCharacter_nickname = 2;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_NewCharacter_roleId:
		                if (instance == null) {instance = new paoku.CMSG_NewCharacter();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.roleId = source.ReadInt32();
		                continue;
		            case FIELD_CMSG_NewCharacter_nickname:
		                if (instance == null) {instance = new paoku.CMSG_NewCharacter();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	var val_nickname = source.ReadString();
		                if (val_nickname != null)
							instance.nickname = val_nickname;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_NewCharacter();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_NewCharacter();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_PingReq, whose only field is a signed 64-bit tick sent as a varint.
		/// </summary>
		private static void Write(paoku.CMSG_PingReq instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_PingReq))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_PingReq), instance.GetType());

		    long val;
			const int FIELD_CMSG_PingReq_tick = 1;

            val = instance.tick;
		    // A zero tick is not written, so the receiver cannot tell tick 0 from an absent tick.
		    // A positive value uses one varint byte per seven bits of magnitude.
		    if (val != default(long)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_PingReq_tick, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt64((long) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_PingReq into instance or a new object and returns it.
		/// </summary>
		private static paoku.CMSG_PingReq Read(paoku.CMSG_PingReq instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_PingReq_tick = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_PingReq_tick:
		                if (instance == null) {instance = new paoku.CMSG_PingReq();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                // ReadInt64 mirrors WriteInt64. A negative tick is a ten-byte varint and
		                // decodes back to the same value.
		                instance.tick = source.ReadInt64();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_PingReq();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_PingReq();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_QueryUserInfo, whose only field is a signed int32 uid on field 1. A
		/// uid of 0 is omitted.
		/// </summary>
		private static void Write(paoku.CMSG_QueryUserInfo instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_QueryUserInfo))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_QueryUserInfo), instance.GetType());

		    int val;
			const int FIELD_CMSG_QueryUserInfo_uid = 1;

            val = instance.uid;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_QueryUserInfo_uid, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_QueryUserInfo into instance or a new object. A missing uid leaves the
		/// existing or default value in place.
		/// </summary>
		private static paoku.CMSG_QueryUserInfo Read(paoku.CMSG_QueryUserInfo instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_QueryUserInfo_uid = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_QueryUserInfo_uid:
		                if (instance == null) {instance = new paoku.CMSG_QueryUserInfo();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.uid = source.ReadInt32();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_QueryUserInfo();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_QueryUserInfo();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_RacekingmatchOp: cmd and supportid as int32 varints, plus the repeated
		/// int32 selectroles on field 2.
		/// </summary>
		private static void Write(paoku.CMSG_RacekingmatchOp instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_RacekingmatchOp))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_RacekingmatchOp), instance.GetType());

		    int val;
		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_RacekingmatchOp_cmd = 1;
			const int FIELD_CMSG_RacekingmatchOp_selectroles = 2;
			const int FIELD_CMSG_RacekingmatchOp_supportid = 3;

            val = instance.cmd;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RacekingmatchOp_cmd, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

		    // Only a null list is skipped here. An empty list reaches the loop, runs zero
		    // iterations and so also writes nothing.
		    obj = instance.selectroles;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    if(!isContinue)
		    {
		    	var colObjs = (System.Collections.Generic.List<System.Int32>)(obj);
		    	// Elements are written unpacked, with one header per element and in list order.
		    	// For example, [3, 7] becomes 0x10 0x03 0x10 0x07 rather than one packed block.
		    	for(int i=0; i<colObjs.Count; i++){
					var colItem = colObjs[i]; 
		            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RacekingmatchOp_selectroles, global::ProtoBuf.WireType.Variant, dest);
		            global::ProtoBuf.ProtoWriter.WriteInt32((int) colItem, dest);
				}
		    }

            // supportid is written after the list as field 3 (header 0x18) and only when non-zero.
            val = instance.supportid;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RacekingmatchOp_supportid, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_RacekingmatchOp. The selectroles field accepts both the packed and the
		/// unpacked encodings of a repeated int32.
		/// </summary>
		private static paoku.CMSG_RacekingmatchOp Read(paoku.CMSG_RacekingmatchOp instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_RacekingmatchOp_cmd = 1;
			const int FIELD_CMSG_RacekingmatchOp_selectroles = 2;
			const int FIELD_CMSG_RacekingmatchOp_supportid = 3;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_RacekingmatchOp_cmd:
		                if (instance == null) {instance = new paoku.CMSG_RacekingmatchOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.cmd = source.ReadInt32();
		                continue;
		            case FIELD_CMSG_RacekingmatchOp_selectroles:
		                if (instance == null) {instance = new paoku.CMSG_RacekingmatchOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	// The case works on the list the instance already holds, so decoded values
		            	// are appended after any existing elements rather than replacing them.
		            	var colls_selectroles = instance.selectroles;
						if(colls_selectroles == null)
						{
							colls_selectroles = new System.Collections.Generic.List<System.Int32>();
						}
		            	// Wire type String on a repeated scalar means the packed form, where one
		            	// length-delimited block holds all the varints back to back. For example,
		            	// 0x12 0x02 0x03 0x07 carries [3, 7].
		            	if(source.WireType == global::ProtoBuf.WireType.String)
		            	{
							var tmp_selectroles = global::ProtoBuf.ProtoReader.StartSubItem(source);
							// HasSubValue returns true while bytes remain inside the packed block.
							// Each pass reads one varint until the block's length is used up.
							while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
							{
								colls_selectroles.Add(source.ReadInt32());
							}
							global::ProtoBuf.ProtoReader.EndSubItem(tmp_selectroles, source);
		            	}
		            	else
		            	{
		            		// The unpacked form has one header per element. The field number is
		            		// saved so consecutive repeats can be consumed here without going back
		            		// through the switch.
		            		int field_colls_selectroles = source.FieldNumber;
							do
							{
								colls_selectroles.Add(source.ReadInt32());
							} while (source.TryReadFieldHeader(field_colls_selectroles));
		            	}
		                continue;
		            case FIELD_CMSG_RacekingmatchOp_supportid:
		                if (instance == null) {instance = new paoku.CMSG_RacekingmatchOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.supportid = source.ReadInt32();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_RacekingmatchOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_RacekingmatchOp();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_RecvTaskAttachments, whose only field is the unsigned taskId on field
		/// 1. A zero taskId is omitted.
		/// </summary>
		private static void Write(paoku.CMSG_RecvTaskAttachments instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_RecvTaskAttachments))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_RecvTaskAttachments), instance.GetType());

		    uint val;
			const int FIELD_CMSG_RecvTaskAttachments_taskId = 1;

            val = instance.taskId;
		    if (val != default(uint)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RecvTaskAttachments_taskId, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteUInt32((uint) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_RecvTaskAttachments into instance or a new object. taskId is decoded as an
		/// unsigned varint to match the writer.
		/// </summary>
		private static paoku.CMSG_RecvTaskAttachments Read(paoku.CMSG_RecvTaskAttachments instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_RecvTaskAttachments_taskId = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_RecvTaskAttachments_taskId:
		                if (instance == null) {instance = new paoku.CMSG_RecvTaskAttachments();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.taskId = source.ReadUInt32();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_RecvTaskAttachments();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_RecvTaskAttachments();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_RefreshDailyTask, whose only field is the signed int32 type on field
		/// 1. A zero type produces no bytes for the field.
		/// </summary>
		private static void Write(paoku.CMSG_RefreshDailyTask instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_RefreshDailyTask))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_RefreshDailyTask), instance.GetType());

		    int val;
			const int FIELD_CMSG_RefreshDailyTask_type = 1;

            val = instance.type;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RefreshDailyTask_type, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_RefreshDailyTask into instance or a new object, sending any unrecognized
		/// field to extension data.
		/// </summary>
		private static paoku.CMSG_RefreshDailyTask Read(paoku.CMSG_RefreshDailyTask instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_RefreshDailyTask_type = 1;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_RefreshDailyTask_type:
		                if (instance == null) {instance = new paoku.CMSG_RefreshDailyTask();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.type = source.ReadInt32();
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_RefreshDailyTask();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_RefreshDailyTask();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_RegisterAcct as two string fields: account on field 1 and password on
		/// field 2.
		/// </summary>
		private static void Write(paoku.CMSG_RegisterAcct instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_RegisterAcct))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_RegisterAcct), instance.GetType());

		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_RegisterAcct_account = 1;
			const int FIELD_CMSG_RegisterAcct_password = 2;

		    // The account is written as header 0x0A followed by length and bytes, unless it is
		    // null or empty.
		    obj = instance.account;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RegisterAcct_account, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

		    // The password follows the same rule under header 0x12. The text is copied to the
		    // stream as-is, with no transformation in this method.
		    obj = instance.password;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_RegisterAcct_password, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_RegisterAcct into instance or a new object. Each string is assigned only
		/// when the reader returns a non-null value.
		/// </summary>
		private static paoku.CMSG_RegisterAcct Read(paoku.CMSG_RegisterAcct instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_RegisterAcct_account = 1;
			const int FIELD_CMSG_RegisterAcct_password = 2;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_RegisterAcct_account:
		                if (instance == null) {instance = new paoku.CMSG_RegisterAcct();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	var val_account = source.ReadString();
		                if (val_account != null)
							instance.account = val_account;
		                continue;
		            case FIELD_CMSG_RegisterAcct_password:
		                if (instance == null) {instance = new paoku.CMSG_RegisterAcct();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	var val_password = source.ReadString();
		                if (val_password != null)
							instance.password = val_password;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_RegisterAcct();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_RegisterAcct();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_Relogin: the unsigned uid on field 1 and the string key on field 2.
		/// </summary>
		private static void Write(paoku.CMSG_Relogin instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_Relogin))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_Relogin), instance.GetType());

		    uint val;
		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_Relogin_uid = 1;
			const int FIELD_CMSG_Relogin_key = 2;

            // A zero uid is omitted. A non-zero uid is written as an unsigned varint after header
            // 0x08.
            val = instance.uid;
		    if (val != default(uint)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_Relogin_uid, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteUInt32((uint) val, dest);
		    }

		    // The key is written under header 0x12 only when it is non-null and non-empty.
		    obj = instance.key;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_Relogin_key, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
		/// <summary>
		/// Reads a CMSG_Relogin into instance or a new object. uid is decoded as unsigned and key
		/// as a string, and the last occurrence of each wins.
		/// </summary>
		private static paoku.CMSG_Relogin Read(paoku.CMSG_Relogin instance, ProtoBuf.ProtoReader source){
		    int field;
			const int FIELD_CMSG_Relogin_uid = 1;
			const int FIELD_CMSG_Relogin_key = 2;
		    while ((field = source.ReadFieldHeader()) > 0) {
		        switch (field) {
		            case FIELD_CMSG_Relogin_uid:
		                if (instance == null) {instance = new paoku.CMSG_Relogin();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                instance.uid = source.ReadUInt32();
		                continue;
		            case FIELD_CMSG_Relogin_key:
		                if (instance == null) {instance = new paoku.CMSG_Relogin();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		            	var val_key = source.ReadString();
		                if (val_key != null)
							instance.key = val_key;
		                continue;
		            default:
		                if (instance == null) {instance = new paoku.CMSG_Relogin();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		                source.AppendExtensionData(instance);
		                break;
		        }
		    }
		    if (instance == null) {instance = new paoku.CMSG_Relogin();
		                	global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		                }
		    return instance;
		}
		/// <summary>
		/// Serializes a CMSG_ReportChatmsg: the signed int32 uid on field 1 and the string
		/// reportmsg on field 2.
		/// </summary>
		private static void Write(paoku.CMSG_ReportChatmsg instance, ProtoBuf.ProtoWriter dest){
			if(instance.GetType() != typeof(paoku.CMSG_ReportChatmsg))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(paoku.CMSG_ReportChatmsg), instance.GetType());

		    int val;
		    object obj;
		    bool isContinue;

			const int FIELD_CMSG_ReportChatmsg_uid = 1;
			const int FIELD_CMSG_ReportChatmsg_reportmsg = 2;

            // uid is written only when non-zero. A negative value takes the ten-byte sign-extended
            // form.
            val = instance.uid;
		    if (val != default(int)){
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_ReportChatmsg_uid, global::ProtoBuf.WireType.Variant, dest);
	            global::ProtoBuf.ProtoWriter.WriteInt32((int) val, dest);
		    }

		    // reportmsg is skipped when null or empty. Otherwise it becomes header 0x12 followed
		    // by length and UTF-8 bytes.
		    obj = instance.reportmsg;
		    isContinue = false;
		    if(obj == null) isContinue = true;
		    else if (!(""==(System.String)obj))
		    {
	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(FIELD_CMSG_ReportChatmsg_reportmsg, global::ProtoBuf.WireType.String, dest);
	            global::ProtoBuf.ProtoWriter.WriteString((System.String) obj, dest);
		    }

            // As in every writer here, stored unknown fields come last, after all the declared
            // ones.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
		}
	}

