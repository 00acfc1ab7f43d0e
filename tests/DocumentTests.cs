/*
 * Exercises the document classes for an RM200 document: reading from a file or from an in-memory
 * UTF-8 string, writing with marshal and to_XML, walking and editing sections and lists, and the
 * error codes returned by reading and writing. The Fandecks and Matches sections can also be read
 * and written as documents of their own. Each object records the order in which its elements were
 * read or set, and writing follows that order. Objects got from a root are used while the root is
 * held with GC.KeepAlive.
 */
using System;
using System.IO;
using System.Text;
using com.privilio.CxF3RM200Matches;
using Xunit;

public class DocumentTests {
  /// <summary>
  /// The second Fandeck leaves out GUID, Version and Edition and lists Supplier before Name. Tests
  /// use it to check unset optional items and kept element order.
  /// </summary>
  const string Sample = @"<?xml version=""1.0"" encoding=""UTF-8""?>
<RM200>
  <Fandecks>
    <Fandeck GUID=""g-1"" Id=""FD1"" Version=""2"">
      <Name>Classic</Name>
      <Edition>2024</Edition>
      <Supplier>Acme</Supplier>
    </Fandeck>
    <Fandeck Id=""FD2"">
      <Supplier>Beta</Supplier>
      <Name>Modern</Name>
    </Fandeck>
  </Fandecks>
  <Matches>
    <Match>
      <Color FandeckId=""FD1"" ObjectId=""C-7""/>
      <Date>2026-03-01T10:15:00Z</Date>
      <Device ColorSpecificationId=""D65""/>
      <Text>kitchen wall</Text>
      <Audio Source=""a.wav""/>
      <Image Source=""i.png""/>
    </Match>
  </Matches>
</RM200>";

  /// <summary>
  /// unmarshal and the in-memory constructor take a length in UTF-8 bytes, not chars. The two
  /// differ once the text holds non-ASCII characters.
  /// </summary>
  static uint Bytes(string s) { return (uint)Encoding.UTF8.GetByteCount(s); }

  static string TempFile(string text) {
    string path = Path.GetTempFileName();
    File.WriteAllText(path, text);
    return path;
  }

  [Fact]
  public void ReadsFromFileAndMemoryAndWalksEveryGetter() {
    string path = TempFile(Sample);
    var fromFile = new RM200(path, null);
    var fromMemory = new RM200();
    Assert.Equal(elmx_error.ELMX_OK, fromMemory.unmarshal(Sample, Bytes(Sample)));
    // Reading the same text from a file and from memory gives identical output.
    Assert.Equal(fromFile.to_XML(), new RM200(Sample, Bytes(Sample), null).to_XML());

    var root = new RM200();
    Assert.Equal(elmx_error.ELMX_OK, root.unmarshal(path));
    Fandecks decks = root.get_Fandecks();
    Assert.Equal(2u, decks.size_Fandeck());
    Fandeck first = decks.get_Fandeck(0);
    Assert.Equal(("g-1", "FD1", "2", "Classic", "2024", "Acme"),
        (first.get_GUID(), first.get_Id(), first.get_Version(), first.get_Name(), first.get_Edition(), first.get_Supplier()));
    Fandeck second = decks.get_Fandeck(1);
    // Unset optional items report false from isset_ and an empty string from their getters.
    Assert.False(second.isset_GUID() || second.isset_Version() || second.isset_Edition());
    Assert.Equal(("", "Modern"), (second.get_GUID(), second.get_Name()));

    Match match = root.get_Matches().get_Match(0);
    Assert.Equal(("FD1", "C-7"), (match.get_Color().get_FandeckId(), match.get_Color().get_ObjectId()));
    Assert.Equal("2026-03-01T10:15:00Z", match.get_Date().get_as_string());
    Assert.Equal("D65", match.get_Device().get_ColorSpecificationId());
    Assert.Equal(("kitchen wall", "a.wav", "i.png"), (match.get_Text(), match.get_Audio().get_Source(), match.get_Image().get_Source()));
    // GC.KeepAlive keeps root reachable up to this point, while the objects got from it are still
    // in use.
    GC.KeepAlive(root);
  }

