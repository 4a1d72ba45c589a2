/*
 * Tests feed ConfigLoader text built from the shipped config.csv. Each table is a name line, a
 * row-count line and CSV rows, with common.config first and model.part next. Variants are made by
 * replacing count lines and rows in the shipped text or by building common.config anew. The tests
 * then check the named slots, lookups by id, references resolved between tables, and the messages
 * the load reports. Because the slots are static, checks that need a first load run in a separate
 * copy of the assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using System.Text;
using EffectorCfg;
using EffectorCfg.Common;
using EffectorCfg.Equip;
using Xunit;

/// <summary>
/// Config loads through ConfigLoader. The named slots keep their rows across loads in one process,
/// so loads here expect EnumDup reports from earlier loads, and the first-load reports are checked
/// in a fresh copy of the Game assembly.
/// </summary>
public class ConfigTests
{
    /// <summary>
    /// Read once from the StreamingAssets folder in the test output, and shared by every test
    /// below.
    /// </summary>
    static readonly string Shipped = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "StreamingAssets", "config.csv"));

    /// <summary>
    /// The common.config names of the shipped file, in its order.
    /// </summary>
    static readonly string[] Names = Shipped.Split('\n').Skip(2).TakeWhile(l => l != "model.part").Select(l => l.Split(',')[0]).ToArray();

    /// <summary>
    /// The shipped file's tables after common.config.
    /// </summary>
    static readonly string Rest = Shipped.Substring(Shipped.IndexOf("model.part\n"));

    static string Common(IEnumerable<string> rows)
    {
        // The count line comes from the rows themselves, so three rows give "common.config\n3\n"
        // followed by them.
        return "common.config\n" + rows.Count() + "\n" + string.Join("\n", rows) + "\n";
    }

    /// <summary>
    /// One equip.equipattr row: head is Id to SetLevel, then Attack 40 and every other number 0,
    /// IsLong true, the sfx list and one sfx point "hand".
    /// </summary>
    static string EquipRow(string head, string sfx)
    {
        // The sfx argument is spliced in as written, so it must carry its own count first, as
        // "2,6,7" or "0" in the callers; "1,hand" is the one-item point list in the same form.
        return head + ",0,0,0,40" + string.Concat(Enumerable.Repeat(",0", 31)) + ",true," + sfx + ",1,hand,0,0\n";
    }

    static List<string> Load(string text)
    {
        // Only the messages are returned; an exception from the loader reaches the test, as
        // UnknownTableEndsTheLoad relies on.
        return ConfigLoader.Load(new MemoryStream(Encoding.UTF8.GetBytes(text))).Messages;
    }

    /// <summary>
    /// Loads in a fresh copy of the Game assembly, whose slots no load has filled yet.
    /// </summary>
    static List<string> LoadFresh(string text)
    {
        // A collectible context loads its own copy of the assembly, with its own statics, so every
        // slot starts empty; its types differ from the test's compiled ones, hence the reflection
        // below.
        var context = new AssemblyLoadContext("fresh config", true);
        var loader = context.LoadFromAssemblyPath(typeof(ConfigLoader).Assembly.Location).GetType("EffectorCfg.ConfigLoader");
        object errors = loader.GetMethod("Load").Invoke(null, new object[] { new MemoryStream(Encoding.UTF8.GetBytes(text)) });
        // List<string> comes from the framework that both contexts share, so this cast works where
        // a cast of the copy's own result type would not.
        var messages = (List<string>)errors.GetType().GetField("Messages").GetValue(errors);
        context.Unload();
        return messages;
    }

    static IEnumerable<DataConfig> ConfigSlots()
    {
        // Every public static property of DataConfig is taken as a slot; one of another type would
        // make this cast throw.
        return typeof(DataConfig).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(p => (DataConfig)p.GetValue(null));
    }

    [Fact]
    public void LoadBindsTablesAndResolvesReferences()
    {
        // Each name gets its index plus .5, so the third name gets "2.5". Parts 5, 6 and 7 are all
        // expected to resolve below, so the blank line among them is not counted as a row. Row
        // 100's quoted name holds a comma, a line break and doubled quotes; row 101 has an empty
        // description.
        var messages = Load(Common(Names.Select((n, i) => n + "," + i + ".5"))
            + Rest.Replace("model.part\n0\n", "model.part\n3\n5\n\n6\n7\n").Replace("equip.equipattr\n0\n", "equip.equipattr\n2\n"
                + EquipRow("100,\"a,b\nc \"\"d\"\"\",desc,5,8,1,0,0,0", "2,6,7") + EquipRow("101,plain,,0,0,7,0,0,0", "0")));

        // Missing optional parts (8, 0) are not reported; earlier loads may leave only EnumDup.
        Assert.DoesNotContain(messages, m => !m.StartsWith("EnumDup "));
        // Both sides are sorted ordinally, so the slots' order need not match the file's.
        Assert.Equal(Names.Select((n, i) => (n, i + 0.5f)).OrderBy(p => p.n, StringComparer.Ordinal),
            ConfigSlots().Select(s => (s.Ename, s.Value)).OrderBy(p => p.Ename, StringComparer.Ordinal));
        Assert.Equal(0.5f, DataConfig.Spirit_restore_interval_second.Value);
        // XIAKEXING_TIME_DAYS is expected as the last of the 469 shipped names, index 468, hence
        // 468.5.
        Assert.Equal(468.5f, DataConfig.XIAKEXING_TIME_DAYS.Value);

        var slots = new[] { DataEquiptype.WEAPON, DataEquiptype.HAT, DataEquiptype.CLOTH, DataEquiptype.TROUSERS, DataEquiptype.GLOVES,
            DataEquiptype.SHOES, DataEquiptype.RING, DataEquiptype.NECKLACE, DataEquiptype.AMULET, DataEquiptype.JADE };
        Assert.Equal(Enumerable.Range(1, 10), slots.Select(s => s.Id));
        // All is expected in id order, the same as the slots listed above.
        Assert.Equal(slots, DataEquiptype.All());
        Assert.Equal("CLOTH", DataEquiptype.Get(3).TypeName);
        Assert.Null(DataEquiptype.Get(11));
        Assert.Equal(new[] { "AMULET", "JADE" }, DataEquiptype.Filter(r => r.Id > 8).Select(r => r.TypeName));

        var attr = DataEquipattr.Get(100);
        Assert.Equal("a,b\nc \"d\"", attr.Name);
        Assert.Equal(40, attr.Attr.Attack);
        Assert.True(attr.IsLong);
        Assert.Equal(new[] { "hand" }, attr.SfxPointList);
        // Row 100's component column 1 resolves to the very WEAPON row object, not to a copy;
        // female part 8 has no row and gives null.
        Assert.Same(DataEquiptype.WEAPON, attr.RefComponent);
        Assert.Equal(5, attr.NullableRefMalePart.Id);
        Assert.Null(attr.NullableRefFemalePart);
        Assert.Equal(new[] { 6, 7 }, attr.RefSfxList.Select(p => p.Id));
        Assert.Equal(new[] { 100, 101 }, DataEquipattr.All().Select(r => r.Id));
        // Row 101's component 7 resolves to RING, the seventh slot.
        Assert.Same(DataEquiptype.RING, DataEquipattr.Filter(r => r.Component == 7).Single().RefComponent);
        Assert.Null(DataEquipattr.Get(102));
    }

    [Fact]
    public void LoadReportsBadRows()
    {
        // Three rows are added around spiritlimit, so the common.config count goes from 469 to
        // 472; equiptype gains a BELT row with id 10 and equipattr gets one row whose component 99
        // and sfx 77 do not exist.
        var messages = Load(Shipped
            .Replace("common.config\n469\n", "common.config\n472\n")
            .Replace("\nspiritlimit,0\n", "\nspiritlimit,3\n ,9\nno_such_name,1\nspiritlimit,7\n")
            .Replace("equip.equiptype\n10\n", "equip.equiptype\n11\n")
            .Replace("equip.equipattr\n0\n", "10,BELT,Belt,true,0,0,false,false,\nequip.equipattr\n1\n" + EquipRow("200,bad,,0,0,99,0,0,0", "1,77")));

        // The repeated spiritlimit is reported, yet the later row's 7 is the value kept.
        Assert.Contains("EnumDup common.config (spiritlimit,7)", messages);
        Assert.Equal(7f, DataConfig.Spiritlimit.Value);
        Assert.Contains("EnumDataAdd common.config (no_such_name,1)", messages);
        // The message repeats the row as parsed, so "true" comes back as "True"; BELT has no named
        // slot but is still added, Get(10) gives it over JADE and All keeps both.
        Assert.Contains("EnumDataAdd equip.equiptype (10,BELT,Belt,True,0,0,False,False,)", messages);
        Assert.Equal("BELT", DataEquiptype.Get(10).TypeName);
        Assert.Equal(new[] { "JADE", "BELT" }, DataEquiptype.All().Skip(9).Select(r => r.TypeName));
        // A row whose name is blank is dropped with no message and no slot.
        Assert.DoesNotContain(messages, m => m.Contains("( ,9)"));
        Assert.DoesNotContain(ConfigSlots(), s => s.Ename == " ");
        // Each broken reference of row 200 is reported on its own, naming the column and the
        // missing id.
        Assert.Contains(messages, m => m.StartsWith("RefNull equip.equipattr (200,") && m.EndsWith(": Component 99 not found"));
        Assert.Contains(messages, m => m.StartsWith("RefNull equip.equipattr (200,") && m.EndsWith(": sfxList 77 not found"));
    }

    [Fact]
    public void FirstLoadReportsOnlyMissingNames()
    {
        // The shipped file is expected to load with no messages at all in a fresh copy.
        Assert.Empty(LoadFresh(Shipped));
        // Dropping spiritlimit from common.config and the JADE row (count 10 to 9) is expected to
        // give exactly one EnumNull each, naming the table and slot.
        Assert.Equal(new[] { "EnumNull common.config spiritlimit", "EnumNull equip.equiptype JADE" },
            LoadFresh(Common(Names.Where(n => n != "spiritlimit").Select(n => n + ",0"))
                + Rest.Replace("equip.equiptype\n10\n", "equip.equiptype\n9\n").Replace("10,JADE,JADE,false,0,0,false,false,\n", "")));
    }

    [Fact]
    public void UnknownTableEndsTheLoad()
    {
        // An unknown table name throws instead of being reported as a message.
        var e = Assert.Throws<InvalidDataException>(() => Load("no.such.table\n0\n"));
        Assert.Contains("no.such.table", e.Message);
    }
}
