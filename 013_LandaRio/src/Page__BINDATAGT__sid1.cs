/*
 * Describes one page of a form and wires the rules for its values. The constructors create the
 * page's attributes and field subnodes, each tied to attribute numbers between 25 and 153.
 * buildRef must run after construction. It builds the base page once, builds every subnode, and
 * then gives the page's attributes their expressions, restrictions and observers in the shared
 * formRoot.attr table. Several attributes copy or combine values read through AttrRefWithIndex.
 * Some attributes are validated by the external functions "DateOk" and "PnrOk", and a failed check
 * leads to "Msg" calls or to clearing the value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINDATAGT__sid1: Page {
  
  /// <summary>
  /// Parameterless constructor that only prints a load message; it fills neither subNode nor the
  /// name or attribute bounds, so an instance built this way has no children for buildRef to walk.
  /// </summary>
  public Page__BINDATAGT__sid1() {
    Console.WriteLine("Loading Page__BINDATAGT__sid1");
  }
  
  /// <summary>
  /// Single-name constructor: it runs the array constructor with null names, then wraps the given
  /// name in a one-element array and records the attribute range 25 to 153. Only this constructor
  /// sets firstAttrNo and lastAttrNo.
  /// </summary>
  public Page__BINDATAGT__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name= new string[] {name};
    firstAttrNo= 25;
    lastAttrNo= 153;;
  }

  /// <summary>
  /// Builds the 66 child nodes. The first seven are plain Attr objects numbered 25 to 31, and the
  /// rest are field objects each given a starting attribute number. Most fields step by 2, but the
  /// memo fields and the Field__VillkoradDate step by 3, so the numbers passed here must stay in
  /// line with the attr indexes that buildRef writes.
  /// </summary>
  public Page__BINDATAGT__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // The array length must match the highest index assigned below plus one; buildRef loops over
    // subNode.Length and calls buildRef on every slot, so an unfilled slot would fail there.
    subNode= new Section[66];
    // FirstAttrNo and LastAttrNo carry the page's own attribute bounds; buildRef sets them to 25
    // and 153 at its very end.
    subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    subNode[1]= new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    subNode[2]= new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    subNode[3]= new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    subNode[4]= new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    subNode[5]= new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    subNode[6]= new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    subNode[7]= new Field__StandardString(formRoot, this, Cache.c1.f41, 32);
    // Field__RadioDate starts at 34, and its value attribute 35 is later linked to node[34]
    // through a "Set" action.
    subNode[8]= new Field__RadioDate(formRoot, this, Cache.c5.f2083, 34);
    // This field takes numbers 36 to 38: attr 37 holds its date and attr 38 is a flag that
    // buildRef's restrictions read and reset.
    subNode[9]= new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 36);
    subNode[10]= new Field__StandardString(formRoot, this, Cache.c5.f2094, 39);
    subNode[11]= new Field__TodayDate(formRoot, this, Cache.c5.f2098, 41);
    subNode[12]= new Field__YearAmount(formRoot, this, Cache.c5.f2099, 43);
    subNode[13]= new Field__StandardCurrency(formRoot, this, Cache.c5.f2102, 45);
    subNode[14]= new Field__StandardCurrency(formRoot, this, Cache.c5.f2103, 47);
    subNode[15]= new Field__StandardCurrency(formRoot, this, Cache.c5.f2104, 49);
    subNode[16]= new Field__StandardCurrency(formRoot, this, Cache.c5.f2105, 51);
    // Memo fields use three numbers; for this one, attr 54 is the text and attr 55 is computed
    // from its length.
    subNode[17]= new Field__StandardMemo(formRoot, this, Cache.c5.f2106, 53);
    subNode[18]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2107, 56);
    subNode[19]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2108, 58);
    subNode[20]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2109, 60);
    subNode[21]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2110, 62);
    subNode[22]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2111, 64);
    subNode[23]= new Field__StandardBoolean(formRoot, this, Cache.c5.f2112, 66);
    subNode[24]= new Field__StandardString(formRoot, this, Cache.c5.f2113, 68);
    subNode[25]= new Field__StandardString(formRoot, this, Cache.c5.f2114, 70);
    subNode[26]= new Field__StandardString(formRoot, this, Cache.c3.f1487, 72);
    subNode[27]= new Field__StandardCurrency(formRoot, this, Cache.c3.f1488, 74);
    subNode[28]= new Field__StandardCurrency(formRoot, this, Cache.c3.f1489, 76);
    subNode[29]= new Field__StandardCurrency(formRoot, this, Cache.c3.f1490, 78);
    subNode[30]= new Field__StandardCurrency(formRoot, this, Cache.c3.f1491, 80);
    subNode[31]= new Field__StandardBoolean(formRoot, this, Cache.c3.f1492, 82);
    subNode[32]= new Field__StandardBoolean(formRoot, this, Cache.c3.f1493, 84);
    subNode[33]= new Field__StandardBoolean(formRoot, this, Cache.c3.f1494, 86);
    subNode[34]= new Field__StandardBoolean(formRoot, this, Cache.c3.f1495, 88);
    subNode[35]= new Field__StandardBoolean(formRoot, this, Cache.c3.f1496, 90);
    subNode[36]= new Field__StandardString(formRoot, this, Cache.c3.f1498, 92);
    subNode[37]= new Field__StandardString(formRoot, this, Cache.c3.f1499, 94);
    subNode[38]= new Field__StandardMemo(formRoot, this, Cache.c4.f1500, 96);
    subNode[39]= new Field__StandardCurrency(formRoot, this, Cache.c4.f1501, 99);
    subNode[40]= new Field__StandardCurrency(formRoot, this, Cache.c4.f1502, 101);
    subNode[41]= new Field__StandardCurrency(formRoot, this, Cache.c4.f1503, 103);
    subNode[42]= new Field__StandardCurrency(formRoot, this, Cache.c4.f1504, 105);
    // The SSN field's value attribute 108 is checked in buildRef with the external function
    // "PnrOk".
    subNode[43]= new Field__StandardSSN(formRoot, this, Cache.c1.f18, 107);
    subNode[44]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1505, 109);
    subNode[45]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1506, 111);
    subNode[46]= new Field__StandardMemo(formRoot, this, Cache.c4.f1507, 113);
    subNode[47]= new Field__StandardString(formRoot, this, Cache.c4.f1508, 116);
    subNode[48]= new Field__StandardString(formRoot, this, Cache.c4.f1509, 118);
    subNode[49]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1510, 120);
    subNode[50]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1511, 122);
    subNode[51]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1512, 124);
    subNode[52]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1513, 126);
    subNode[53]= new Field__StandardBoolean(formRoot, this, Cache.c4.f1514, 128);
    subNode[54]= new Field__StandardString(formRoot, this, Cache.c4.f1515, 130);
    subNode[55]= new Field__StandardString(formRoot, this, Cache.c4.f1517, 132);
    subNode[56]= new Field__StandardString(formRoot, this, Cache.c4.f1518, 134);
    subNode[57]= new Field__StandardString(formRoot, this, Cache.c4.f1519, 136);
    subNode[58]= new Field__StandardString(formRoot, this, Cache.c4.f1520, 138);
    subNode[59]= new Field__StandardString(formRoot, this, Cache.c4.f1521, 140);
    subNode[60]= new Field__StandardString(formRoot, this, Cache.c1.f19, 142);
    subNode[61]= new Field__StandardBoolean(formRoot, this, Cache.c1.f20, 144);
    subNode[62]= new Field__StandardString(formRoot, this, Cache.c1.f21, 146);
    subNode[63]= new Field__StandardDate(formRoot, this, Cache.c1.f49, 148);
    subNode[64]= new Field__StandardString(formRoot, this, Cache.c1.f22, 150);
    subNode[65]= new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 152);}
  
  /// <summary>
  /// Links this page into the form. It first sets up the subnode hash, then runs the base buildRef
  /// only if it has not already run, and then builds every child. Only after that does it assign
  /// expressions to the attributes. For every field, the attribute one past the field's starting
  /// number receives a setExpr call below. Because the children run first, any expression a child
  /// sets on a shared attr number is followed by the settings here.
  /// </summary>
  public override void buildRef() {
    Attr[] attr= formRoot.attr;
    Section[] node= formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i= 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // FirstAttrNo and LastAttrNo start from the same trailing values (1 and 2) that their Attr
    // constructors received; the last two statements of this method give subNode[0] and subNode[1]
    // the bounds 25 and 153.
    attr[25].setExpr(1);
    attr[26].setExpr(2);
    // PageIsVisible, PageIsFocused and CurrField start with no value.
    attr[27].setExpr(ValueNothing.valueNothing);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(1);
    // FieldNotes starts as an empty expression list.
    attr[31].setExpr(new ExprList(new Expr[] {}));
    // If the referenced flag at (1, 32) is true, the value joins reference 71, string s234 and
    // reference 72 in that order; otherwise it copies reference 112.
    attr[33].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
    attr[35].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
    // A restriction takes a condition, the actions to run when it holds, and optionally a further
    // Restriction. Here, a non-empty value that fails "DateOk" triggers "Msg" and is cleared. A
    // separate restriction then sends "Set" with 8 to node[34] whenever the field holds anything.
    attr[35].setRestriction(new Restriction(
      ((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[35])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[35]))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[35], ValueNothing.valueNothing, false)}, new Restriction(
      ((Expr)(new ExprAnythingIn(new VariableAttr(attr[35])))), new Expr[] {new ActionSend(node[34], "Set", new Expr[] {ValueInt.valueInt8})})));
    // attr 38 and attr 37 are registered as observers of this date, since their restrictions
    // compare attr 37 against attr 35.
    attr[35].setObserver(
      ((AttrRef[])(new AttrRef[] {attr[38], attr[37]})));
    attr[37].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
    // The first check clears an invalid date, just as for attr 35. The second applies when attr 37
    // is a valid, non-empty date earlier than attr 35. Its first ExprIf has a constant-true
    // condition, so it shows "Msg" with s143 to s145 and sets flag 38 to 0. Its next ExprIf has
    // the constant condition 1, so the clearing branch runs and attr 37 is emptied.
    attr[37].setRestriction(new Restriction(
      ((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[37])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[37]))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[37], ValueNothing.valueNothing, false)}, new Restriction(
      ((Expr)(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[37])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[37]))), new ExprLtDate(new VariableAttr(attr[37]), new VariableAttr(attr[35]))))), new Expr[] {new ExprIf(((Expr)(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[38])), ValueInt.New(1)))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attr[38], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(((Expr)(ValueInt.New(1))), new ActionList(new Expr[] {new ActionAssign(attr[37], ValueNothing.valueNothing, false)}), new ActionList(new Expr[] {new ExprIf(((Expr)(ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[37], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})));
    attr[37].setObserver(
      ((AttrRef[])(new AttrRef[] {attr[38]})));
    // Flag 38 starts at 1. Its restriction sets it to 0 (assign flag true) when attr 37 is empty
    // or not earlier than attr 35. So, for example, 37 = 2020-05-01 and 35 = 2020-01-01 drops the
    // flag.
    attr[38].setExpr(1);
    attr[38].setRestriction(new Restriction(
      ((Expr)(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[37]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[37]), new VariableAttr(attr[35])))))), new Expr[] {new ActionAssign(attr[38], ValueInt.New(0), true)}));
    // Picks one of two cached strings depending on the flag read at (1, 32).
    attr[40].setExpr(new ExprIf(((Expr)(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)))), Cache.c12.s5555, Cache.c12.s5556));
    attr[42].setExpr(((Expr)(ValueNothing.valueNothing)));
    // Same DateOk check as attr 35: a non-empty invalid date produces the message s26 to s28 and
    // is then cleared.
    attr[42].setRestriction(new Restriction(
      ((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[42])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[42]))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[42], ValueNothing.valueNothing, false)}));
    // The year starts as 2025. When it holds a value v with i260 ≤ v ≤ i384, it becomes v + i385.
    // Otherwise, when 0 ≤ v < i260, it becomes v + 2000, so 7 becomes 2007 if 7 is below i260.
    // Other values stay unchanged before the range check that follows.
    attr[44].setExpr(2025);
    // After the adjustment, two locals are bound: local 0 has the else branch 2000 + i260, and
    // local 1 has the else branch i385. A value that is between i384 and local 1, below 0, or
    // above local 0 shows "Msg" when s386 holds anything, and is then cleared. A chained
    // restriction sends "Set" to node[43].
    attr[44].setRestriction(new Restriction(
      ((Expr)(new ExprAnythingIn(new VariableAttr(attr[44])))), new Expr[] {new ExprIf(((Expr)(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[44]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[44]), Cache.c1.i384)))), new ActionList(new Expr[] {new ActionAssign(attr[44], new ExprAddInt(new VariableAttr(attr[44]), Cache.c1.i385), false)}), new ActionList(new Expr[] {new ExprIf(((Expr)(new ExprAndBool(new ExprGeInt(new VariableAttr(attr[44]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[44]), Cache.c1.i260)))), new ActionList(new Expr[] {new ActionAssign(attr[44], new ExprAddInt(new VariableAttr(attr[44]), ValueInt.valueInt2000), false)}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[] {new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(ValueNothing.valueNothing))))), ((Expr)(ValueNothing.valueNothing)), ((Expr)(new ExprAddInt(((Expr)(ValueInt.valueInt2000)), Cache.c1.i260))))))), new LocBind(0, ((Expr)(new ExprIf(((Expr)(new ExprAnythingIn(((Expr)(ValueNothing.valueNothing))))), ((Expr)(ValueNothing.valueNothing)), ((Expr)(Cache.c1.i385))))))}, ((Expr)(new ActionList(new Expr[] {new ExprIf(((Expr)(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[44]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attr[44]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[44]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attr[44]), new VariableLocal(0))))), new ActionList(new Expr[] {new ExprIf(((Expr)(new ExprAnythingIn(Cache.c1.s386))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[44], ((Expr)(ValueNothing.valueNothing)), false)}), new ActionList(Cache.c1.ea33))}))))}, new Restriction(
      ((Expr)(new ExprAnythingIn(((Expr)(ValueNothing.valueNothing))))), new Expr[] {new ActionSend(node[43], "Set", new Expr[] {ValueNothing.valueNothing})})));
    // Copies the defined value of reference (3, 427) only when flag (1, 32) is set and that value
    // is present; otherwise it stays empty. The result is shown with 0 decimals.
    attr[46].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))))))))), ((Expr)(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))))))), ((Expr)(ValueNothing.valueNothing))));
    attr[46].Decimals= 0;
    attr[48].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[48].Decimals= 0;
    // Attributes 50 and 52 split one value. D is reference 427 minus 429, minus 480, minus 497.
    // When D ≥ 0, attr 50 takes reference 503; when D < 0, attr 52 takes it. For example, 1000 −
    // 300 − 200 − 100 = 400 fills 50 and leaves 52 empty. Both stay empty unless flag (1, 32) is
    // set and 503 holds anything.
    attr[50].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprMakeDefined(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))))))))), new ExprIf(((Expr)(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 480, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 497, 7, ValueInt.valueInt1)))))), ValueInt.valueInt0))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))), ((Expr)(ValueNothing.valueNothing))));
    attr[50].Decimals= 0;
    // attr 121 observes attr 50 because its expression tests whether attr 50 holds anything.
    attr[50].setObserver(
      ((AttrRef)(attr[121])));
    attr[52].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprMakeDefined(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))))))))), new ExprIf(((Expr)(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 427, 7, ValueInt.valueInt1))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 429, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 480, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 497, 7, ValueInt.valueInt1)))))), ValueInt.valueInt0))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))), ((Expr)(ValueNothing.valueNothing))));
    attr[52].Decimals= 0;
    attr[52].setObserver(
      ((AttrRef)(attr[123])));
    attr[54].setExpr(((Expr)(ValueNothing.valueNothing)));
    // attr 55 observes the memo text so that its length-based value follows edits.
    attr[54].setObserver(
      ((AttrRef)(attr[55])));
    // Length of the memo text plus one, so "abc" gives 4.
    attr[55].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[54])), ValueInt.valueInt1));
    attr[57].setExpr(1);
    attr[59].setExpr(0);
    attr[61].setExpr(0);
    attr[63].setExpr(0);
    attr[65].setExpr(0);
    attr[67].setExpr(0);
    attr[69].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[71].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 65, 7, ValueInt.valueInt1)));
    // Same pattern as attr 46 but under flag (1, 33) and reading group 7, reference 130.
    attr[75].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[75].Decimals= 0;
    attr[77].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[77].Decimals= 0;
    // Same sign split as attrs 50 and 52, with five terms. D is reference 130 minus 132, 67, 160
    // and 167. When D ≥ 0, attr 79 gets reference 141; otherwise attr 81 gets it. For example, 500
    // − 100 − 100 − 100 − 100 − 200 = −100 fills only attr 81.
    attr[79].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprMakeDefined(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))))))))), new ExprIf(((Expr)(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 67, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 160, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 167, 7, ValueInt.valueInt1)))))), ValueInt.valueInt0))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))), ((Expr)(ValueNothing.valueNothing))));
    attr[79].Decimals= 0;
    attr[79].setObserver(
      ((AttrRef)(attr[125])));
    attr[81].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprMakeDefined(((Expr)(new ExprAnythingIn(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))))))))), new ExprIf(((Expr)(new ExprLtDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 130, 7, ValueInt.valueInt1))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 132, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 67, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 160, 7, ValueInt.valueInt1)))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 167, 7, ValueInt.valueInt1)))))), ValueInt.valueInt0))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))), ((Expr)(ValueNothing.valueNothing))));
    attr[81].Decimals= 0;
    attr[81].setObserver(
      ((AttrRef)(attr[127])));
    attr[83].setExpr(1);
    attr[85].setExpr(0);
    attr[87].setExpr(0);
    attr[89].setExpr(0);
    attr[91].setExpr(0);
    attr[93].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[95].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[97].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[97].setObserver(
      ((AttrRef)(attr[98])));
    // Length of memo text 97 plus one, kept current because attr 98 observes attr 97.
    attr[98].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[97])), ValueInt.valueInt1));
    // Attributes 100 to 106 each copy a group 7 value (109, 125, 113 and 111 in turn) under flag
    // (1, 33), shown with 0 decimals.
    attr[100].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 109, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[100].Decimals= 0;
    attr[102].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 125, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 125, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[102].Decimals= 0;
    attr[104].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 113, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[104].Decimals= 0;
    attr[106].setExpr(new ExprIf(((Expr)(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), new ExprAnythingIn(new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 111, 7, ValueInt.valueInt1))))))))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 111, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[106].Decimals= 0;
    attr[108].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // When the SSN value is locked and "PnrOk" rejects it, a message with s26, s31 and s32 is
    // shown. The ExprIf's condition is the constant 1, so the message branch is the one taken. The
    // value itself is not cleared.
    attr[108].setRestriction(new Restriction(
      ((Expr)(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[108])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[108])}, Cache.c1.ta30))))), new Expr[] {new ExprIf(((Expr)(ValueInt.New(1))), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    attr[110].setExpr(0);
    attr[112].setExpr(0);
    attr[114].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[114].setObserver(
      ((AttrRef)(attr[115])));
    // Same length-plus-one rule for memo text 114.
    attr[115].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[114])), ValueInt.valueInt1));
    attr[117].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[119].setExpr(((Expr)(ValueNothing.valueNothing)));
    // Attributes 121 to 127 are flags telling whether attrs 50, 52, 79 and 81 hold anything, so
    // they react to which side of each sign split received the value.
    attr[121].setExpr(new ExprAnythingIn(new VariableAttr(attr[50])));
    attr[123].setExpr(new ExprAnythingIn(new VariableAttr(attr[52])));
    attr[125].setExpr(new ExprAnythingIn(new VariableAttr(attr[79])));
    attr[127].setExpr(new ExprAnythingIn(new VariableAttr(attr[81])));
    attr[129].setExpr(0);
    attr[131].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[133].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[135].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[137].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[139].setExpr(((Expr)(ValueNothing.valueNothing)));
    attr[141].setExpr(((Expr)(ValueNothing.valueNothing)));
    // Empty while flag (1, 32) is set; otherwise it copies reference (1, 111).
    attr[143].setExpr(new ExprIf(((Expr)(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)))), ((Expr)(ValueNothing.valueNothing)), new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1))));
    attr[145].setExpr(0);
    attr[147].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
    attr[149].setExpr(((Expr)(ValueNothing.valueNothing)));
    // Same DateOk check and clearing as attr 35.
    attr[149].setRestriction(new Restriction(
      ((Expr)(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[149])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[149]))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[149], ValueNothing.valueNothing, false)}));
    attr[151].setExpr(new VariableAttr(new AttrRefWithIndex(1, 64, 7, ValueInt.valueInt1)));
    // The page's last attribute (153, matching lastAttrNo) copies the defined value of (7, 210)
    // when flag (1, 33) is set.
    attr[153].setExpr(new ExprIf(((Expr)(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)))), new ExprMakeDefined(((Expr)(new VariableAttr(new AttrRefWithIndex(7, 210, 7, ValueInt.valueInt1))))), ((Expr)(ValueNothing.valueNothing))));
    attr[153].Decimals= 0;
    ((Attr)(subNode[0])).setExpr(25);
    ((Attr)(subNode[1])).setExpr(153);
  }
}
