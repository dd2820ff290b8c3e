public sealed partial class GameDataSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one ChampionshipPlayerInfo as protobuf fields 1 through 10 in ascending order,
    /// then appends any unknown fields kept from an earlier read. Strings and the nested deck are
    /// written only when non-null. The five int fields and the state are always written, so a zero
    /// score still costs two bytes: the tag 0x20 ((4 &lt;&lt; 3) | 0) followed by 0x00. The
    /// matching Read accepts these fields in any order, so this order is a convention, not a
    /// requirement of the reader.
    /// </summary>
    private static void Write(packetToPvP.ChampionshipPlayerInfo obj, ProtoBuf.ProtoWriter writer)
    {
        // The field list below covers only ChampionshipPlayerInfo itself. A derived instance
        // therefore raises an exception instead of being written with its extra members dropped.
        if(obj.GetType() != typeof(packetToPvP.ChampionshipPlayerInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.ChampionshipPlayerInfo), obj.GetType());

        // A null string is skipped entirely. An empty string still produces a header and a zero
        // length, so the reader can tell an empty value from an absent one.
        if(obj.mid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.mid, writer);
        }

        if(obj.nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.nickname, writer);
        }

        if(obj.imageUrl != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.imageUrl, writer);
        }

        // Int32 values are written as varints. Values from 0 to 127 take one byte; a negative
        // value is sign-extended and takes ten bytes under the protobuf encoding.
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.championshipScore, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.championshipRank, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.championshopGrade, writer);
        // The header for field 7 is written before the value is chosen. Each branch of the switch
        // below must therefore either write exactly one varint or throw.
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);

        // Each enum member maps to a fixed wire number, so the numbers on the wire are set by this
        // table rather than by the enum's declared values. For example, Disconnected writes 6,
        // giving the bytes 0x38 0x06 ((7 << 3) | 0, then 6). Any value not listed here goes to
        // ThrowEnumException.
        switch(obj.playerState)
        {
        case packetToPvP.PlayerState.Wating:
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            break;

        case packetToPvP.PlayerState.Ready:
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            break;

        case packetToPvP.PlayerState.CompleteSetting:
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            break;

        case packetToPvP.PlayerState.Loading:
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            break;

        case packetToPvP.PlayerState.Playing:
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
            break;

        case packetToPvP.PlayerState.EndGame:
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
            break;

        case packetToPvP.PlayerState.Disconnected:
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
            break;

        case packetToPvP.PlayerState.ShowReplay:
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
            break;

        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.playerState);
            break;
        }

        // The deck is written as a length-delimited sub-message under field 8, whose header byte
        // is 0x42 ((8 << 3) | 2). StartSubItem and EndSubItem bracket the nested Write so that the
        // length prefix covers exactly the bytes that DeckInfo emits.
        if(obj.deckInfo != null)
        {
            packetToPvP.DeckInfo subItem = obj.deckInfo;
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(subItem, writer);
            GameDataSerializer.Write(subItem, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        // Nothing here relates currentEnergy to maxEnergy; both are written exactly as they stand
        // on obj.
        ProtoBuf.ProtoWriter.WriteInt32(obj.maxEnergy, writer);
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.currentEnergy, writer);
        // Re-emits the unknown fields that Read stored in its default branch. A message that
        // passes through a read and a write therefore keeps fields this code does not model.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0, which marks the end of the current message or
    /// sub-item, and fills obj in place. When obj is null, an instance is created on the first
    /// field and registered with NoteObject. If no field arrives at all, the final branch still
    /// creates one, so the result is never null. A scalar field that appears more than once is
    /// overwritten each time, so the last value wins.
    /// </summary>
    private static packetToPvP.ChampionshipPlayerInfo Read(packetToPvP.ChampionshipPlayerInfo obj, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int num;

            if((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                // Every case repeats the same creation guard because any field number may be the
                // first one to arrive.
                case 1:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        // Registers the new instance with the reader before it is filled, as
                        // protobuf-net expects for objects it creates during a read.
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string mid;

                    // A null result leaves the earlier value of mid in place instead of clearing
                    // it.
                    if((mid = reader.ReadString()) != null)
                        obj.mid = mid;

                    continue;

                case 2:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string nickname;

                    if((nickname = reader.ReadString()) != null)
                        obj.nickname = nickname;

                    continue;

                case 3:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string imageUrl;

                    if((imageUrl = reader.ReadString()) != null)
                        obj.imageUrl = imageUrl;

                    continue;

                case 4:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // ReadInt32 decodes the varint, including the ten-byte sign-extended form, so
                    // a negative score written by Write comes back with the same value.
                    obj.championshipScore = reader.ReadInt32();
                    continue;

                case 5:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.championshipRank = reader.ReadInt32();
                    continue;

                case 6:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.championshopGrade = reader.ReadInt32();
                    continue;

                case 7:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    int playerState;

                    // This is the inverse of the table in Write: wire values 0 through 7 become
                    // Wating through ShowReplay. A value outside that range, such as 8, goes to
                    // ThrowEnumException, so playerState is not set from an unmapped number.
                    switch(playerState = reader.ReadInt32())
                    {
                    case 0:
                        obj.playerState = packetToPvP.PlayerState.Wating;
                        break;

                    case 1:
                        obj.playerState = packetToPvP.PlayerState.Ready;
                        break;

                    case 2:
                        obj.playerState = packetToPvP.PlayerState.CompleteSetting;
                        break;

                    case 3:
                        obj.playerState = packetToPvP.PlayerState.Loading;
                        break;

                    case 4:
                        obj.playerState = packetToPvP.PlayerState.Playing;
                        break;

                    case 5:
                        obj.playerState = packetToPvP.PlayerState.EndGame;
                        break;

                    case 6:
                        obj.playerState = packetToPvP.PlayerState.Disconnected;
                        break;

                    case 7:
                        obj.playerState = packetToPvP.PlayerState.ShowReplay;
                        break;

                    default:
                        reader.ThrowEnumException(typeof(packetToPvP.PlayerState), playerState);
                        break;
                    }

                    continue;

                case 8:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // The existing deckInfo is passed in. If field 8 appears more than once, the
                    // later sub-message is merged into the same DeckInfo instead of replacing it.
                    // The token confines the nested Read to the length prefix, so its
                    // ReadFieldHeader loop returns 0 at the end of the deck, not at the end of the
                    // whole stream.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    obj.deckInfo = GameDataSerializer.Read(obj.deckInfo, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    continue;

                case 9:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.maxEnergy = reader.ReadInt32();
                    continue;

                case 10:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.currentEnergy = reader.ReadInt32();
                    continue;

                // Unknown field numbers are not discarded. They are stored on obj as extension
                // data, which the matching Write re-emits after the known fields.
                default:
                    if(obj == null)
                    {
                        packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            else
            {
                // An empty message or a zero-length sub-item reaches this point without reading
                // any field. A new instance is created and registered, so the caller gets an
                // object with default values.
                if(obj == null)
                {
                    packetToPvP.ChampionshipPlayerInfo instance = new packetToPvP.ChampionshipPlayerInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    return instance;
                }

                return obj;
            }
        }
    }

    /// <summary>
    /// Writes a Deck as one field-1 entry per rune, each a length-delimited RuneData sub-message.
    /// The optional deckKey string follows, then any retained unknown fields. A null rune list and
    /// an empty one both emit nothing for field 1, so the bytes do not distinguish them.
    /// </summary>
    private static void Write(packetToPvP.Deck obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(packetToPvP.Deck))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.Deck), obj.GetType());

        if(obj.runes != null)
        {
            System.Collections.Generic.List<packetToPvP.RuneData> runes = obj.runes;
            System.Collections.Generic.List<packetToPvP.RuneData>.Enumerator enumerator = runes.GetEnumerator();
            {
                // Entries are written unpacked, one header per element, in list order. A list of
                // three runes produces three separate field-1 headers, which Read collects in its
                // TryReadFieldHeader loop.
                while(enumerator.MoveNext())
                {
                    packetToPvP.RuneData current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    GameDataSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }

            }
        }

        if(obj.deckKey != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.deckKey, writer);
        }

        // Extension data comes after the known fields, so it is emitted once per Deck, inside that
        // deck's own sub-item.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a Deck up to the end of its enclosing sub-item. Field 1 is repeated, so its case
    /// consumes every consecutive field-1 entry in one pass. Entries separated from those by
    /// another field are handled on a later pass through the loop.
    /// </summary>
    private static packetToPvP.Deck Read(packetToPvP.Deck obj, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int num;

            if((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1:
                    if(obj == null)
                    {
                        packetToPvP.Deck instance = new packetToPvP.Deck();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // When obj already holds a rune list, new entries are appended to it. Repeated
                    // or merged reads therefore add runes rather than replace the existing ones.
                    System.Collections.Generic.List<packetToPvP.RuneData> runes = obj.runes;

                    if(runes == null)
                        runes = new System.Collections.Generic.List<packetToPvP.RuneData>();

                    // FieldNumber holds the field number of the header just read. It is kept so
                    // that TryReadFieldHeader below consumes the next header only when that header
                    // repeats the same field number.
                    int fieldNumber = reader.FieldNumber;

                    do
                    {
                        System.Collections.Generic.List<packetToPvP.RuneData> _list = runes;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Each rune is read into a fresh object, since null is passed in. Elements
                        // are therefore never merged with earlier list entries.
                        packetToPvP.RuneData item = GameDataSerializer.Read( (packetToPvP.RuneData) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        _list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));

                    continue;

                case 2:
                    if(obj == null)
                    {
                        packetToPvP.Deck instance = new packetToPvP.Deck();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string deckKey;
                    if((deckKey = reader.ReadString()) != null)
                        obj.deckKey = deckKey;

                    continue;

                default:
                    if(obj == null)
                    {
                        packetToPvP.Deck instance = new packetToPvP.Deck();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            else
            {
                // The same creation rule as the other readers applies, so a zero-length Deck
                // sub-item still becomes a non-null element in the caller's list.
                if(obj == null)
                {
                    packetToPvP.Deck instance = new packetToPvP.Deck();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    return instance;
                }

                return obj;
            }
        }
    }

    /// <summary>
    /// Writes DeckInfo in two parts. The three optional selection strings go into fields 1 to 3,
    /// and the three lists of Deck sub-messages go into fields 4, 5 and 6. Retained unknown fields
    /// come last. Each list uses the same one-header-per-element pattern as the runes in Deck.
    /// </summary>
    private static void Write(packetToPvP.DeckInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(packetToPvP.DeckInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.DeckInfo), obj.GetType());

        if(obj.selUnitRuneDeck != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.selUnitRuneDeck, writer);
        }

        if(obj.selSkillRuneDeck != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.selSkillRuneDeck, writer);
        }

        if(obj.selEquipmentDeck != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.selEquipmentDeck, writer);
        }

        // These two locals are reused for all three lists, so after the first block skillRunes may
        // hold unitRunes or equipment. The field number inside each loop, not the variable name,
        // decides which field each deck is written to.
        System.Collections.Generic.List<packetToPvP.Deck> skillRunes;
        System.Collections.Generic.List<packetToPvP.Deck>.Enumerator enumerator;

        if(obj.skillRunes != null)
        {
            skillRunes = obj.skillRunes;
            enumerator = skillRunes.GetEnumerator();
            {
                while(enumerator.MoveNext())
                {
                    packetToPvP.Deck current = enumerator.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    GameDataSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        if(obj.unitRunes != null)
        {
            skillRunes = obj.unitRunes;
            enumerator = skillRunes.GetEnumerator();
            {
                while(enumerator.MoveNext())
                {
                    packetToPvP.Deck current = enumerator.Current;
                    // Field 5 has the header byte 0x2A ((5 << 3) | 2). A deck written here can
                    // only return to the unitRunes case in Read.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    GameDataSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        if(obj.equipment != null)
        {
            skillRunes = obj.equipment;
            enumerator = skillRunes.GetEnumerator();
            {
                while(enumerator.MoveNext())
                {
                    packetToPvP.Deck current = enumerator.Current;
                    // Field 6 has the header byte 0x32. Empty or null equipment lists emit no
                    // bytes at all for this field.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                    GameDataSerializer.Write(current, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads DeckInfo. Each selection string keeps the last non-null value seen. The three list
    /// cases are the same except for the field number and the target list: each consumes
    /// consecutive entries of its own field via TryReadFieldHeader and reads every Deck into a
    /// fresh object.
    /// </summary>
    private static packetToPvP.DeckInfo Read(packetToPvP.DeckInfo obj, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int num;

            if((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string selUnitRuneDeck;
                    if((selUnitRuneDeck = reader.ReadString()) != null)
                        obj.selUnitRuneDeck = selUnitRuneDeck;

                    continue;

                case 2:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string selSkillRuneDeck;
                    if((selSkillRuneDeck = reader.ReadString()) != null)
                        obj.selSkillRuneDeck = selSkillRuneDeck;

                    continue;

                case 3:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string selEquipmentDeck;
                    if((selEquipmentDeck = reader.ReadString()) != null)
                        obj.selEquipmentDeck = selEquipmentDeck;

                    continue;

                case 4:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    System.Collections.Generic.List<packetToPvP.Deck> skillRunes = obj.skillRunes;

                    if(skillRunes == null)
                        skillRunes = new System.Collections.Generic.List<packetToPvP.Deck>();

                    // For this case fieldNumber is 4. Consecutive field-4 entries such as [4, 4,
                    // 4] are all read in this single do/while; a following field-5 header stops
                    // the loop and is left for the outer switch.
                    int fieldNumber = reader.FieldNumber;

                    do
                    {
                        System.Collections.Generic.List<packetToPvP.Deck> _list = skillRunes;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packetToPvP.Deck item = GameDataSerializer.Read( (packetToPvP.Deck) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        _list.Add(item);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber));

                    continue;

                case 5:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    System.Collections.Generic.List<packetToPvP.Deck> unitRunes = obj.unitRunes;

                    if(unitRunes == null)
                        unitRunes = new System.Collections.Generic.List<packetToPvP.Deck>();

                    // fieldNumber2 holds 5 here. Each list case keeps its own copy, so a field-6
                    // entry after a run of field-5 entries ends this loop and is then handled by
                    // case 6.
                    int fieldNumber2 = reader.FieldNumber;

                    do
                    {
                        System.Collections.Generic.List<packetToPvP.Deck> _list2 = unitRunes;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packetToPvP.Deck item2 = GameDataSerializer.Read( (packetToPvP.Deck) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        _list2.Add(item2);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber2));

                    continue;

                case 6:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    System.Collections.Generic.List<packetToPvP.Deck> equipment = obj.equipment;

                    if(equipment == null)
                        equipment = new System.Collections.Generic.List<packetToPvP.Deck>();

                    int fieldNumber3 = reader.FieldNumber;

                    do
                    {
                        System.Collections.Generic.List<packetToPvP.Deck> _list3 = equipment;
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        packetToPvP.Deck item3 = GameDataSerializer.Read( (packetToPvP.Deck) null, reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        _list3.Add(item3);
                    }
                    while(reader.TryReadFieldHeader(fieldNumber3));

                    continue;

                default:
                    if(obj == null)
                    {
                        packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // Unknown fields inside DeckInfo are kept on the DeckInfo itself, separately
                    // from any that each nested Deck keeps.
                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            else
            {
                // The reader reaches this point at the end of the DeckInfo sub-item. An empty
                // sub-item still yields a registered instance with all lists and strings at their
                // defaults.
                if(obj == null)
                {
                    packetToPvP.DeckInfo instance = new packetToPvP.DeckInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    return instance;
                }

                return obj;
            }
        }
    }

    /// <summary>
    /// Writes an ErrorCode as field 1 holding a varint, using the fixed wire numbers 40000 to 40005
    /// in the table below. Each of these takes three varint bytes, because it is above 16383 and
    /// below 2097152. A value not in the table is passed to ThrowEnumException after the header has
    /// already been written.
    /// </summary>
    private static void Write(packetToPvP.ErrorCode value, ProtoBuf.ProtoWriter writer)
    {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

        switch(value)
        {
        case packetToPvP.ErrorCode.INVALID_DATA:
            ProtoBuf.ProtoWriter.WriteInt32(40000, writer);
            break;

        case packetToPvP.ErrorCode.UNKNOWN_ERROR:
            ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            break;

        case packetToPvP.ErrorCode.ACCEPTER_IS_NULL:
            ProtoBuf.ProtoWriter.WriteInt32(40002, writer);
            break;

        case packetToPvP.ErrorCode.ACCEPTER_WRONG_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(40003, writer);
            break;

        case packetToPvP.ErrorCode.REQUESTER_IS_NULL:
            ProtoBuf.ProtoWriter.WriteInt32(40004, writer);
            break;

        case packetToPvP.ErrorCode.REQUESTER_WRONG_STATE:
            ProtoBuf.ProtoWriter.WriteInt32(40005, writer);
            break;

        default:
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            break;
        }
    }

    /// <summary>
    /// Reads a bare varint without reading a field header first, so the caller must already have
    /// consumed that header. For example, 40003 maps to ACCEPTER_WRONG_STATE. The initial
    /// default(ErrorCode) is what is returned only when no case assigns result; every number
    /// outside 40000 to 40005 goes to ThrowEnumException.
    /// </summary>
    private static packetToPvP.ErrorCode Read(packetToPvP.ErrorCode value, ProtoBuf.ProtoReader reader)
    {
        packetToPvP.ErrorCode result = default(packetToPvP.ErrorCode);
        int num;

        switch(num = reader.ReadInt32())
        {
        case 40000:
            result = packetToPvP.ErrorCode.INVALID_DATA;
            break;

        case 40001:
            result = packetToPvP.ErrorCode.UNKNOWN_ERROR;
            break;

        case 40002:
            result = packetToPvP.ErrorCode.ACCEPTER_IS_NULL;
            break;

        case 40003:
            result = packetToPvP.ErrorCode.ACCEPTER_WRONG_STATE;
            break;

        case 40004:
            result = packetToPvP.ErrorCode.REQUESTER_IS_NULL;
            break;

        case 40005:
            result = packetToPvP.ErrorCode.REQUESTER_WRONG_STATE;
            break;

        default:
            reader.ThrowEnumException(typeof(packetToPvP.ErrorCode), num);
            break;
        }

        return result;
    }

    /// <summary>
    /// Writes LegendBattleInfo as fields 1 to 7: winner nickname, grade and image; loser nickname,
    /// grade and image; then replayId. The two grades and replayId are always written, even when
    /// zero. The four strings are written only when non-null.
    /// </summary>
    private static void Write(packetToPvP.LegendBattleInfo obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(packetToPvP.LegendBattleInfo))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.LegendBattleInfo), obj.GetType());

        if(obj.winner_nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.winner_nickname, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.winner_grade, writer);

        if(obj.winner_imageUrl != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.winner_imageUrl, writer);
        }

        if(obj.loser_nickname != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.loser_nickname, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.loser_grade, writer);

        if(obj.loser_imageUrl != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.loser_imageUrl, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
        // replayId uses the header byte 0x38 ((7 << 3) | 0). A replayId of 300 is written as the
        // varint bytes 0xAC 0x02.
        ProtoBuf.ProtoWriter.WriteInt32(obj.replayId, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Uses the same read loop as the other readers. Grades and replayId take the last occurrence
    /// in the stream, and a string field that reads as null keeps whatever value obj already had.
    /// </summary>
    private static packetToPvP.LegendBattleInfo Read(packetToPvP.LegendBattleInfo obj, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int num;

            if((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string winner_nickname;
                    if((winner_nickname = reader.ReadString()) != null)
                        obj.winner_nickname = winner_nickname;

                    continue;

                case 2:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // A grade written as a negative number comes back unchanged, because ReadInt32
                    // decodes the ten-byte sign-extended varint.
                    obj.winner_grade = reader.ReadInt32();
                    continue;

                case 3:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string winner_imageUrl;
                    if((winner_imageUrl = reader.ReadString()) != null)
                        obj.winner_imageUrl = winner_imageUrl;

                    continue;

                case 4:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string loser_nickname;
                    if((loser_nickname = reader.ReadString()) != null)
                        obj.loser_nickname = loser_nickname;

                    continue;

                case 5:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.loser_grade = reader.ReadInt32();
                    continue;

                case 6:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string loser_imageUrl;
                    if((loser_imageUrl = reader.ReadString()) != null)
                        obj.loser_imageUrl = loser_imageUrl;

                    continue;

                case 7:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    obj.replayId = reader.ReadInt32();
                    continue;

                default:
                    if(obj == null)
                    {
                        packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            else
            {
                // A LegendBattleInfo with no fields on the wire still returns a registered
                // instance whose grades and replayId are 0.
                if(obj == null)
                {
                    packetToPvP.LegendBattleInfo instance = new packetToPvP.LegendBattleInfo();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    return instance;
                }

                return obj;
            }
        }
    }

    /// <summary>
    /// Writes a NotifyPing: mid as field 1 when non-null, then pingTime as field 2, which is always
    /// written. A pingTime of 0 with a null mid produces just the two bytes 0x10 0x00, followed by
    /// any retained extension data.
    /// </summary>
    private static void Write(packetToPvP.NotifyPing obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(packetToPvP.NotifyPing))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.NotifyPing), obj.GetType());

        if(obj.mid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.mid, writer);
        }

        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(obj.pingTime, writer);
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads a NotifyPing with the same pattern: created on the first field, last value wins,
    /// unknown fields kept, and a fresh instance returned for an empty message.
    /// </summary>
    private static packetToPvP.NotifyPing Read(packetToPvP.NotifyPing obj, ProtoBuf.ProtoReader reader)
    {
        while(true)
        {
            int num;

            if((num = reader.ReadFieldHeader()) > 0)
            {
                switch(num)
                {
                case 1:
                    if(obj == null)
                    {
                        packetToPvP.NotifyPing instance = new packetToPvP.NotifyPing();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    string mid;

                    if((mid = reader.ReadString()) != null)
                        obj.mid = mid;

                    continue;

                case 2:
                    if(obj == null)
                    {
                        packetToPvP.NotifyPing instance = new packetToPvP.NotifyPing();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    // pingTime is decoded as a plain Int32 varint, matching WriteInt32 in the
                    // writer above.
                    obj.pingTime = reader.ReadInt32();
                    continue;

                default:
                    if(obj == null)
                    {
                        packetToPvP.NotifyPing instance = new packetToPvP.NotifyPing();
                        ProtoBuf.ProtoReader.NoteObject(instance, reader);
                        obj = instance;
                    }

                    reader.AppendExtensionData(obj);
                    continue;
                }
            }
            else
            {
                if(obj == null)
                {
                    packetToPvP.NotifyPing instance = new packetToPvP.NotifyPing();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                    return instance;
                }

                return obj;
            }
        }
    }

    /// <summary>
    /// Writes a NotifyPong: only mid under field 1, plus any retained extension data. An instance
    /// with a null mid and no extension data produces zero bytes.
    /// </summary>
    private static void Write(packetToPvP.NotifyPong obj, ProtoBuf.ProtoWriter writer)
    {
        if(obj.GetType() != typeof(packetToPvP.NotifyPong))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(packetToPvP.NotifyPong), obj.GetType());

        if(obj.mid != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(obj.mid, writer);
        }

        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
