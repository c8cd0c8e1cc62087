/*
 * Builds one form as a tree of sections and attributes. Every constructor except the int one ends
 * in the four-argument array constructor. That constructor allocates node and attr tables of 3258
 * slots and registers the form in its own node slot. It then sets the name, the requires list and
 * the instance bounds, and fills 98 child slots: four header sections, 81 attribute definitions
 * and 13 pages. Last, it binds six of those children to fields by fixed slot index, so the child
 * order and those casts must change together.
 */
using System;
using LandaRio.Delf.Base;

public partial class Form__BINPUTUDLINDK : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Passes null root, parent and names with node number 1, so the form registers itself at node[1]
  /// and keeps the default three-part name set at the end of the chained constructor.
  /// </summary>
  public Form__BINPUTUDLINDK() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Chains to no sibling constructor, so only the base class's parameterless constructor runs
  /// before the console message. The node, attr and subNode tables and the child attributes and
  /// pages are never created on this path.
  /// </summary>
  public Form__BINPUTUDLINDK(int dummy) {
    System.Console.WriteLine("Loading Form__BINPUTUDLINDK");
  }

  /// <summary>
  /// Runs the full build through the array constructor first, then replaces the name it set with a
  /// one-element array holding the given name. A null name therefore yields an array containing one
  /// null rather than a null array.
  /// </summary>
  public Form__BINPUTUDLINDK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The names argument goes to the base constructor, but the name field is overwritten a few steps
  /// later, so the value of that field after construction does not come from names.
  /// </summary>
  public Form__BINPUTUDLINDK(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables are sized to 3258, so nodeNo must lie in 0..3257 or the store into node[nodeNo]
    // throws IndexOutOfRangeException. The highest number passed to a child here is 2724, for
    // sid13.
    this.node = new LandaRio.Delf.Base.Section[3258];
    this.attr = new LandaRio.Delf.Base.Attr[3258];
    // Stores the form in its own node slot before any child is created, so the table already holds
    // the form when the children below receive it as root and parent.
    this.node[nodeNo] = this;
    initHeaderAttr();
    // Sets a three-part name whose first part is the form's identifier and whose other two parts
    // are empty strings.
    this.name = new string[] {"BINPUTUDLINDK", "", ""};
    {
      // Builds ten one-element value lists, each wrapping one cached value, in a fixed order; that
      // list becomes the expression of the requires section.
      LandaRio.Delf.Base.Value[][] __tmp0 = new LandaRio.Delf.Base.Value[][] {new LandaRio.Delf.Base.Value[] {Cache.c3.s1483}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1492}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1495}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1493}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1494}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1484}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1496}, new LandaRio.Delf.Base.Value[] {Cache.c4.s1777}, new LandaRio.Delf.Base.Value[] {Cache.c3.s1485}, new LandaRio.Delf.Base.Value[] {Cache.c10.s4657}};
      this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(__tmp0));
    }
    // With a minimum of 0 and a maximum of int.MaxValue, the form may have no instances, and the
    // upper bound is the largest int.
    this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // 98 slots are laid out as indices 0–3 for the header sections, 4–84 for the 81 attributes and
    // 85–97 for the 13 pages.
    this.subNode = new LandaRio.Delf.Base.Section[98];
    // The first four slots hold the header section fields themselves rather than new objects, so
    // they sit in the same child list as the attributes.
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // For each attribute, the node number is its slot index plus 2. For example, slot 4 gets 6 and
    // slot 84 gets 86. Some entries pass a trailing 0 or 1 after the type and others omit it.
    this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // The selection list attributes from sid1 and sid2 share one cached type, while the three from
    // sid3 use another.
    this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F5", 11, Cache.c1.t359);
    this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F123", 12, Cache.c1.t359);
    this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F33", 13, Cache.c1.t359);
    this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F104", 14, Cache.c1.t359);
    this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F37", 15, Cache.c1.t359);
    this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F29", 16, Cache.c1.t359);
    this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F45", 17, Cache.c1.t359);
    this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F22", 18, Cache.c1.t359);
    this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F26", 19, Cache.c1.t359);
    this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F7", 20, Cache.c1.t359);
    this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F19", 21, Cache.c1.t359);
    this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F319", 22, Cache.c1.t359);
    this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F12", 23, Cache.c1.t359);
    this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F44", 24, Cache.c1.t359);
    this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F19", 25, Cache.c1.t359);
    this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F44", 26, Cache.c10.t4658);
    this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F111", 27, Cache.c10.t4658);
    this.subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F2", 28, Cache.c10.t4658);
    // From here the attributes use either the built-in base types or cached types. Numbering
    // continues without gaps.
    this.subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsoKode", 29, LandaRio.Delf.Base.Type.typeString);
    this.subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "LoenInputToSaPro", 30, Cache.c10.t4660);
    this.subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "UpdateLoenInputFelter", 31, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "DeleteThisForm", 32, LandaRio.Delf.Base.Type.typeBool, 0);
    // ChildList sits at slot 31 with node number 33, matching the index cast at the end of the
    // constructor.
    this.subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 33, Cache.c1.t359);
    this.subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 34, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "SkatteAar", 35, LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "EnglishTaxReturn", 36, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "ThisForm", 37, LandaRio.Delf.Base.Type.typeString);
    this.subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "R75", 38, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "R75afsluttet", 39, LandaRio.Delf.Base.Type.typeBool);
    // Only Person1, PersonGuard and SletMigSelvHvisUgiftOgSolvefen pass 1 as the trailing
    // argument; every other attribute that has one passes 0.
    this.subNode[38] = new LandaRio.Delf.Base.Attr(this, this, "Person1", 40, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[39] = new LandaRio.Delf.Base.Attr(this, this, "DFN", 41, LandaRio.Delf.Base.Type.typeString);
    this.subNode[40] = new LandaRio.Delf.Base.Attr(this, this, "EnableInPR", 42, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[41] = new LandaRio.Delf.Base.Attr(this, this, "Navn", 43, LandaRio.Delf.Base.Type.typeString);
    this.subNode[42] = new LandaRio.Delf.Base.Attr(this, this, "Land", 44, LandaRio.Delf.Base.Type.typeString);
    this.subNode[43] = new LandaRio.Delf.Base.Attr(this, this, "Landenavn", 45, LandaRio.Delf.Base.Type.typeString);
    this.subNode[44] = new LandaRio.Delf.Base.Attr(this, this, "LandToId", 46, LandaRio.Delf.Base.Type.typeString);
    this.subNode[45] = new LandaRio.Delf.Base.Attr(this, this, "LandUnknown", 47, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[46] = new LandaRio.Delf.Base.Attr(this, this, "LandWithId", 48, LandaRio.Delf.Base.Type.typeString);
    this.subNode[47] = new LandaRio.Delf.Base.Attr(this, this, "MultAmount", 49, LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[48] = new LandaRio.Delf.Base.Attr(this, this, "ConnectedEjendomMult", 50, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[49] = new LandaRio.Delf.Base.Attr(this, this, "udlMult", 51, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[50] = new LandaRio.Delf.Base.Attr(this, this, "ConnectedVirkMult", 52, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[51] = new LandaRio.Delf.Base.Attr(this, this, "udlMultVirk", 53, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[52] = new LandaRio.Delf.Base.Attr(this, this, "ConnectedAktieMult", 54, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[53] = new LandaRio.Delf.Base.Attr(this, this, "udlMultAktie", 55, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[54] = new LandaRio.Delf.Base.Attr(this, this, "ConnectedInvesteringsbevMult", 56, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[55] = new LandaRio.Delf.Base.Attr(this, this, "udlMultInvesteringsbev", 57, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[56] = new LandaRio.Delf.Base.Attr(this, this, "ConnectedObligationMult", 58, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[57] = new LandaRio.Delf.Base.Attr(this, this, "udlMultObligation", 59, LandaRio.Delf.Base.Type.typeInstanceNo);
    this.subNode[58] = new LandaRio.Delf.Base.Attr(this, this, "PersonGuard", 60, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[59] = new LandaRio.Delf.Base.Attr(this, this, "CountryCounterTemp", 61, LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[60] = new LandaRio.Delf.Base.Attr(this, this, "CountryCounter", 62, LandaRio.Delf.Base.Type.typeAmount);
    this.subNode[61] = new LandaRio.Delf.Base.Attr(this, this, "CountryCounterList", 63, Cache.c1.t6);
    this.subNode[62] = new LandaRio.Delf.Base.Attr(this, this, "CountryCounterListInclDetteLand", 64, Cache.c1.t6);
    this.subNode[63] = new LandaRio.Delf.Base.Attr(this, this, "AndetLandEng", 65, Cache.c1.t359);
    this.subNode[64] = new LandaRio.Delf.Base.Attr(this, this, "LandeListeTuple", 66, Cache.c4.t1639);
    this.subNode[65] = new LandaRio.Delf.Base.Attr(this, this, "LandeListeEng", 67, Cache.c1.t359);
    this.subNode[66] = new LandaRio.Delf.Base.Attr(this, this, "LandeListeDan", 68, Cache.c1.t359);
    this.subNode[67] = new LandaRio.Delf.Base.Attr(this, this, "LandeListe", 69, Cache.c1.t359);
    this.subNode[68] = new LandaRio.Delf.Base.Attr(this, this, "LandeListeBeldelio", 70, Cache.c4.t1639);
    this.subNode[69] = new LandaRio.Delf.Base.Attr(this, this, "SletMigSelvHvisUgiftOgSolvefen", 71, LandaRio.Delf.Base.Type.typeBool, 1);
    this.subNode[70] = new LandaRio.Delf.Base.Attr(this, this, "ConversionList", 72, Cache.c4.t1639);
    this.subNode[71] = new LandaRio.Delf.Base.Attr(this, this, "DFNListeUdland", 73, Cache.c1.t359);
    this.subNode[72] = new LandaRio.Delf.Base.Attr(this, this, "DisableInPR", 74, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[73] = new LandaRio.Delf.Base.Attr(this, this, "PRAnvendes", 75, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[74] = new LandaRio.Delf.Base.Attr(this, this, "BruttoKildeListe", 76, Cache.c10.t4662);
    this.subNode[75] = new LandaRio.Delf.Base.Attr(this, this, "KildeskatData", 77, Cache.c6.t2573);
    this.subNode[76] = new LandaRio.Delf.Base.Attr(this, this, "SpecifikationsData", 78, Cache.c6.t2573);
    this.subNode[77] = new LandaRio.Delf.Base.Attr(this, this, "DFNKildeskat", 79, Cache.c1.t359);
    this.subNode[78] = new LandaRio.Delf.Base.Attr(this, this, "DataTilDenneForm", 80, Cache.c6.t2573);
    this.subNode[79] = new LandaRio.Delf.Base.Attr(this, this, "CreateSelvangUnderspec", 81, Cache.c9.t4332);
    this.subNode[80] = new LandaRio.Delf.Base.Attr(this, this, "OpretSpecifikation1", 82, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[81] = new LandaRio.Delf.Base.Attr(this, this, "LempelseKapitalindkomst", 83, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[82] = new LandaRio.Delf.Base.Attr(this, this, "LempelseRenter", 84, LandaRio.Delf.Base.Type.typeBool, 0);
    this.subNode[83] = new LandaRio.Delf.Base.Attr(this, this, "LandeKodeListe", 85, Cache.c1.t359);
    this.subNode[84] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 86, Cache.c1.t359);
    // Pages take a different constructor, with the form as root and parent, a short page name and
    // a node number. sid1's number, 87, follows directly after the last attribute, 86, and the
    // later page numbers rise with gaps between them.
    this.subNode[85] = new Page__BINPUTUDLINDK__sid1(this, this, "sid1", 87);
    // The numbers passed to sid2 through sid13 must stay below 3258 for the node table sized
    // above.
    this.subNode[86] = new Page__BINPUTUDLINDK__sid2(this, this, "sid2", 1766);
    this.subNode[87] = new Page__BINPUTUDLINDK__sid3(this, this, "sid3", 2014);
    this.subNode[88] = new Page__BINPUTUDLINDK__sid4(this, this, "sid4", 2388);
    this.subNode[89] = new Page__BINPUTUDLINDK__sid5(this, this, "sid5", 2410);
    this.subNode[90] = new Page__BINPUTUDLINDK__sid6(this, this, "sid6", 2430);
    this.subNode[91] = new Page__BINPUTUDLINDK__sid7(this, this, "sid7", 2440);
    this.subNode[92] = new Page__BINPUTUDLINDK__sid8(this, this, "sid8", 2450);
    this.subNode[93] = new Page__BINPUTUDLINDK__sid9(this, this, "sid9", 2460);
    this.subNode[94] = new Page__BINPUTUDLINDK__sid10(this, this, "sid10", 2470);
    this.subNode[95] = new Page__BINPUTUDLINDK__sid11(this, this, "sid11", 2480);
    this.subNode[96] = new Page__BINPUTUDLINDK__sid12(this, this, "sid12", 2490);
    this.subNode[97] = new Page__BINPUTUDLINDK__sid13(this, this, "sid13", 2724);
    // Each cast reads a fixed slot index. Inserting or reordering children above shifts those
    // slots, so these fields would then point at other children, or the casts would fail.
    this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
    this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[6];
    this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
    this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[8];
    // Slot 31 is the ChildList attribute. It is the only field bound here that is not one of the
    // attributes in slots 4–8.
    this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[31];
  }
}