  [Fact]
  public void WritesWithMarshalAndToXmlAndReadsFromString() {
    var root = new RM200(Sample, Bytes(Sample), null);
    string path = Path.GetTempFileName();
    // marshal writes exactly the to_XML text, and that text begins with the XML declaration.
    Assert.Equal(elmx_error.ELMX_OK, root.marshal(path));
    string written = File.ReadAllText(path);
    Assert.StartsWith("<?xml version=\"1.0\" encoding=\"UTF-8\"?>", written);
    Assert.Equal(root.to_XML(), written);

    var again = new RM200();
    // fromString reads like unmarshal, but on failure it throws an ApplicationException whose
    // message holds the error code name instead of returning the code.
    again.fromString(written);
    Assert.Equal(written, again.to_XML());
    var ex = Assert.Throws<ApplicationException>(() => again.fromString("<RM200><Oops/></RM200>"));
    Assert.Contains("ELMX_UNEXPECTED_ELEMENT", ex.Message);
  }

  [Fact]
  public void BuildsAndEditsSectionsAndLists() {
    var root = new RM200();
    // get_Fandecks creates the section when it is unset, so calling it is enough to make
    // isset_Fandecks true.
    Assert.False(root.isset_Fandecks());
    Fandecks decks = root.get_Fandecks();
    Assert.True(root.isset_Fandecks());
    // Traced list: append and set B gives [B]; insert at 0 and set A gives [A, B]; append C gives
    // [A, B, C]; delete index 1 gives [A, C]; assigning Z at 0 gives [Z, C].
    decks.append_Fandeck();
    decks.back_Fandeck().set_Id("B");
    decks.insert_Fandeck(0);
    decks.get_Fandeck(0).set_Id("A");
    decks.append_Fandeck();
    decks.back_Fandeck().set_Id("C");
    decks.delete_Fandeck(1);
    var replacement = new Fandeck();
    replacement.set_Id("Z");
    Assert.Equal("Z", decks.assign_Fandeck(0, replacement).get_Id());
    Assert.Equal(("Z", "C", 2u), (decks.get_Fandeck(0).get_Id(), decks.get_Fandeck(1).get_Id(), decks.size_Fandeck()));

    var matches = new Matches();
    matches.append_Match();
    matches.back_Match().set_Text("copied");
    // assign_Matches copies its argument and returns the stored copy, so clearing matches
    // afterwards leaves the root's list with its one item.
    Assert.Equal("copied", root.assign_Matches(matches).get_Match(0).get_Text());
    matches.clear_Match();
    Assert.Equal((0u, 1u), (matches.size_Match(), root.get_Matches().size_Match()));
    var match = new Match();
    match.set_Text("assigned");
    Assert.Equal("assigned", root.get_Matches().assign_Match(0, match).get_Text());

    root.unset_Matches();
    Assert.False(root.isset_Matches());
    // The first output line is the XML declaration, so index 1 holds the root's opening tag.
    Assert.Equal("<RM200>", root.to_XML().Split('\n')[1]);
    GC.KeepAlive(root);
  }

