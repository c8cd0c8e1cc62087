/*
 * Defines one repeating section of a form: four row-control attributes (row count, minimum rows,
 * maximum rows, current row) and 28 typed fields beneath a single parent node. The constructors
 * only create the child nodes in a fixed order. buildRef, called later, runs the base and child
 * setup, marks the four control attributes, then writes expressions, restrictions, decimal places
 * and observer lists into the form-wide attr array by index. Input attrs such as 41, 43, 50, 52,
 * 56 and 60 feed derived ones such as 46, 48, 54, 58 and 82. Each input's observer list names the
 * attrs that read it, so a change reaches them. reEvalOneRow starts that notification from the
 * row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1206__sid1__Endless1: Endless {

  /// <summary>
  /// Passes null names to the array constructor so all 32 children are built first, then overwrites
  /// the name field with a one-element array; during base construction the node therefore has no
  /// name.
  /// </summary>
  public Endless__B1206__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, 
    nodeNo) {
    String[] names = { name };
    this.name = names; // Replace the name of the node.
  }
  /// <summary>
  /// For the four Attr children, the number passed matches the attr index buildRef configures
  /// later: 32 to 35 get the same starting values 1, 1, Int32.MaxValue and nothing there as the
  /// defaults given here.
  /// </summary>
  public Endless__B1206__sid1__Endless1(
              Form formRoot
            , Section parent
            , String[] names
            , int nodeNo
            ): base(
              formRoot
            , parent
            , names
            , nodeNo
            ) {
    // The size must equal the number of slots filled below, because buildRef calls buildRef on
    // every element up to subNode.Length and an empty slot would throw a NullReferenceException.
    subNode = new Section[32];
    subNode[  0] = new AttrRowCount(formRoot, this, "RowCount", 32, Type.typeInt, 1);
    subNode[  1] = new Attr(formRoot, this, "MinRows", 33, Type.typeInt, 1);
    subNode[  2] = new Attr(formRoot, this, "MaxRows", 34, Type.typeInt, Int32.MaxValue);
    subNode[  3] = new Attr(formRoot, this, "CurrRow", 35, Type.typeInt);
    // The numbers rise by 2 per field, except 42 to 45 after the boolean with the extra 0 and
    // steps of 4 for the two group booleans (53, 57, 61). Inserting a field means renumbering
    // every later entry.
    subNode[  4] = new Field__StandardSSN(formRoot, this, new String[] {"F11", "", "22391"}, 36);
    subNode[  5] = new Field__StandardString(formRoot, this, new String[] {"F12", "", "22392"}, 38);
    subNode[  6] = new Field__StandardCurrency(formRoot, this, new String[] {"F153", "", "22395"}, 40);
    subNode[  7] = new Field__StandardBoolean(formRoot, this, Cache.c1.f41, 42, 0);
    subNode[  8] = new Field__StandardCurrency(formRoot, this, new String[] {"F145", "", "37330"}, 45);
    subNode[  9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 47);
    subNode[ 10] = new Field__StandardCurrency(formRoot, this, new String[] {"F14", "", "22396"}, 49);
    subNode[ 11] = new Field__StandardString(formRoot, this, Cache.c1.f39, 51);
    subNode[ 12] = new Field__GroupBoolean(formRoot, this, Cache.c1.f119, 53);
    subNode[ 13] = new Field__GroupBoolean(formRoot, this, Cache.c1.f120, 57);
    subNode[ 14] = new Field__StandardString(formRoot, this, new String[] {"F3", "", "22393"}, 61);
    subNode[ 15] = new Field__StandardString(formRoot, this, Cache.c1.f392, 63);
    subNode[ 16] = new Field__StandardString(formRoot, this, Cache.c1.f22, 65);
    subNode[ 17] = new Field__StandardDate(formRoot, this, new String[] {"F23", "", "31892"}, 67);
    subNode[ 18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 69);
    subNode[ 19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f40, 71);
    subNode[ 20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 73);
    subNode[ 21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 75);
    subNode[ 22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 77);
    subNode[ 23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 79);
    subNode[ 24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 81);
    subNode[ 25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 83);
    subNode[ 26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 85);
    subNode[ 27] = new Field__StandardCurrency(formRoot, this, Cache.c2.f587, 87);
    subNode[ 28] = new Field__StandardString(formRoot, this, new String[] {"F174", "", "22394"}, 89);
    subNode[ 29] = new Field__StandardString(formRoot, this, Cache.c2.f501, 91);
    subNode[ 30] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 93);
    subNode[ 31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 95);
  }

  /// <summary>
  /// Order matters: the sub-node hash, the base setup and the children are all prepared before the
  /// casts and attr wiring that follow.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false. The child loop and all of the
    // wiring below run again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are built in array order, so the four control attributes at slots 0 to 3 are set up
    // before the fields.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Expressions, restrictions, triggers, observers
    attr[ 32].setExpr(1);
    // Every attr configured here gets node 31 as its EndlessParent. The cast throws
    // InvalidCastException if that node is not an Endless.
    attr[ 32].EndlessParent = (Endless)formRoot.node[31];
    attr[ 33].setExpr(1);
    attr[ 33].EndlessParent = (Endless)formRoot.node[31];
    attr[ 34].setExpr(Int32.MaxValue);
    attr[ 34].EndlessParent = (Endless)formRoot.node[31];
    attr[ 35].setExpr(ValueNothing.valueNothing);
    attr[ 35].EndlessParent = (Endless)formRoot.node[31];
    attr[ 37].setExpr(ValueNothing.valueNothing);
    attr[ 37].EndlessParent = (Endless)formRoot.node[31];
    // The restriction fires when attr 37 is locked and the external PnrOk check on its value
    // returns false. Its action list tests the constant 1, so the Msg call is the branch that
    // runs.
    attr[ 37].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[ 37], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[ 37], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    // Plain observer entries in this method all point above index 95, outside the attrs wired
    // here. Entries wrapped in EndlessInfo with 2 name attrs in this range whose expressions read
    // this one.
    attr[ 37].setObserver(new AttrRef[] { attr[422], attr[405], attr[400], attr[345], attr[277] });
    attr[ 39].setExpr(ValueNothing.valueNothing);
    attr[ 39].EndlessParent = (Endless)formRoot.node[31];
    attr[ 39].setObserver(new AttrRef[] { attr[424], attr[407], attr[384], attr[277] });
    attr[ 41].setExpr(ValueNothing.valueNothing);
    attr[ 41].EndlessParent = (Endless)formRoot.node[31];
    attr[ 41].Decimals = 0;
    // The EndlessInfo entries are exactly the attrs below that read 41: 96, 82, 46, 48, 74, 72 and
    // 70. A new expression that uses 41 needs an entry here, or it will not be told of changes.
    attr[ 41].setObserver(new AttrRef[] { attr[426], attr[411], attr[388], attr[243], new EndlessInfo(attr[96], 2), new EndlessInfo(attr[82], 2), new EndlessInfo(attr[46], 2), new EndlessInfo(attr[48], 2), new EndlessInfo(attr[74], 2), new EndlessInfo(attr[72], 2), new EndlessInfo(attr[70], 2) });
    attr[ 43].setExpr(0);
    attr[ 43].EndlessParent = (Endless)formRoot.node[31];
    attr[ 43].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 2), new EndlessInfo(attr[46], 2), new EndlessInfo(attr[48], 2) });
    // Attr 44 holds the value of the indexed reference (1, 99, 7, 1). The same reference gates
    // attrs 46 and 48.
    attr[ 44].setExpr(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)));
    attr[ 44].EndlessParent = (Endless)formRoot.node[31];
    // When both the indexed reference and attr 43 are true, attr 46 is attr 41 times attr 14
    // divided by attr 13, otherwise nothing. For example, 1000 × 3 / 4 gives 750, shown with 0
    // decimals.
    attr[ 46].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)), new VariableAttr(attr[ 43], false)), new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[ 41], false), new VariableAttr(attr[14])), new VariableAttr(attr[13])), ValueNothing.valueNothing));
    attr[ 46].EndlessParent = (Endless)formRoot.node[31];
    attr[ 46].Decimals = 0;
    attr[ 46].setObserver(new AttrRef[] { attr[239], attr[237], new EndlessInfo(attr[82], 2), new EndlessInfo(attr[48], 2) });
    // Same condition as 46. When it holds, 48 takes 46's scaled value; otherwise 48 falls back to
    // the unscaled attr 41, so 48 is never left empty while 41 has a value.
    attr[ 48].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 99, 7, ValueInt.valueInt1)), new VariableAttr(attr[ 43], false)), new VariableAttr(attr[ 46], false), new VariableAttr(attr[ 41], false)));
    attr[ 48].EndlessParent = (Endless)formRoot.node[31];
    attr[ 48].Decimals = 0;
    attr[ 48].setObserver(attr[432]);
    attr[ 50].setExpr(ValueNothing.valueNothing);
    attr[ 50].EndlessParent = (Endless)formRoot.node[31];
    attr[ 50].Decimals = 0;
    attr[ 50].setObserver(new AttrRef[] { attr[428], attr[413], attr[390], attr[285], new EndlessInfo(attr[80], 2), new EndlessInfo(attr[78], 2), new EndlessInfo(attr[76], 2) });
    attr[ 52].setExpr(ValueNothing.valueNothing);
    attr[ 52].EndlessParent = (Endless)formRoot.node[31];
    attr[ 52].setObserver(new AttrRef[] { attr[419], attr[402], attr[338], new EndlessInfo(attr[92], 2), new EndlessInfo(attr[90], 2), new EndlessInfo(attr[84], 2), new EndlessInfo(attr[86], 2), new EndlessInfo(attr[88], 2), new EndlessInfo(attr[80], 2), new EndlessInfo(attr[74], 2), new EndlessInfo(attr[78], 2), new EndlessInfo(attr[72], 2), new EndlessInfo(attr[76], 2), new EndlessInfo(attr[70], 2) });
    // Attr 54 is true when attr 56 exceeds what LargestIn_429 returns for attr 60 and the flag
    // attr 55 is not set.
    attr[ 54].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[ 56], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 60], false) }) })), new ExprNot(new VariableAttr(attr[ 55], false))));
    attr[ 54].EndlessParent = (Endless)formRoot.node[31];
    // The restriction condition is the constant 1. If 54 is true and 56 no longer exceeds the
    // LargestIn_429 result for 60, 56 becomes that result plus 1 (a result of 5 with 56 at 3 gives
    // 56 = 6), and 55 is cleared. If 54 is false but its condition now holds, 55 is set to 1. Attr
    // 54 is then reset to 0.
    attr[ 54].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[ 54], false), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[ 56], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 60], false) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[ 56], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 60], false) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[ 55], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[ 56], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 60], false) }) })), new ExprNot(new VariableAttr(attr[ 55], false))), new ActionList(new Expr[] { new ActionAssign(attr[ 55], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[ 54], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[53], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
    attr[ 54].setObserver(new AttrRef[] { attr[430], attr[415], attr[396], new EndlessInfo(attr[64], 2), new EndlessInfo(attr[62], 2) });
    attr[ 55].setExpr(0);
    attr[ 55].EndlessParent = (Endless)formRoot.node[31];
    attr[ 55].setObserver(new EndlessInfo(attr[54], 2));
    attr[ 56].setExpr(0);
    attr[ 56].EndlessParent = (Endless)formRoot.node[31];
    attr[ 56].setObserver(new AttrRef[] { new EndlessInfo(attr[58], 2), new EndlessInfo(attr[54], 2) });
    // Mirror of 54 with the roles of 56 and 60 swapped and 59 as the flag. Its restriction below
    // raises 60 instead of 56 and targets node 57 where 54's targets node 53.
    attr[ 58].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[ 60], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 56], false) }) })), new ExprNot(new VariableAttr(attr[ 59], false))));
    attr[ 58].EndlessParent = (Endless)formRoot.node[31];
    attr[ 58].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[ 58], false), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[ 60], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 56], false) }) }))), new ActionList(new Expr[] { new ActionAssign(attr[ 60], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 56], false) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[ 59], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[ 60], false), new ExprFun(FunUserDef.LargestIn_429, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attr[ 56], false) }) })), new ExprNot(new VariableAttr(attr[ 59], false))), new ActionList(new Expr[] { new ActionAssign(attr[ 59], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea12)) })), new ActionAssign(attr[ 58], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(node[57], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea12)) }));
    attr[ 58].setObserver(new AttrRef[] { attr[434], attr[417], attr[398], new EndlessInfo(attr[62], 2) });
    attr[ 59].setExpr(0);
    attr[ 59].EndlessParent = (Endless)formRoot.node[31];
    attr[ 59].setObserver(new EndlessInfo(attr[58], 2));
    attr[ 60].setExpr(0);
    attr[ 60].EndlessParent = (Endless)formRoot.node[31];
    attr[ 60].setObserver(new AttrRef[] { new EndlessInfo(attr[58], 2), new EndlessInfo(attr[54], 2) });
    // Attr 54 is tested first, so when both 54 and 58 are true the s171 text wins over s172.
    attr[ 62].setExpr(new ExprIf(new VariableAttr(attr[ 54], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[ 58], false), Cache.c1.s172, ValueNothing.valueNothing)));
    attr[ 62].EndlessParent = (Endless)formRoot.node[31];
    // Attr 64 passes attr 66 through only while 54 is true. This is why 66's only observer is 64.
    attr[ 64].setExpr(new ExprIf(new VariableAttr(attr[ 54], false), new VariableAttr(attr[ 66], false), ValueNothing.valueNothing));
    attr[ 64].EndlessParent = (Endless)formRoot.node[31];
    attr[ 64].setObserver(new AttrRef[] { attr[419], attr[402], attr[338], new EndlessInfo(attr[92], 2), new EndlessInfo(attr[90], 2) });
    attr[ 66].setExpr(ValueNothing.valueNothing);
    attr[ 66].EndlessParent = (Endless)formRoot.node[31];
    attr[ 66].setObserver(new EndlessInfo(attr[64], 2));
    attr[ 68].setExpr(ValueNothing.valueNothing);
    attr[ 68].EndlessParent = (Endless)formRoot.node[31];
    // Fires only when the external DateOk check fails and ExprAnythingIn also holds for the value.
    // It shows a message and then sets attr 68 back to nothing, so a rejected entry is not kept.
    attr[ 68].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[ 68], false) }, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(attr[ 68], false))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30), new ActionAssign(attr[ 68], ValueNothing.valueNothing, false) }));
    attr[ 68].setObserver(new AttrRef[] { attr[373], attr[371], attr[369] });
    // Attrs 70, 72 and 74 split attr 41 by comparing attr 52 with three cached strings. Each takes
    // 41 when its string equals 52 and is nothing otherwise. Each forwards to one outside attr:
    // 219, 221 or 223.
    attr[ 70].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3761), new VariableAttr(attr[ 41], false), ValueNothing.valueNothing));
    attr[ 70].EndlessParent = (Endless)formRoot.node[31];
    attr[ 70].Decimals = 0;
    attr[ 70].setObserver(attr[219]);
    attr[ 72].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3762), new VariableAttr(attr[ 41], false), ValueNothing.valueNothing));
    attr[ 72].EndlessParent = (Endless)formRoot.node[31];
    attr[ 72].Decimals = 0;
    attr[ 72].setObserver(attr[221]);
    attr[ 74].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3763), new VariableAttr(attr[ 41], false), ValueNothing.valueNothing));
    attr[ 74].EndlessParent = (Endless)formRoot.node[31];
    attr[ 74].Decimals = 0;
    attr[ 74].setObserver(attr[223]);
    // Attrs 76, 78 and 80 apply the same three-way split to attr 50, forwarding to 225, 227 and
    // 229.
    attr[ 76].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3761), new VariableAttr(attr[ 50], false), ValueNothing.valueNothing));
    attr[ 76].EndlessParent = (Endless)formRoot.node[31];
    attr[ 76].Decimals = 0;
    attr[ 76].setObserver(attr[225]);
    attr[ 78].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3762), new VariableAttr(attr[ 50], false), ValueNothing.valueNothing));
    attr[ 78].EndlessParent = (Endless)formRoot.node[31];
    attr[ 78].Decimals = 0;
    attr[ 78].setObserver(attr[227]);
    attr[ 80].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3763), new VariableAttr(attr[ 50], false), ValueNothing.valueNothing));
    attr[ 80].EndlessParent = (Endless)formRoot.node[31];
    attr[ 80].Decimals = 0;
    attr[ 80].setObserver(attr[229]);
    // Multiplies by the indexed reference (134, 545, 7, 1), using 46 when attr 43 is true and 41
    // otherwise. With 43 false, 41 = 200 and a reference value of 2, 82 is 400.
    attr[ 82].setExpr(new ExprIf(new VariableAttr(attr[ 43], false), new ExprMulDouble(new VariableAttr(attr[ 46], false), new VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1))), new ExprMulDouble(new VariableAttr(attr[ 41], false), new VariableAttr(new AttrRefWithIndex(134, 545, 7, ValueInt.valueInt1)))));
    attr[ 82].EndlessParent = (Endless)formRoot.node[31];
    attr[ 82].Decimals = 0;
    attr[ 82].setObserver(new AttrRef[] { attr[247], new EndlessInfo(attr[84], 2), new EndlessInfo(attr[86], 2), new EndlessInfo(attr[88], 2) });
    // Attrs 84, 86 and 88 split attr 82 by the same attr 52 comparisons used for 41 and 50.
    attr[ 84].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3761), new VariableAttr(attr[ 82], false), ValueNothing.valueNothing));
    attr[ 84].EndlessParent = (Endless)formRoot.node[31];
    attr[ 84].Decimals = 0;
    attr[ 84].setObserver(attr[255]);
    attr[ 86].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3762), new VariableAttr(attr[ 82], false), ValueNothing.valueNothing));
    attr[ 86].EndlessParent = (Endless)formRoot.node[31];
    attr[ 86].Decimals = 0;
    attr[ 86].setObserver(attr[257]);
    attr[ 88].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[ 52], false), Cache.c8.s3763), new VariableAttr(attr[ 82], false), ValueNothing.valueNothing));
    attr[ 88].EndlessParent = (Endless)formRoot.node[31];
    attr[ 88].Decimals = 0;
    attr[ 88].setObserver(attr[259]);
    // Concatenates attr 52, the cached separator s89 and attr 64. Attr 92 below uses the identical
    // expression.
    attr[ 90].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[ 52], false), Cache.c1.s89), new VariableAttr(attr[ 64], false)));
    attr[ 90].EndlessParent = (Endless)formRoot.node[31];
    attr[ 92].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[ 52], false), Cache.c1.s89), new VariableAttr(attr[ 64], false)));
    attr[ 92].EndlessParent = (Endless)formRoot.node[31];
    attr[ 94].setExpr(0);
    attr[ 94].EndlessParent = (Endless)formRoot.node[31];
    attr[ 94].setObserver(new EndlessInfo(attr[96], 2));
    // Attr 96 carries attr 41 only while attr 94 is true, and 94 starts at 0.
    attr[ 96].setExpr(new ExprIf(new VariableAttr(attr[ 94], false), new VariableAttr(attr[ 41], false), ValueNothing.valueNothing));
    attr[ 96].EndlessParent = (Endless)formRoot.node[31];
    attr[ 96].Decimals = 0;
    attr[ 96].setObserver(attr[279]);
  }

  /// <summary>
  /// Wakes the observers of the row-count attribute at slot 0 with the given env, which starts
  /// change propagation from that attribute.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }

} // Endless class
