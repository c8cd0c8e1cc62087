/*
 * Builds one form node, BFORSKERINDKOMST, as a tree of Section and Attr objects, then wires
 * default values for that tree. The four-argument constructor does the real work. It allocates
 * 300-slot node and attr tables, registers the form and fixes its instance range. It then fills
 * subNode with four header sections, thirty-six Attr children numbered 6 to 41 and a page numbered
 * 42. The other constructors funnel into it, except the int overload, which only logs. buildRef
 * must run after construction: it recurses through every subNode, then looks up attrs 6 to 41 by
 * number in formRoot.attr and sets their default expressions, and attrs 6 and 7 also get observer
 * lists reaching up to index 299.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Declares no fields of its own; node, attr, subNode, name, minInstances, maxInstances and the
/// attr shortcuts set below are inherited from Form or its bases.
/// </summary>
public class Form__BFORSKERINDKOMST : Form
{
  /// <summary>
  /// Parameterless form: null root and parent, no names, node number 1, so the main constructor
  /// stores this instance at node[1] of its new table.
  /// </summary>
  public Form__BFORSKERINDKOMST()
       : this(null, null, (string[]) null, 1) {}

  /// <summary>
  /// Only prints a loading message and does not chain to the other constructors, so this class
  /// builds no tables, no subNode array and no name for such an instance.
  /// </summary>
  public Form__BFORSKERINDKOMST(int dummy)
  {
    Console.WriteLine("Loading Form__BFORSKERINDKOMST");
  }

  /// <summary>
  /// Single-name variant: runs the full build with null names, then replaces the fixed three-entry
  /// name with a one-entry array.
  /// </summary>
  public Form__BFORSKERINDKOMST(Form formRoot,
                                Section parent,
                                string name,
                                int nodeNo)
       : this(formRoot, parent, (string[]) null, nodeNo)
  {
    // Runs after the chained constructor, so it wins: passing "x" leaves this.name as {"x"}
    // instead of {"BFORSKERINDKOMST", "", ""}.
    this.name = new string [] { name };
  }

  /// <summary>
  /// Main constructor; the base receives formRoot, parent, names and nodeNo before any table here
  /// exists.
  /// </summary>
  public Form__BFORSKERINDKOMST(Form formRoot,
                                Section parent,
                                string[] names,
                                int nodeNo)
       : base(formRoot, parent, names, nodeNo)
  {
    // The node table has 300 slots, indices 0 to 299, so nodeNo must be below 300 or the
    // assignment to node[nodeNo] throws IndexOutOfRangeException.
    this.node = new Section[300];
    // The 300 slots cover indices 0 to 299, the same range that buildRef's observer lists reach
    // into.
    this.attr = new Attr[300];
    // Registers the form itself under its own node number, e.g. slot 1 for the parameterless
    // constructor.
    node[nodeNo] = this;
     // Runs only once both tables exist, and before the header sections are placed in
     // subNode[0..3].
     this.initHeaderAttr();
     // Overwrites any name the base derived from names, so the names argument does not survive in
     // this.name.
     this.name = new string [] {"BFORSKERINDKOMST", "", ""};
     // Together with the next line, allows from 0 to Int32.MaxValue (2,147,483,647) instances, so
     // the form may be absent or repeated with no practical upper bound.
     this.minInstances.setExpr(ValueInt.New(0));
    this.maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Has 41 slots: 0–3 hold header sections, 4–39 hold 36 Attrs numbered 6–41, and 40 holds the
    // page numbered 42; for slots 4–39 the number is the slot plus two, e.g. slot 37 is ChildList,
    // number 39.
    subNode = new Section[41];
     // The four header sections come first, so the loop in buildRef wires them before any Attr.
     subNode[0] = this.requires;
    subNode[1] = this.excludes;
    subNode[2] = this.minInstances;
    subNode[3] = this.maxInstances;
    // Number 6 is the index buildRef later uses in formRoot.attr to give this integer attr a
    // default of 0 and its long observer list.
    subNode[4] = new Attr(this,
                          this,
                          "_FormDep",
                          6,
                          Type.typeInt,
                          0);

    // Number 7 has the same shape as number 6; buildRef also zeroes it and gives it a shorter
    // observer list that starts at 11.
    subNode[5] = new Attr(this,
                          this,
                          "_FormDepNotUnusedConstants",
                          7,
                          Type.typeInt,
                          0);

    // Number 8; buildRef sets its default to 0.
    subNode[6] = new Attr(this,
                          this,
                          "Enclosure",
                          8,
                          Type.typeEnclNo,
                          0);

    // MultNo and RootNo share the instance-number type; numbers 9 and 10 are both zeroed in
    // buildRef.
    subNode[7] = new Attr(this,
                          this,
                          "MultNo",
                          9,
                          Type.typeInstanceNo,
                          0);
    subNode[8] = new Attr(this,
                          this,
                          "RootNo",
                          10,
                          Type.typeInstanceNo,
                          0);
    // The first of 28 selection-list Attrs, numbers 11 to 38, all typed Cache.c1.t359; buildRef
    // gives each one the same three-entry default list.
    subNode[9] = new Attr(this,
                          this,
                          "SelectionList_sid1_F69",
                          11,
                          Cache.c1.t359);

    // The numbers follow slot order, not the F suffix: F70 gets 12 although F66 comes later with
    // 13.
    subNode[10] = new Attr(this,
                          this,
                          "SelectionList_sid1_F70",
                          12,
                          Cache.c1.t359);

    subNode[11] = new Attr(this,
                          this,
                          "SelectionList_sid1_F66",
                          13,
                          Cache.c1.t359);

    subNode[12] = new Attr(this,
                          this,
                          "SelectionList_sid1_F67",
                          14,
                          Cache.c1.t359);

    subNode[13] = new Attr(this,
                          this,
                          "SelectionList_sid1_F63",
                          15,
                          Cache.c1.t359);

    subNode[14] = new Attr(this,
                          this,
                          "SelectionList_sid1_F64",
                          16,
                          Cache.c1.t359);

    subNode[15] = new Attr(this,
                          this,
                          "SelectionList_sid1_F60",
                          17,
                          Cache.c1.t359);

    subNode[16] = new Attr(this,
                          this,
                          "SelectionList_sid1_F61",
                          18,
                          Cache.c1.t359);

    subNode[17] = new Attr(this,
                          this,
                          "SelectionList_sid1_F57",
                          19,
                          Cache.c1.t359);

    subNode[18] = new Attr(this,
                          this,
                          "SelectionList_sid1_F58",
                          20,
                          Cache.c1.t359);

    subNode[19] = new Attr(this,
                          this,
                          "SelectionList_sid1_F54",
                          21,
                          Cache.c1.t359);

    subNode[20] = new Attr(this,
                          this,
                          "SelectionList_sid1_F55",
                          22,
                          Cache.c1.t359);

    subNode[21] = new Attr(this,
                          this,
                          "SelectionList_sid1_F51",
                          23,
                          Cache.c1.t359);

    subNode[22] = new Attr(this,
                          this,
                          "SelectionList_sid1_F52",
                          24,
                          Cache.c1.t359);

    // F44 gets 25 and F47 gets 26, again in slot order rather than suffix order.
    subNode[23] = new Attr(this,
                          this,
                          "SelectionList_sid1_F44",
                          25,
                          Cache.c1.t359);

    subNode[24] = new Attr(this,
                          this,
                          "SelectionList_sid1_F47",
                          26,
                          Cache.c1.t359);

    subNode[25] = new Attr(this,
                          this,
                          "SelectionList_sid1_F43",
                          27,
                          Cache.c1.t359);

    subNode[26] = new Attr(this,
                          this,
                          "SelectionList_sid1_F46",
                          28,
                          Cache.c1.t359);

    subNode[27] = new Attr(this,
                          this,
                          "SelectionList_sid1_F42",
                          29,
                          Cache.c1.t359);

    subNode[28] = new Attr(this,
                          this,
                          "SelectionList_sid1_F45",
                          30,
                          Cache.c1.t359);

    // F5 sits between F45 and F41 and gets number 31; lookups by number depend only on this
    // position.
    subNode[29] = new Attr(this,
                          this,
                          "SelectionList_sid1_F5",
                          31,
                          Cache.c1.t359);

    subNode[30] = new Attr(this,
                          this,
                          "SelectionList_sid1_F41",
                          32,
                          Cache.c1.t359);

    subNode[31] = new Attr(this,
                          this,
                          "SelectionList_sid1_F4",
                          33,
                          Cache.c1.t359);

    subNode[32] = new Attr(this,
                          this,
                          "SelectionList_sid1_F40",
                          34,
                          Cache.c1.t359);

    subNode[33] = new Attr(this,
                          this,
                          "SelectionList_sid1_F3",
                          35,
                          Cache.c1.t359);

    subNode[34] = new Attr(this,
                          this,
                          "SelectionList_sid1_F39",
                          36,
                          Cache.c1.t359);

    subNode[35] = new Attr(this,
                          this,
                          "SelectionList_sid1_F2",
                          37,
                          Cache.c1.t359);

    // The last selection list, number 38, closes the 11–38 block that buildRef fills with
    // three-entry defaults.
    subNode[36] = new Attr(this,
                          this,
                          "SelectionList_sid1_F38",
                          38,
                          Cache.c1.t359);
    // ChildList has the selection-list type but number 39, outside the 11–38 block, so buildRef
    // gives it an empty list instead; it is also kept in _ChildList.
    subNode[37] = new Attr(this,
                          this,
                          "ChildList",
                          39,
                          Cache.c1.t359);
    // GfoSettings is number 40 and integer-typed, with no trailing argument; buildRef sets its
    // default to ValueNothing rather than a number.
    subNode[38] = new Attr(this,
                          this,
                          "GfoSettings",
                          40,
                          Type.typeInt);
    // TabCaption is number 41, the last Attr of this form; buildRef gives it a single-entry list.
    subNode[39] = new Attr(this,
                          this,
                          "TabCaption",
                          41,
                          Cache.c1.t359);
     // The page takes number 42, which neither observer list in buildRef contains; as the last
     // slot, it is wired last by the loop.
     subNode[40] = new Page__BFORSKERINDKOMST__sid1(
                     this,
                     this,
                     "sid1",
                     42);


     // The shortcuts are read back by subNode slot, so reordering the slots above would point them
     // at the wrong Attr or fail the cast.
     this.__FormDep =
      (Attr) this.subNode[4];
     this.__FormDepNotUnusedConstants =
      (Attr) this.subNode[5];
     this._Enclosure =
      (Attr) this.subNode[6];
     this._MultNo =
      (Attr) this.subNode[7];
     this._RootNo =
      (Attr) this.subNode[8];
     // Slot 37 is ChildList, number 39, not slot 39, which holds TabCaption.
     this._ChildList =
      (Attr) this.subNode[37];
     }

  /// <summary>
  /// Wiring pass run after the tree is built, in this order: subnode hash, base wiring once, shared
  /// expressions, every subnode, then this form's own defaults and observers.
  /// </summary>
  public override void buildRef()
  {
    // The indices below address the root form's attr table, so that table must hold valid entries
    // at numbers 6 to 299.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Runs on every call, unlike the base call below.
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; everything else in this
    // method repeats on each call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // initSharedExpr has an empty body in this class, so this call does nothing here.
    this.initSharedExpr();
    // Visits all 41 slots in order, header sections first and the page last; the constructor fills
    // every slot, so none is null here.
    for (int j = 0; j < this.subNode.Length; j++)
    {
       this.subNode[j].buildRef();
     }

    // Number 6 starts at 0.
    attr[6].setExpr(0);
    Attr defaultValue1 =   attr[6];
    // The refs run from 299 down to 7, in descending index order; they include every number from 7
    // to 41, skip 42 and take scattered numbers above it.
    defaultValue1.setObserver(new AttrRef[] {
              attr[299],
              attr[298],
              attr[296],
              attr[295],
              attr[293],
              attr[292],
              attr[290],
              attr[289],
              attr[287],
              attr[286],
              attr[284],
              attr[283],
              attr[281],
              attr[280],
              attr[278],
              attr[277],
              attr[275],
              attr[274],
              attr[272],
              attr[271],
              attr[269],
              attr[268],
              attr[266],
              attr[265],
              attr[263],
              attr[262],
              attr[260],
              attr[258],
              attr[256],
              attr[255],
              attr[253],
              attr[251],
              attr[249],
              attr[247],
              attr[245],
              attr[243],
              attr[241],
              attr[239],
              attr[237],
              attr[235],
              attr[233],
              attr[231],
              attr[229],
              attr[228],
              attr[226],
              attr[224],
              attr[222],
              attr[221],
              attr[219],
              attr[217],
              attr[215],
              attr[214],
              attr[212],
              attr[210],
              attr[208],
              attr[207],
              attr[205],
              attr[203],
              attr[201],
              attr[200],
              attr[198],
              attr[196],
              attr[194],
              attr[193],
              attr[191],
              attr[189],
              attr[187],
              attr[186],
              attr[184],
              attr[182],
              attr[180],
              attr[179],
              attr[177],
              attr[175],
              attr[174],
              attr[172],
              attr[171],
              attr[169],
              attr[167],
              attr[165],
              attr[163],
              attr[161],
              attr[159],
              attr[157],
              attr[155],
              attr[153],
              attr[151],
              attr[149],
              attr[147],
              attr[146],
              attr[144],
              attr[143],
              attr[141],
              attr[140],
              attr[138],
              attr[137],
              attr[135],
              attr[133],
              attr[131],
              attr[130],
              attr[128],
              attr[126],
              attr[125],
              attr[123],
              attr[122],
              attr[120],
              attr[119],
              attr[117],
              attr[116],
              attr[114],
              attr[113],
              attr[111],
              attr[110],
              attr[108],
              attr[107],
              attr[105],
              attr[104],
              attr[102],
              attr[100],
              attr[99],
              attr[97],
              attr[96],
              attr[94],
              attr[93],
              attr[91],
              attr[90],
              attr[88],
              attr[87],
              attr[85],
              attr[83],
              attr[81],
              attr[79],
              attr[76],
              attr[73],
              attr[70],
              attr[67],
              attr[64],
              attr[61],
              attr[58],
              attr[55],
              attr[52],
              attr[49],
              attr[48],
              attr[47],
              attr[46],
              attr[45],
              attr[44],
              attr[43],
              attr[41],
              attr[40],
              attr[39],
              attr[38],
              attr[37],
              attr[36],
              attr[35],
              attr[34],
              attr[33],
              attr[32],
              attr[31],
              attr[30],
              attr[29],
              attr[28],
              attr[27],
              attr[26],
              attr[25],
              attr[24],
              attr[23],
              attr[22],
              attr[21],
              attr[20],
              attr[19],
              attr[18],
              attr[17],
              attr[16],
              attr[15],
              attr[14],
              attr[13],
              attr[12],
              attr[11],
              attr[10],
              attr[9],
              attr[8],
              attr[7]
    });
     // Number 7 starts at 0; its list runs from 299 down to 11, leaving out 8–10, and each of its
     // entries also appears in number 6's list.
     attr[7].setExpr(0);
    Attr defaultValue2 =   attr[7];
    defaultValue2.setObserver(new AttrRef[] {
              attr[299],
              attr[296],
              attr[293],
              attr[290],
              attr[287],
              attr[284],
              attr[281],
              attr[278],
              attr[275],
              attr[272],
              attr[269],
              attr[266],
              attr[263],
              attr[256],
              attr[255],
              attr[253],
              attr[251],
              attr[249],
              attr[247],
              attr[245],
              attr[243],
              attr[241],
              attr[239],
              attr[237],
              attr[235],
              attr[233],
              attr[231],
              attr[229],
              attr[228],
              attr[226],
              attr[224],
              attr[222],
              attr[221],
              attr[219],
              attr[217],
              attr[215],
              attr[214],
              attr[212],
              attr[210],
              attr[208],
              attr[207],
              attr[205],
              attr[203],
              attr[201],
              attr[200],
              attr[198],
              attr[196],
              attr[194],
              attr[193],
              attr[191],
              attr[189],
              attr[187],
              attr[186],
              attr[184],
              attr[182],
              attr[180],
              attr[179],
              attr[177],
              attr[175],
              attr[174],
              attr[172],
              attr[171],
              attr[169],
              attr[167],
              attr[165],
              attr[163],
              attr[161],
              attr[159],
              attr[157],
              attr[155],
              attr[153],
              attr[151],
              attr[149],
              attr[147],
              attr[146],
              attr[144],
              attr[143],
              attr[141],
              attr[140],
              attr[138],
              attr[137],
              attr[135],
              attr[133],
              attr[131],
              attr[130],
              attr[128],
              attr[126],
              attr[125],
              attr[123],
              attr[122],
              attr[120],
              attr[119],
              attr[117],
              attr[116],
              attr[114],
              attr[113],
              attr[111],
              attr[110],
              attr[108],
              attr[107],
              attr[105],
              attr[104],
              attr[102],
              attr[100],
              attr[99],
              attr[97],
              attr[96],
              attr[94],
              attr[93],
              attr[91],
              attr[90],
              attr[88],
              attr[87],
              attr[81],
              attr[79],
              attr[76],
              attr[73],
              attr[70],
              attr[67],
              attr[64],
              attr[61],
              attr[58],
              attr[55],
              attr[52],
              attr[49],
              attr[47],
              attr[46],
              attr[45],
              attr[41],
              attr[40],
              attr[39],
              attr[38],
              attr[37],
              attr[36],
              attr[35],
              attr[34],
              attr[33],
              attr[32],
              attr[31],
              attr[30],
              attr[29],
              attr[28],
              attr[27],
              attr[26],
              attr[25],
              attr[24],
              attr[23],
              attr[22],
              attr[21],
              attr[20],
              attr[19],
              attr[18],
              attr[17],
              attr[16],
              attr[15],
              attr[14],
              attr[13],
              attr[12],
              attr[11]
    });
     // Enclosure, MultNo and RootNo (8, 9, 10) all start at 0 and are in number 6's observer list
     // but not in number 7's.
     attr[8].setExpr(0);
     attr[9].setExpr(0);
     attr[10].setExpr(0);
     // Numbers 11 to 38 each get a new ExprList of the same three cached expressions in the same
     // order; the list objects are separate per attr while the elements are shared.
     Attr defaultValue3 =   attr[11];
    defaultValue3.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    // Number 12, the F70 list; its default is identical to number 11's.
    Attr defaultValue4 =   attr[12];
    defaultValue4.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue5 =   attr[13];
    defaultValue5.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue6 =   attr[14];
    defaultValue6.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue7 =   attr[15];
    defaultValue7.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue8 =   attr[16];
    defaultValue8.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue9 =   attr[17];
    defaultValue9.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue10 =   attr[18];
    defaultValue10.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue11 =   attr[19];
    defaultValue11.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue12 =   attr[20];
    defaultValue12.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue13 =   attr[21];
    defaultValue13.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue14 =   attr[22];
    defaultValue14.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue15 =   attr[23];
    defaultValue15.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue16 =   attr[24];
    defaultValue16.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    // Number 25, the F44 list; same three-entry default.
    Attr defaultValue17 =   attr[25];
    defaultValue17.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue18 =   attr[26];
    defaultValue18.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue19 =   attr[27];
    defaultValue19.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue20 =   attr[28];
    defaultValue20.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue21 =   attr[29];
    defaultValue21.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue22 =   attr[30];
    defaultValue22.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue23 =   attr[31];
    defaultValue23.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue24 =   attr[32];
    defaultValue24.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue25 =   attr[33];
    defaultValue25.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue26 =   attr[34];
    defaultValue26.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue27 =   attr[35];
    defaultValue27.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue28 =   attr[36];
    defaultValue28.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    Attr defaultValue29 =   attr[37];
    defaultValue29.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    // Number 38, the F38 list, is the last in the block of identical defaults.
    Attr defaultValue30 =   attr[38];
    defaultValue30.setExpr(
        new ExprList(new Expr[] {
        Cache.c7.s3107,
        Cache.c7.s3116,
        Cache.c7.s3117})
      );
    // ChildList (39) starts as a zero-entry list, not as ValueNothing.
    attr[39].setExpr(
        new ExprList(new Expr[0])
      );
    // GfoSettings (40) is integer-typed, but its default is ValueNothing, so it holds no number
    // until something sets it.
    attr[40].setExpr(
        ValueNothing.valueNothing
      );
    // TabCaption (41) gets a one-entry list built from a single cached expression.
    Attr defaultValue31 =   attr[41];
    defaultValue31.setExpr(
        new ExprList(new Expr[] {
        Cache.c4.s1642})
      );
  }

  /// <summary>
  /// Empty hook; buildRef calls it after the base wiring and before the subnodes are wired.
  /// </summary>
  private void initSharedExpr() { }
}