  [Fact]
  public void SetsEveryFieldAndUnsetsTheOptionalOnes() {
    var deck = new Fandeck();
    deck.set_GUID("g"); deck.set_Id("i"); deck.set_Version("v");
    deck.set_Name("n"); deck.set_Edition("e"); deck.set_Supplier("s");
    // After unset_, the optional getters return empty strings, while the required Id and Name keep
    // their values.
    Assert.True(deck.isset_GUID() && deck.isset_Version() && deck.isset_Edition() && deck.isset_Supplier());
    deck.unset_GUID(); deck.unset_Version(); deck.unset_Edition(); deck.unset_Supplier();
    Assert.False(deck.isset_GUID() || deck.isset_Version() || deck.isset_Edition() || deck.isset_Supplier());
    Assert.Equal(("", "i", "n"), (deck.get_Edition(), deck.get_Id(), deck.get_Name()));

    var match = new Match();
    var color = new Color();
    color.set_FandeckId("FD"); color.set_ObjectId("O");
    Assert.Equal("O", match.assign_Color(color).get_ObjectId());
    var device = new Device();
    device.set_ColorSpecificationId("D50");
    Assert.Equal("D50", match.assign_Device(device).get_ColorSpecificationId());
    // set_Date returns an error code and keeps the offset of the value it is given; a null
    // argument throws ArgumentNullException.
    Assert.Equal(elmx_error.ELMX_OK, match.set_Date(new c_datetime("2026-12-14T08:00:00+01:00")));
    Assert.Equal(60, match.get_Date().get_total_offset_mins());
    match.set_Text("t");
    var audio = new Audio();
    audio.set_Source("s.wav");
    Assert.Equal("s.wav", match.assign_Audio(audio).get_Source());
    // get_Image creates the Image when it is unset, so setting its Source through it makes
    // isset_Image true.
    match.get_Image().set_Source("p.png");
    Assert.True(match.isset_Text() && match.isset_Audio() && match.isset_Image());
    match.unset_Text(); match.unset_Audio(); match.unset_Image();
    Assert.False(match.isset_Text() || match.isset_Audio() || match.isset_Image());
    Assert.Equal(("", "FD"), (match.get_Text(), match.get_Color().get_FandeckId()));
    Assert.Throws<ArgumentNullException>(() => match.set_Date(null));
    GC.KeepAlive(match);
  }

  [Fact]
  public void KeepsElementOrderFromReadingToWriting() {
    var root = new RM200("<RM200><Matches><Match><Device ColorSpecificationId='D'/><Color FandeckId='F' ObjectId='O'/>"
        + "<Date>2026-01-01T00:00:00</Date></Match></Matches></RM200>", 200, null);
    // getorder(i) gives the kind of the i-th recorded element. getorder_X gives the position of X,
    // or uint.MaxValue when X is absent, and sizeorder gives the count.
    Assert.Equal((1u, RM200.elmx_all.EMatches, 0u), (root.sizeorder(), root.getorder(0u), root.getorder_Matches()));
    Assert.Equal(uint.MaxValue, root.getorder_Fandecks());
    Match match = root.get_Matches().get_Match(0);
    Assert.Equal((Match.elmx_all.EDevice, Match.elmx_all.EColor, 2u), (match.getorder(0u), match.getorder(1u), match.getorder_Date()));
    Assert.Equal((0u, 1u, 3u), (match.getorder_Device(), match.getorder(Match.elmx_all.EColor), match.sizeorder()));
    // ANDing the three positions equals uint.MaxValue only when each of them is uint.MaxValue, so
    // all three are absent.
    Assert.Equal(uint.MaxValue, match.getorder_Text() & match.getorder_Audio() & match.getorder_Image());
    // Asking for a position past the end yields a value outside the enum.
    Assert.False(Enum.IsDefined(match.getorder(3u)));

    var deck = new Fandeck();
    // Setters add to the order in the order they are called. Unsetting Supplier removes it and
    // shifts Name down to position 0.
    deck.set_Supplier("S"); deck.set_Name("N"); deck.set_Edition("E");
    Assert.Equal((0u, 1u, 2u), (deck.getorder_Supplier(), deck.getorder_Name(), deck.getorder_Edition()));
    deck.unset_Supplier();
    Assert.Equal((Fandeck.elmx_all.EName, 2u), (deck.getorder(0u), deck.sizeorder()));
    Assert.Equal(0u, deck.getorder(Fandeck.elmx_all.EName));

    string xml = root.to_XML();
    // Writing follows the read order Device, Color, Date.
    Assert.True(xml.IndexOf("<Device") < xml.IndexOf("<Color") && xml.IndexOf("<Color") < xml.IndexOf("<Date"));
    GC.KeepAlive(root);
  }

