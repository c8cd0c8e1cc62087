/*
 * Defines one page of a form tree, whose attributes take the absolute numbers 448 through 722 in
 * the shared formRoot.attr table. Setup happens in two phases. The constructors build 76 child
 * sections: eight page-level Attrs, 23 groups and 45 fields, each given a start number that leaves
 * room for the numbers its own children use. Later, buildRef calls buildRef on every child and
 * then installs expressions, restrictions and an observer by indexing formRoot.attr and
 * formRoot.node with those absolute numbers. Because slots are named by number rather than by
 * object, renumbering any child shifts the indices buildRef must use.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page node whose subNode array and attribute range (448–722) are fixed by the constructors below;
/// buildRef relies on that exact layout.
/// </summary>
public class Page__B1109__sid3 : Page {
    /// <summary>
    /// Parameterless constructor: it only writes a trace line and does not run the numbered
    /// constructors, so no children, name or attribute range are set up here.
    /// </summary>
    public Page__B1109__sid3()
    {
        Console.WriteLine("Loading Page__B1109__sid3");
    }

    /// <summary>
    /// Single-name entry point: it chains to the names-array constructor with null names, so all 76
    /// children exist before the name and range are set in the body.
    /// </summary>
    public Page__B1109__sid3(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
      // The name is wrapped into a one-element array only after the chained constructor has run,
      // which replaces the null passed to the base constructor.
      this.name = new string[1]{ name };
      // First and last absolute attribute numbers owned by this page. 448 is the number of
      // subNode[0], and 722 is the slot that buildRef fills last, after the button built at 721.
      // The names-array constructor does not set these fields.
      this.firstAttrNo = 448;
      this.lastAttrNo = 722;
    }

    /// <summary>
    /// Builds the children in a fixed order. Each child's number is the previous child's number
    /// plus the count of slots that child spans. For example, Del_II_2007 starts at 456 and the
    /// next group at 469, so it spans 13. The groups from Del_II_2008 to Del_II_2015 step by 7
    /// each.
    /// </summary>
    public Page__B1109__sid3(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      // The size 76 must equal the number of assignments below (indices 0–75). buildRef loops over
      // subNode.Length and calls buildRef on every entry, so a gap would leave a null slot.
      this.subNode = new LandaRio.Delf.Base.Section[76];
      // The trailing 1, 2 and 3 given to the FirstAttrNo, LastAttrNo and nr Attrs match the values
      // that buildRef later assigns to attrs[448], attrs[449] and attrs[453].
      this.subNode[0] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FirstAttrNo", 448, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[1] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "LastAttrNo", 449, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt, 2);
      // PageIsVisible, PageIsFocused and CurrField take no extra argument; buildRef gives all
      // three ValueNothing as their expression.
      this.subNode[2] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsVisible", 450, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[3] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "PageIsFocused", 451, LandaRio.Delf.Base.Type.typeBool);
      this.subNode[4] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "CurrField", 452, (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeInt);
      // The nr Attr gets its type from TypeUserDef.tPAGENO() rather than from a built-in Type
      // constant.
      this.subNode[5] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "nr", 453, TypeUserDef.tPAGENO(), 3);
      // FieldNotes and Transfers take their types from Cache.c1. buildRef later sets FieldNotes
      // (454) to an empty list and Transfers (455) to a one-tuple list.
      this.subNode[6] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "FieldNotes", 454, Cache.c1.t19);
      this.subNode[7] = (LandaRio.Delf.Base.Section) new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section) this, "Transfers", 455, Cache.c1.t21);
      // Group numbers form contiguous blocks. Group1 spans 525–532, Group2 533–539, Group3
      // 540–547, Group4 548–554 and Post220 555–559. Each Skattemessigbosted group spans 8
      // numbers, from 560 up to 631. buildRef reads flags inside these blocks, such as attrs[539]
      // in Group2 and attrs[557] in Post220.
      this.subNode[8] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2007(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2007", 456);
      this.subNode[9] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2008(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2008", 469);
      this.subNode[10] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2009(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2009", 476);
      this.subNode[11] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2010(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2010", 483);
      this.subNode[12] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2011(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2011", 490);
      this.subNode[13] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2012(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2012", 497);
      this.subNode[14] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2013(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2013", 504);
      this.subNode[15] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2014(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2014", 511);
      this.subNode[16] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Del__II__2015(formRoot, (LandaRio.Delf.Base.Section) this, "Del_II_2015", 518);
      this.subNode[17] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Group1(formRoot, (LandaRio.Delf.Base.Section) this, "Group1", 525);
      this.subNode[18] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Group2(formRoot, (LandaRio.Delf.Base.Section) this, "Group2", 533);
      this.subNode[19] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Group3(formRoot, (LandaRio.Delf.Base.Section) this, "Group3", 540);
      this.subNode[20] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Group4(formRoot, (LandaRio.Delf.Base.Section) this, "Group4", 548);
      this.subNode[21] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Post220(formRoot, (LandaRio.Delf.Base.Section) this, "Post220", 555);
      this.subNode[22] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted1(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted1", 560);
      this.subNode[23] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted2(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted2", 568);
      this.subNode[24] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted3(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted3", 576);
      this.subNode[25] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted4(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted4", 584);
      this.subNode[26] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted5(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted5", 592);
      this.subNode[27] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted6(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted6", 600);
      this.subNode[28] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted7(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted7", 608);
      this.subNode[29] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted8(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted8", 616);
      this.subNode[30] = (LandaRio.Delf.Base.Section) new Group__B1109__sid3__Skattemessigbosted9(formRoot, (LandaRio.Delf.Base.Section) this, "Skattemessigbosted9", 624);
      // From here on, most fields take two numbers: the node number passed in and the attribute
      // right after it. buildRef writes the field at 632 through attrs[633], the one at 634
      // through attrs[635], and so on.
      this.subNode[31] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F10",
        "",
        "39237"
      }, 632);
      this.subNode[32] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F100",
        "",
        "37208"
      }, 634);
      // This date field takes three numbers (636–638): buildRef uses attrs[637] for the date value
      // and attrs[638] as a companion flag. That is why the next field starts at 639 instead of
      // 638.
      this.subNode[33] = (LandaRio.Delf.Base.Section) new Field__VillkoradDate(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f496, 636);
      // Fields built from Cache arrays instead of inline literals still follow the two-number
      // step. This one at 639 is read through attrs[640].
      this.subNode[34] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f468, 639);
      this.subNode[35] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F104",
        "",
        "37209"
      }, 641);
      this.subNode[36] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F106",
        "",
        "37210"
      }, 643);
      this.subNode[37] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F111",
        "",
        "37774"
      }, 645);
      this.subNode[38] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F113",
        "",
        "37775"
      }, 647);
      this.subNode[39] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F115",
        "",
        "37776"
      }, 649);
      this.subNode[40] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F117",
        "",
        "34981"
      }, 651);
      this.subNode[41] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F119",
        "",
        "34982"
      }, 653);
      this.subNode[42] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F12",
        "",
        "39238"
      }, 655);
      this.subNode[43] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F121",
        "",
        "34983"
      }, 657);
      // These six cached-descriptor fields (659–669) get their attrs[660]–attrs[670] expressions
      // in buildRef, just like the inline ones.
      this.subNode[44] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f119, 659);
      this.subNode[45] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f129, 661);
      this.subNode[46] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f75, 663);
      this.subNode[47] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f179, 665);
      this.subNode[48] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f180, 667);
      this.subNode[49] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f191, 669);
      this.subNode[50] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F407",
        "",
        "39704"
      }, 671);
      this.subNode[51] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F409",
        "",
        "39705"
      }, 673);
      this.subNode[52] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F411",
        "",
        "39706"
      }, 675);
      this.subNode[53] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F44",
        "",
        "35232"
      }, 677);
      this.subNode[54] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F45",
        "",
        "35231"
      }, 679);
      this.subNode[55] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F46",
        "",
        "35230"
      }, 681);
      this.subNode[56] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F49",
        "",
        "34712"
      }, 683);
      this.subNode[57] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F58",
        "",
        "35503"
      }, 685);
      this.subNode[58] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F59",
        "",
        "35502"
      }, 687);
      this.subNode[59] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F60",
        "",
        "35501"
      }, 689);
      this.subNode[60] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F67",
        "",
        "36685"
      }, 691);
      this.subNode[61] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F68",
        "",
        "36684"
      }, 693);
      this.subNode[62] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F69",
        "",
        "36683"
      }, 695);
      this.subNode[63] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F76",
        "",
        "36918"
      }, 697);
      this.subNode[64] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F78",
        "",
        "36917"
      }, 699);
      this.subNode[65] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F79",
        "",
        "36916"
      }, 701);
      this.subNode[66] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, new string[3]
      {
        "F8",
        "",
        "39236"
      }, 703);
      // Each RadioBoolean here (705, 709, 713) is the target of an ActionSend that buildRef
      // attaches to the attribute after it (706, 710, 714). The interleaved StandardString fields
      // get conditional expressions instead.
      this.subNode[67] = (LandaRio.Delf.Base.Section) new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f674, 705);
      this.subNode[68] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f73, 707);
      this.subNode[69] = (LandaRio.Delf.Base.Section) new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f360, 709);
      this.subNode[70] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f353, 711);
      this.subNode[71] = (LandaRio.Delf.Base.Section) new Field__RadioBoolean(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f354, 713);
      this.subNode[72] = (LandaRio.Delf.Base.Section) new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f622, 715);
      // The two RadioString fields at 717 and 719 are sent "Set" from restrictions on attrs[718]
      // and attrs[720] whenever those attributes hold a value.
      this.subNode[73] = (LandaRio.Delf.Base.Section) new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c2.f541, 717);
      this.subNode[74] = (LandaRio.Delf.Base.Section) new Field__RadioString(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f103, 719);
      // The last child, at 721, leaves 722 as the final slot, which matches lastAttrNo.
      this.subNode[75] = (LandaRio.Delf.Base.Section) new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f78, 721);
    }

    /// <summary>
    /// Resolves references after construction. It first prepares the sub-node hash and, on the
    /// first call only, the base wiring, then recurses into every child. Only after that does it
    /// assign this page's own expressions, which read slots that belong to the children's ranges.
    /// </summary>
    public override void buildRef()
    {
      // Local aliases of the form-wide tables. Every index used below is an absolute number from
      // the constructor layout, not a position within this page.
      LandaRio.Delf.Base.Attr[] attrs = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      // Runs before the base and child calls, so the hash is in place before any of them does its
      // own wiring.
      this.initSubNodeHash();
      // The flag keeps the base wiring from running more than once when buildRef is called again.
      // The child loop and the assignments below still run on every call.
      if (!this.buildRef_hasBeenCalled)
        base.buildRef();
      // Children are wired before this page's expressions, so their own slots (for example
      // 456–631) have been set up before the expressions below refer to them.
      for (int index = 0; index < this.subNode.Length; ++index)
        this.subNode[index].buildRef();
      // These match the trailing numbers 1, 2 and 3 given to the FirstAttrNo, LastAttrNo and nr
      // Attrs in the constructor.
      attrs[448].setExpr(1);
      attrs[449].setExpr(2);
      attrs[450].setExpr((Expr) ValueNothing.valueNothing);
      attrs[451].setExpr((Expr) ValueNothing.valueNothing);
      attrs[452].setExpr((Expr) ValueNothing.valueNothing);
      attrs[453].setExpr(3);
      // FieldNotes starts as a list with zero elements.
      attrs[454].setExpr((Expr) new ExprList(new Expr[0]));
      // Transfers starts as a list holding exactly one tuple of two cached values.
      attrs[455].setExpr((Expr) new ExprList(new Expr[1]
      {
        (Expr) new ExprTuple(new Expr[2]
        {
          (Expr) Cache.c6.s2977,
          (Expr) Cache.c6.s2757
        })
      }));
      // Common pattern: a field's value slot takes Cache.c1.s171 when a flag attribute in one of
      // the groups is set, and Cache.c1.s172 otherwise. For example, attrs[633] follows
      // attrs[539], the last number of Group2's block 533–539.
      attrs[633].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[539]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Same pattern, driven by attrs[517], the last slot of Del_II_2014's block 511–517.
      attrs[635].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[517]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // The date value is read through an indexed reference built from 0, 183, 7 and the integer
      // 1.
      attrs[637].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 183, 7, (Expr) ValueInt.valueInt1)));
      // Two restrictions guard the date. The first fires when a value is present but DateOk
      // rejects it: it shows a Msg and clears the date to nothing. The second fires when the date
      // passes DateOk, its year differs from year(Cache.c1.f91)+1, and ExprIsLocked gives 1. For
      // example, if f91 is in 2014, dates in 2015 do not trigger it, but 2013 or 2016 do. Its
      // first action has the literal condition 1, so it always shows the s92 Msg and sets
      // attrs[638] to 0. Its second action's literal 0 conditions lead through both else branches
      // to Cache.c1.ea12.
      attrs[637].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attrs[637])
      }, Cache.c1.ta34)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[637]))), new Expr[2]
      {
        (Expr) new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[3]
        {
          (Expr) Cache.c1.s28,
          (Expr) Cache.c1.s35,
          (Expr) Cache.c1.s90
        }, Cache.c1.ta30),
        (Expr) new ActionAssign((AttrRef) attrs[637], (Expr) ValueNothing.valueNothing, false)
      }), new Restriction((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprExtFun("DateOk", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[1]
      {
        (Expr) new VariableAttr((AttrRef) attrs[637])
      }, Cache.c1.ta34), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[637]))), (Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprYear(Cache.c1.f91), (Expr) ValueInt.valueInt1), (Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attrs[637]))), (Expr) new ExprLtInt((Expr) new ExprAddInt((Expr) new ExprYear(Cache.c1.f91), (Expr) ValueInt.valueInt1), (Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attrs[637])))), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[637])), (Expr) ValueInt.New(1)))), new Expr[2]
      {
        (Expr) new ExprIf((Expr) ValueInt.New(1), (Expr) new ActionList(new Expr[2]
        {
          (Expr) new ExprExtFun("Msg", (LandaRio.Delf.Base.Type) LandaRio.Delf.Base.Type.typeBool, new Expr[3]
          {
            (Expr) Cache.c1.s28,
            (Expr) Cache.c1.s92,
            (Expr) ValueString.valueString0
          }, Cache.c1.ta30),
          (Expr) new ActionAssign((AttrRef) attrs[638], (Expr) ValueInt.New(0), false)
        }), (Expr) new ActionList(Cache.c1.ea12)),
        (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ActionAssign((AttrRef) attrs[637], (Expr) ValueNothing.valueNothing, false)
        }), (Expr) new ActionList(new Expr[1]
        {
          (Expr) new ExprIf((Expr) ValueInt.New(0), (Expr) new ActionList(new Expr[1]
          {
            (Expr) new ActionAssign((AttrRef) attrs[637], (Expr) ValueInt.New(0), true)
          }), (Expr) new ActionList(Cache.c1.ea12))
        }))
      }));
      // attrs[638] is registered as an observer of the date slot, since its restriction below
      // depends on attrs[637].
      attrs[637].setObserver(new AttrRef[1]
      {
        (AttrRef) attrs[638]
      });
      // The companion flag starts at 1.
      attrs[638].setExpr(1);
      // Sets the flag to 0 when the date is empty, or when the year-mismatch-and-locked condition
      // from the date's second restriction does not hold. With f91 in 2014 and a locked date in
      // 2015, that inner condition is false, its negation is true, and the flag goes to 0.
      attrs[638].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new ExprNot((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[637]))), (Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprOrBool((Expr) new ExprGtInt((Expr) new ExprAddInt((Expr) new ExprYear(Cache.c1.f91), (Expr) ValueInt.valueInt1), (Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attrs[637]))), (Expr) new ExprLtInt((Expr) new ExprAddInt((Expr) new ExprYear(Cache.c1.f91), (Expr) ValueInt.valueInt1), (Expr) new ExprYear((Expr) new VariableAttr((AttrRef) attrs[637])))), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[637])), (Expr) ValueInt.New(1))))), new Expr[1]
      {
        (Expr) new ActionAssign((AttrRef) attrs[638], (Expr) ValueInt.New(0), true)
      }));
      // Value of the field built at 639, read through an indexed reference with arguments 0, 87, 7
      // and 1.
      attrs[640].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(0, 87, 7, (Expr) ValueInt.valueInt1)));
      // From here to attrs[704], each odd slot after a field follows one group flag, using the
      // same s171/s172 choice as attrs[633].
      attrs[642].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[513]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[644].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[515]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[646].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[520]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[648].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[522]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[650].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[524]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[652].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[458]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[654].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[462]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[656].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[535]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[658].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[466]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[660].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[473]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[662].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[475]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[664].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[482]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[666].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[480]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[668].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[478]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[670].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[471]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[672].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[550]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[674].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[552]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[676].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[554]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[678].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[489]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[680].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[487]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[682].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[485]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Unlike its neighbours, this one has a second test. If attrs[557] is set it gives s171;
      // otherwise, if attrs[559] is set, it gives s172; if neither is set it gives ValueNothing.
      // Both flags lie in Post220's block 555–559.
      attrs[684].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[557]), (Expr) Cache.c1.s171, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[559]), (Expr) Cache.c1.s172, (Expr) ValueNothing.valueNothing)));
      attrs[686].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[496]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[688].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[494]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[690].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[492]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[692].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[503]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[694].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[501]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[696].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[499]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[698].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[510]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[700].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[508]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[702].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[506]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      attrs[704].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[537]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Starts at 0. The restriction uses the slot itself as its condition, so it only acts once
      // the slot becomes truthy.
      attrs[706].setExpr(0);
      // When attrs[706] is truthy, it sends "Set" with Cache.c1.i155 to node[705], the
      // RadioBoolean built with number 705.
      attrs[706].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[706]), new Expr[1]
      {
        (Expr) new ActionSend(node[705], "Set", new Expr[1]
        {
          (Expr) Cache.c1.i155
        })
      }));
      // Reads the same flag, attrs[520], as attrs[646], so both string fields show the same
      // choice.
      attrs[708].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[520]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Same pattern as attrs[706]: it starts at 0, and once truthy it sends "Set" with
      // Cache.c1.i362 to node[709].
      attrs[710].setExpr(0);
      attrs[710].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[710]), new Expr[1]
      {
        (Expr) new ActionSend(node[709], "Set", new Expr[1]
        {
          (Expr) Cache.c1.i362
        })
      }));
      // Reads attrs[522], the same flag as attrs[648].
      attrs[712].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[522]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Same pattern again, with Cache.c1.i356 sent to node[713].
      attrs[714].setExpr(0);
      attrs[714].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[714]), new Expr[1]
      {
        (Expr) new ActionSend(node[713], "Set", new Expr[1]
        {
          (Expr) Cache.c1.i356
        })
      }));
      // Reads attrs[524], the same flag as attrs[650].
      attrs[716].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[524]), (Expr) Cache.c1.s171, (Expr) Cache.c1.s172));
      // Starts empty. Unlike the integer triggers above, its restriction tests ExprAnythingIn, so
      // any stored value fires it.
      attrs[718].setExpr((Expr) ValueNothing.valueNothing);
      // Once attrs[718] holds any value, it sends "Set" with Cache.c6.i2688 to node[717], the
      // RadioString at 717.
      attrs[718].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[718])), new Expr[1]
      {
        (Expr) new ActionSend(node[717], "Set", new Expr[1]
        {
          (Expr) Cache.c6.i2688
        })
      }));
      // Same as attrs[718], but sends Cache.c1.i105 to node[719].
      attrs[720].setExpr((Expr) ValueNothing.valueNothing);
      attrs[720].setRestriction(new Restriction((Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attrs[720])), new Expr[1]
      {
        (Expr) new ActionSend(node[719], "Set", new Expr[1]
        {
          (Expr) Cache.c1.i105
        })
      }));
      // The button's slot 722, the end of this page's range, starts empty. The two lines after it
      // come last and set subNode[0] and subNode[1] to the range bounds 448 and 722, after
      // attrs[448] and attrs[449] were given 1 and 2 above.
      attrs[722].setExpr((Expr) ValueNothing.valueNothing);
      ((Attr) this.subNode[0]).setExpr(448);
      ((Attr) this.subNode[1]).setExpr(722);
    }
}
