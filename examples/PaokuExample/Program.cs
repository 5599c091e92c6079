// Writes a login request and a character-data reply with the precompiled ProtobufSerializer,
// prints the bytes, reads them back and prints the fields.
using System;
using System.IO;
using System.Linq;
using paoku;

// One serializer instance is shared by the Write and Read local functions below.
var serializer = new ProtobufSerializer();

byte[] Write(object message)
{
    // ToArray copies out every written byte whatever the stream's position, so no rewind is needed
    // before it; the bytes print as space-separated hex pairs.
    var stream = new MemoryStream();
    serializer.Serialize(stream, message);
    var bytes = stream.ToArray();
    Console.WriteLine($"{message.GetType().Name}, {bytes.Length} bytes: {BitConverter.ToString(bytes).Replace("-", " ")}");
    return bytes;
}

// Each read gets its own stream over the given bytes, positioned at the start; the null second
// argument asks for a new T rather than merging into an existing object.
T Read<T>(byte[] bytes) => (T)serializer.Deserialize(new MemoryStream(bytes), null, typeof(T));

// Write's bytes go straight into Read, so the printed fields show what survived encoding.
var login = Read<CMSG_AcctLogin>(Write(new CMSG_AcctLogin { acctName = "player1", acctPass = "secret", lang = lang_code.en_us, region = 2 }));
Console.WriteLine($"  acctName={login.acctName} acctPass={login.acctPass} lang={login.lang} region={login.region}");

var reply = new SMSG_LoadCharacterData
{
    character = new characterData { uid = 1001, name = "player1", roleId = 3, goldCorn = 250, diamonds = 12 },
    dailylogin = new characterDailyLogin { days = 4, lasttime = 1765700000 },
};
var role = new characterRole { roleId = 3, dressId = 7 };
// The repeated fields are filled with Add and AddRange rather than assigned.
role.abilityattr.AddRange(new[] { 10, 20, 30 });
reply.roles.Add(role);
reply.items.Add(new characterItem { itemId = 501, itemNum = 2, itemType = 1 });
reply.items.Add(new characterItem { itemId = 502, itemNum = 9, itemType = 2 });
reply.friends.Add(new friendData { uid = 1002, name = "friend2", role = new characterRole { roleId = 1 } });
reply.mails.Add(new characterMail { mailId = 1, subject = "Welcome", @checked = 0 });

var back = Read<SMSG_LoadCharacterData>(Write(reply));
Console.WriteLine($"  character: uid={back.character.uid} name={back.character.name} roleId={back.character.roleId} goldCorn={back.character.goldCorn} diamonds={back.character.diamonds}");
Console.WriteLine($"  dailylogin: days={back.dailylogin.days} lasttime={back.dailylogin.lasttime}");
foreach (var r in back.roles) Console.WriteLine($"  role: roleId={r.roleId} dressId={r.dressId} abilityattr=[{string.Join(", ", r.abilityattr)}]");
foreach (var i in back.items) Console.WriteLine($"  item: itemId={i.itemId} itemNum={i.itemNum} itemType={i.itemType}");
// f.role is dereferenced unchecked; it comes back set only because the friend above was given a
// role.
foreach (var f in back.friends) Console.WriteLine($"  friend: uid={f.uid} name={f.name} role={f.role.roleId}");
foreach (var m in back.mails) Console.WriteLine($"  mail: mailId={m.mailId} subject={m.subject}");