  [Fact]
  public void ReadsAndWritesFandecksAndMatchesAsDocuments() {
    const string decksXml = "<Fandecks><Fandeck Id='X'><Name>N</Name></Fandeck></Fandecks>";
    var decks = new Fandecks(decksXml, Bytes(decksXml), null);
    Assert.Equal("X", decks.get_Fandeck(0).get_Id());
    string path = Path.GetTempFileName();
    Assert.Equal(elmx_error.ELMX_OK, decks.marshal(path));
    var written = new Fandecks(path, null);
    Assert.Equal("N", written.get_Fandeck(0).get_Name());
    GC.KeepAlive(written);
    // A root element other than the expected one is refused with ELMX_WRONG_ROOT; 10 is the byte
    // count of the text.
    Assert.Equal(elmx_error.ELMX_WRONG_ROOT, new Fandecks().unmarshal("<Matches/>", 10));

    var root = new RM200(Sample, Bytes(Sample), null);
    // A section got from a root can be marshalled on its own, and the Matches file constructor
    // reads the result back.
    Assert.Equal(elmx_error.ELMX_OK, root.get_Matches().marshal(path));
    var matches = new Matches(path, null);
    Assert.Equal("C-7", matches.get_Match(0).get_Color().get_ObjectId());
    var fromMemory = new Matches();
    string text = File.ReadAllText(path);
    Assert.Equal(elmx_error.ELMX_OK, fromMemory.unmarshal(text, Bytes(text)));
    // A second unmarshal on the same object also succeeds.
    Assert.Equal(elmx_error.ELMX_OK, fromMemory.unmarshal(path));
    Assert.Equal("kitchen wall", fromMemory.get_Match(0).get_Text());
    GC.KeepAlive(root);
    GC.KeepAlive(matches);
    GC.KeepAlive(fromMemory);
  }

  [Fact]
  public void OccursCheckCopySwapResetAndNamespaceMap() {
    var root = new RM200(Sample, Bytes(Sample), null);
    // is_occurs_ok checks that required items are present. New objects of every class except RM200
    // lack some of them, while an empty RM200 passes. A Fandeck needs both Id and Name.
    Assert.True(root.is_occurs_ok() && root.get_Fandecks().is_occurs_ok() && root.get_Matches().get_Match(0).is_occurs_ok());
    Assert.False(new Fandeck().is_occurs_ok() || new Color().is_occurs_ok() || new Device().is_occurs_ok()
        || new Audio().is_occurs_ok() || new Image().is_occurs_ok() || new Match().is_occurs_ok()
        || new Fandecks().is_occurs_ok() || new Matches().is_occurs_ok());
    Assert.True(new RM200().is_occurs_ok());
    var deck = new Fandeck();
    deck.set_Id("I");
    Assert.False(deck.is_occurs_ok());
    deck.set_Name("N");
    Assert.True(deck.is_occurs_ok());

    // The copy constructor copies deeply, so a change made through the copy leaves root untouched.
    var copy = new RM200(root);
    copy.get_Fandecks().get_Fandeck(0).set_Name("Changed");
    Assert.Equal("Classic", root.get_Fandecks().get_Fandeck(0).get_Name());
    var other = new RM200();
    // swap exchanges contents and leaves copy with the empty state that other had. reset then
    // clears everything, including the recorded order.
    other.swap(copy);
    Assert.Equal(("Changed", false), (other.get_Fandecks().get_Fandeck(0).get_Name(), copy.isset_Fandecks()));
    other.reset();
    Assert.Equal((false, 0u), (other.isset_Fandecks(), other.sizeorder()));
    var color = new Color(root.get_Matches().get_Match(0).get_Color());
    color.reset();
    Assert.Equal("", color.get_FandeckId());
    Assert.Throws<ArgumentNullException>(() => new Match(null));
    Assert.Throws<ArgumentNullException>(() => root.swap(null));

    Assert.NotNull(RM200.ns_map());
    Assert.NotNull(Fandecks.ns_map());
    Assert.NotNull(Matches.ns_map());
    GC.KeepAlive(root);
  }

