public partial class Form__BAHS : LandaRio.Delf.Base.Form
{
     /// <summary>
     /// Chains to the string-array constructor with no form root, no parent and no names, so the
     /// full structure is built and this form registers itself at node number 1. The explicit
     /// (string[])null cast selects that overload; a bare null would be ambiguous between the
     /// string and string[] constructors.
     /// </summary>
     public Form__BAHS() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1)
     {
     }
     /// <summary>
     /// Builds none of the form's structure. With no chained constructor it runs the base class's
     /// parameterless constructor and then only writes a message. This constructor does not
     /// allocate the node, attr or subNode arrays, and its int argument only serves to pick this
     /// overload.
     /// </summary>
     public Form__BAHS(int dummy)
     {
          // Writes to standard output each time this overload runs; none of the other constructors
          // here log anything.
          System.Console.WriteLine("Loading Form__BAHS");
     }
     /// <summary>
     /// Builds the whole form through the string-array overload first, passing null names to the
     /// base, and only then replaces the name. Chained constructors run before this body, so the
     /// three-part name {"BAHS", "", ""} set there is overwritten. For example, name "X" leaves
     /// this.name as {"X"}, and a null name gives {null}.
     /// </summary>
     public Form__BAHS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
     {
          // Wraps the single name in a one-element array, the shape the name field holds.
          string[] nameList = new string[1];
          string[] nameItems = nameList;
          nameItems[0] = name;
          // This assignment has to come last, because it is what discards the default
          // three-element name written by the chained constructor.
          this.name = nameList;
     }
     /// <summary>
     /// Every other overload that builds the form ends up here. It passes the names to the base,
     /// then allocates the node tables and registers itself. It then sets the header constraints
     /// and creates the 101 child sections in a fixed order that the typed fields at the end rely
     /// on.
     /// </summary>
     public Form__BAHS(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
     {
          // Both tables are sized to 1218, so valid node numbers are 0 through 1217. The largest
          // number handed out below is 1172, for the last page, and nodeNo itself must also be
          // under 1218 or the next line throws IndexOutOfRangeException.
          this.node = new LandaRio.Delf.Base.Section[1218];
          this.attr = new LandaRio.Delf.Base.Attr[1218];
          // Registers this form in its own table at the number it was given; with the
          // parameterless constructor that is slot 1. This only works because the table was
          // allocated on the line above.
          this.node[nodeNo] = this;
          // Runs after both tables exist and before the name, requirement and instance bounds
          // below are set.
          this.initHeaderAttr();
          // The default name has three parts, with only the first filled. It replaces whatever
          // names were passed to the base, so the names argument of this overload does not survive
          // in this.name.
          string[] nameList = new string[3];
          string[] nameItems = nameList;
          nameItems[0] = "BAHS";
          nameItems[1] = "";
          nameItems[2] = "";
          this.name = nameList;
          // The requirement is a list of lists: one inner list holding a single cached value. The
          // second local is only an alias for the same array.
          LandaRio.Delf.Base.Value[][] requiredValues = new LandaRio.Delf.Base.Value[][] { new LandaRio.Delf.Base.Value[1] { Cache.c8.s3586 } };
          LandaRio.Delf.Base.Value[][] requiredValueItems = requiredValues;
          // The list is wrapped as a ValueList expression and installed on the requires section,
          // which is later placed at subNode[0].
          this.requires.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueList.New(requiredValueItems));
          // Instance bounds of minimum 0 and maximum 1: the form may be absent or appear once.
          this.minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
          this.maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1));
          // The 101 slots are laid out as follows: indices 0 to 3 hold the four header sections, 4
          // to 89 hold 86 attributes, and 90 to 100 hold 11 pages. Every slot is assigned below,
          // so none stays null.
          LandaRio.Delf.Base.Section[] subNodes = new LandaRio.Delf.Base.Section[101];
          LandaRio.Delf.Base.Section[] subNodeItems = subNodes;
          // The header sections come first, in the order requires, excludes, minInstances,
          // maxInstances. Of the four, excludes is the one that this constructor places without
          // giving it an expression.
          subNodeItems[0] = (LandaRio.Delf.Base.Section)this.requires;
          subNodeItems[1] = (LandaRio.Delf.Base.Section)this.excludes;
          subNodeItems[2] = (LandaRio.Delf.Base.Section)this.minInstances;
          subNodeItems[3] = (LandaRio.Delf.Base.Section)this.maxInstances;
          // Each attribute receives this form as both root and parent, along with a name, its node
          // number, a type and sometimes a trailing int. For attributes the node number is always
          // the subnode index plus 2, so index 4 gets 6 and index 89 gets 91. Inserting an entry
          // therefore means renumbering every attribute after it.
          subNodeItems[4] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[5] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[6] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
          subNodeItems[7] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
          subNodeItems[8] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
          // From here on some attributes take their type from the shared Cache instead of the
          // built-in Type fields; both kinds are cast to the same base Type. Attributes without a
          // trailing int use the shorter Attr overload.
          subNodeItems[9] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F50", 11, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[10] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TransferOnWarnings", 12, (LandaRio.Delf.Base.Type)Cache.c1.t37);
          subNodeItems[11] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMajorVersion", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          // This is the only attribute given 5 as its trailing argument; every other attribute
          // that passes one passes 0.
          subNodeItems[12] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OriginalMinorVersion", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount, 5);
          subNodeItems[13] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNote", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[14] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteLastYear", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[15] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FormNoteHistory", 17, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[16] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QADateTime", 18, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[17] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "QASignature", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[18] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedDateTime", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[19] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "FinishedSignature", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[20] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
          subNodeItems[21] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 23, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[22] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PopupText", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          // These four attributes share one cached type object, and AHMultNr, AHAMultNos and
          // AHASMultNos below reuse the same one.
          subNodeItems[23] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHMultiplar", 25, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          subNodeItems[24] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHAMultiplar", 26, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          subNodeItems[25] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHFmghMultiplar", 27, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          subNodeItems[26] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHAFmghMultiplar", 28, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          // Four typeInt counters, each with trailing 0, in the same AH, AHA, AHFmgh, AHAFmgh
          // order as the four multiplier attributes just above.
          subNodeItems[27] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NumberOfAHUpdated", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[28] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NumberOfAHAUpdated", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[29] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NumberOfAHFmghUpdated", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[30] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NumberOfAHAFmghUpdated", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
          subNodeItems[31] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "VPAModul", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
          subNodeItems[32] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SaknarAHSPText", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[33] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SaknarAHSPÅtgärd", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
          subNodeItems[34] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MeddelaVPASaknas", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
          subNodeItems[35] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "BeteckningOnAllAH", 37, (LandaRio.Delf.Base.Type)Cache.c1.t194);
          subNodeItems[36] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHMultNr", 38, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          subNodeItems[37] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ISINs", 39, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[38] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Beteckningar", 40, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[39] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Antal", 41, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[40] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Dagskurser", 42, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[41] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Dagsvarden", 43, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[42] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Kopkurser", 44, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[43] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Inkopsvarden", 45, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[44] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Uppskov", 46, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[45] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "VinstForluster", 47, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[46] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHAMultNos", 48, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          // The attributes from index 47 to 59 all take their types from Cache.c9, except
          // UniquesIndex, which uses Cache.c8. Several types are reused: t4306 twice, t4307 four
          // times and t4312 three times.
          subNodeItems[47] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AktiePosts", 49, (LandaRio.Delf.Base.Type)Cache.c9.t4306);
          subNodeItems[48] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OccurenciesIndexISINs", 50, (LandaRio.Delf.Base.Type)Cache.c9.t4307);
          subNodeItems[49] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "BeteckningarThatNotHasISIN", 51, (LandaRio.Delf.Base.Type)Cache.c9.t4309);
          subNodeItems[50] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OccurenciesIndexBeteckningar", 52, (LandaRio.Delf.Base.Type)Cache.c9.t4307);
          subNodeItems[51] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UniquesIndex", 53, (LandaRio.Delf.Base.Type)Cache.c8.t3588);
          subNodeItems[52] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SortedUniques", 54, (LandaRio.Delf.Base.Type)Cache.c9.t4306);
          subNodeItems[53] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UnsortedDuplicatesIndex", 55, (LandaRio.Delf.Base.Type)Cache.c9.t4307);
          subNodeItems[54] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SortedDuplicatesWithIndex", 56, (LandaRio.Delf.Base.Type)Cache.c9.t4311);
          subNodeItems[55] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SortedDuplicatesIndex", 57, (LandaRio.Delf.Base.Type)Cache.c9.t4307);
          subNodeItems[56] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SortedDuplicates", 58, (LandaRio.Delf.Base.Type)Cache.c9.t4312);
          subNodeItems[57] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHAGroups", 59, (LandaRio.Delf.Base.Type)Cache.c9.t4313);
          subNodeItems[58] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "OldSortedDuplicates", 60, (LandaRio.Delf.Base.Type)Cache.c9.t4312);
          subNodeItems[59] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TempSortedDuplicates", 61, (LandaRio.Delf.Base.Type)Cache.c9.t4312);
          subNodeItems[60] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AHASMultNos", 62, (LandaRio.Delf.Base.Type)Cache.c2.t725);
          // Rows R1 to R3 each fill four consecutive slots in the same order with the same types:
          // Antal (c2.t723), Beteckning (c1.t38), FsgIntakt and AnskaffnVarde (both c1.t0). R1
          // therefore starts at index 61, R2 at 65 and R3 at 69.
          subNodeItems[61] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAntalR1", 63, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[62] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklBeteckningR1", 64, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[63] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklFsgIntaktR1", 65, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[64] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAnskaffnVardeR1", 66, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[65] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAntalR2", 67, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[66] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklBeteckningR2", 68, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[67] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklFsgIntaktR2", 69, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[68] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAnskaffnVardeR2", 70, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[69] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAntalR3", 71, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[70] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklBeteckningR3", 72, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[71] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklFsgIntaktR3", 73, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[72] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAnskaffnVardeR3", 74, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          // Three typeCurrency attributes sit between the R3 group and the R5 group; no R4 group
          // appears in this list.
          subNodeItems[73] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Utdelning", 75, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
          subNodeItems[74] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Prelskatt", 76, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
          subNodeItems[75] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Formogenhet", 77, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
          // The R5 group differs from R1 to R3. It starts with Beteckning and adds
          // ReaDeklTotaltAntalR5 and ReaDeklDatumR5, the latter typed from Cache.c5, so it spans
          // six slots, 76 to 81.
          subNodeItems[76] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklBeteckningR5", 78, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[77] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAntalR5", 79, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[78] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklTotaltAntalR5", 80, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[79] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklDatumR5", 81, (LandaRio.Delf.Base.Type)Cache.c5.t2172);
          subNodeItems[80] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklFsgIntaktR5", 82, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[81] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ReaDeklAnskaffnVardeR5", 83, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[82] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UtdDeklR5Beteckning", 84, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[83] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UtdDeklR5Utdelning", 85, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          // Among the Uppskov entries, only UppskovAvyttrMottagenUppskovsbelopp uses the built-in
          // currency type. UppskovAvyttrMottagenKvarUppskovsbelopp uses c1.t0, like the amount
          // attributes above.
          subNodeItems[84] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UppskovAvyttrMottagenAntal", 86, (LandaRio.Delf.Base.Type)Cache.c2.t723);
          subNodeItems[85] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UppskovAvyttrMottagenBeteckning", 87, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          subNodeItems[86] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UppskovAvyttrMottagenUppskovsbelopp", 88, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency);
          subNodeItems[87] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UppskovAvyttrMottagenKvarUppskovsbelopp", 89, (LandaRio.Delf.Base.Type)Cache.c1.t0);
          subNodeItems[88] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UppskovGavaMottagenBeteckning", 90, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          // TabCaption at index 89 is the last attribute, and its node number 91 is the highest
          // given to any attribute.
          subNodeItems[89] = (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 91, (LandaRio.Delf.Base.Type)Cache.c1.t38);
          // The pages follow the attributes. sid1 takes node 92, directly after the last
          // attribute, but the later pages start at 301, 413, 525 and onward, so the index-plus-2
          // rule holds only for attributes. Each page is constructed while this constructor is
          // still running, after the node tables exist.
          subNodeItems[90] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 92);
          subNodeItems[91] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid2((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid2", 301);
          subNodeItems[92] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid3((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid3", 413);
          subNodeItems[93] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid4((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid4", 525);
          subNodeItems[94] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid5((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid5", 610);
          subNodeItems[95] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid6((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid6", 695);
          subNodeItems[96] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid7((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid7", 739);
          subNodeItems[97] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid8((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid8", 848);
          subNodeItems[98] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid9((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid9", 957);
          subNodeItems[99] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid10((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid10", 1065);
          subNodeItems[100] = (LandaRio.Delf.Base.Section)new Page__BAHS__sid11((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid11", 1172);
          // The array is stored only once every slot is filled. The typed fields below read it by
          // position, so they must come after this assignment.
          this.subNode = subNodes;
          // These casts rely on fixed positions: indices 4 to 8 hold _FormDep,
          // _FormDepNotUnusedConstants, Enclosure, MultNo and RootNo. Reordering the list above
          // points these fields at other entries, or makes the cast fail if the entry there is not
          // an Attr.
          this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
          this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
          this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[6];
          this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
          this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[8];
          // ChildList, at index 21 (node number 23), is the only attribute after the first five
          // that gets its own typed field here.
          this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[21];
     }
}