  /// <summary>
  /// An empty Fandecks, a Fandeck without Id, and a Match without Date all give ELMX_MISSING_ITEM.
  /// A Date that is not datetime text gives ELMX_BAD_VALUE, even though the c_datetime constructor
  /// does not throw on such text.
  /// </summary>
  [Theory]
  [InlineData("no such file", elmx_error.ELMX_FILE_NOT_READ)]
  [InlineData("<RM200><Fandecks>", elmx_error.ELMX_BADLY_FORMED)]
  [InlineData("<Matches/>", elmx_error.ELMX_WRONG_ROOT)]
  [InlineData("<RM200><Colors/></RM200>", elmx_error.ELMX_UNEXPECTED_ELEMENT)]
  [InlineData("<RM200><Fandecks><Fandeck Id='1'><Name>a</Name><Name>b</Name></Fandeck></Fandecks></RM200>", elmx_error.ELMX_REPEATED_ELEMENT)]
  [InlineData("<RM200><Fandecks><Fandeck><Name>a</Name></Fandeck></Fandecks></RM200>", elmx_error.ELMX_MISSING_ITEM)]
  [InlineData("<RM200><Fandecks/></RM200>", elmx_error.ELMX_MISSING_ITEM)]
  [InlineData("<RM200><Matches><Match><Color FandeckId='F' ObjectId='O'/><Device ColorSpecificationId='D'/></Match></Matches></RM200>", elmx_error.ELMX_MISSING_ITEM)]
  [InlineData("<RM200><Matches><Match><Color FandeckId='F' ObjectId='O'/><Date>1 March</Date><Device ColorSpecificationId='D'/></Match></Matches></RM200>", elmx_error.ELMX_BAD_VALUE)]
  public void ReadingFailuresGiveTheirErrorCode(string input, elmx_error expected) {
    var root = new RM200();
    // The root is given a Fandecks section before the read, and the check that follows shows that
    // a failed read does not leave that section set.
    root.get_Fandecks();
    // For the file case, the input is used as a file name inside a directory that does not exist.
    elmx_error actual = expected == elmx_error.ELMX_FILE_NOT_READ
        ? root.unmarshal(Path.Combine(Path.GetTempPath(), "missing", input))
        : root.unmarshal(input, Bytes(input));
    Assert.Equal((expected, false), (actual, root.isset_Fandecks()));
  }

  [Fact]
  public void FileThatCannotBeWrittenGivesItsErrorCode() {
    // Writing into a directory that does not exist returns ELMX_FILE_NOT_WRITTEN instead of
    // throwing.
    Assert.Equal(elmx_error.ELMX_FILE_NOT_WRITTEN, new RM200().marshal(Path.Combine(Path.GetTempPath(), "missing", "out.xml")));
  }

  [Fact]
  public void NonAsciiNameSurvivesReadingAndWriting() {
    var deck = new Fandeck();
    deck.set_Id("1");
    // The name holds non-ASCII letters, a dash and a CJK character, and must survive a write to a
    // file and a read back.
    deck.set_Name("Blå – 色");
    var root = new RM200();
    root.get_Fandecks().append_Fandeck();
    root.get_Fandecks().assign_Fandeck(0, deck);
    string path = Path.GetTempFileName();
    root.marshal(path);
    var read = new RM200(path, null);
    Assert.Equal("Blå – 色", read.get_Fandecks().get_Fandeck(0).get_Name());
    GC.KeepAlive(read);
  }

  [Fact]
  public void TextSplitByACommentOrCdataIsReadWhole() {
    // The comment is dropped and the CDATA content is taken literally. The pieces are joined with
    // the surrounding text, including the space between them.
    string xml = "<Fandecks><Fandeck Id='1'><Name>Classic<!-- x --> <![CDATA[& Co]]></Name></Fandeck></Fandecks>";
    var decks = new Fandecks(xml, Bytes(xml), null);
    Assert.Equal("Classic & Co", decks.get_Fandeck(0).get_Name());
    GC.KeepAlive(decks);
  }

  [Fact]
  public void OrderGivenByTheDocumentIsKeptOnWriting() {
    var root = new RM200(Sample, Bytes(Sample), null);
    Fandeck second = root.get_Fandecks().get_Fandeck(1);
    // The sample's second Fandeck gives Supplier before Name; that order is recorded and used
    // again when writing.
    Assert.Equal((Fandeck.elmx_all.ESupplier, Fandeck.elmx_all.EName), (second.getorder(0u), second.getorder(1u)));
    string xml = root.to_XML();
    Assert.True(xml.IndexOf("<Supplier>Beta") < xml.IndexOf("<Name>Modern"));
    GC.KeepAlive(root);
  }
}
