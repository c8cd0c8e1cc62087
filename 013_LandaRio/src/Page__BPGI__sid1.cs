/*
 * Describes one page of a form as a tree of numbered nodes and gives those nodes their default
 * expressions and input rules. The constructors build 54 sub-nodes (attributes, groups and
 * fields), each tagged with an absolute number between 25 and 227. buildRef later uses those same
 * numbers as indexes into formRoot's shared attr array to attach expressions and restrictions,
 * after every sub-node has built its own references. Construction must therefore come before
 * buildRef, and the numbers passed to the constructors must stay in step with the indexes used in
 * buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Declares no fields of its own. name, firstAttrNo, lastAttrNo, subNode, formRoot and
/// buildRef_hasBeenCalled are all inherited from Page and are filled in by the constructors and
/// buildRef below.
/// </summary>
public class Page__BPGI__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// This parameterless constructor builds no sub-nodes and sets no attribute range. It only writes
  /// a loading line to standard output.
  /// </summary>
  public Page__BPGI__sid1() {
    Console.WriteLine("Loading Page__BPGI__sid1");
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, so all 54 sub-nodes are created
  /// before this body runs. Only after that is the single name wrapped in a one-element array.
  /// </summary>
  public Page__BPGI__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    String[] tmp;
    tmp= new String[1];
    tmp[0]= name;
    // The name array is assigned here, after the chained constructor and base(...) have already
    // run with null names. Anything those constructors did with names therefore saw null.
    this.name= tmp;
    // Only this constructor sets the attribute range; the array constructor leaves it alone. The
    // range runs from 25, FirstAttrNo's number, to 227, which is one above the last field's number
    // 226 and is the slot buildRef configures for that field.
    this.firstAttrNo= 25;
    this.lastAttrNo= 227;
  }

  public Page__BPGI__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array length must equal the number of assignments below, indexes 0 to 53. Adding a node
    // without growing the array throws IndexOutOfRangeException, and a smaller count leaves null
    // entries that buildRef's loop would dereference.
    this.subNode= new Section[54];
    // The seven plain attributes take the consecutive numbers 25 to 31. buildRef later sets
    // aref[25] and aref[26] to 1 and 2, the same values as these trailing constructor arguments.
    this.subNode[0]= new Attr(formRoot, this, "FirstAttrNo", 25, Type.typeInt, 1);
    this.subNode[1]= new Attr(formRoot, this, "LastAttrNo", 26, Type.typeInt, 2);
    this.subNode[2]= new Attr(formRoot, this, "PageIsVisible", 27, Type.typeBool);
    this.subNode[3]= new Attr(formRoot, this, "PageIsFocused", 28, Type.typeBool);
    this.subNode[4]= new Attr(formRoot, this, "CurrField", 29, Type.typeInt);
    // The trailing 1 here matches the value buildRef later assigns to slot 30.
    this.subNode[5]= new Attr(formRoot, this, "nr", 30, TypeUserDef.tPAGENO(), 1);
    // buildRef gives this attribute, at slot 31, an ExprList built from a zero-length Expr array.
    this.subNode[6]= new Attr(formRoot, this, "FieldNotes", 31, Cache.c1.t13);
    // Each group gets a starting number, and the next node's start marks where the group's block
    // ends. CtlIgruppen1 covers 32 to 41, CtrlAll 42 to 47, CtrlIgruppen 48 to 51, and each later
    // group takes ten, ending with CtrlIgruppen9 at 152 to 161. Renumbering one group shifts
    // everything after it.
    this.subNode[7]= new Group__BPGI__sid1__CtlIgruppen1(formRoot, this, "CtlIgruppen1", 32);
    this.subNode[8]= new Group__BPGI__sid1__CtrlAll(formRoot, this, "CtrlAll", 42);
    this.subNode[9]= new Group__BPGI__sid1__CtrlIgruppen(formRoot, this, "CtrlIgruppen", 48);
    this.subNode[10]= new Group__BPGI__sid1__CtrlIgruppen0(formRoot, this, "CtrlIgruppen0", 52);
    this.subNode[11]= new Group__BPGI__sid1__CtrlIgruppen10(formRoot, this, "CtrlIgruppen10", 62);
    this.subNode[12]= new Group__BPGI__sid1__CtrlIgruppen11(formRoot, this, "CtrlIgruppen11", 72);
    this.subNode[13]= new Group__BPGI__sid1__CtrlIgruppen2(formRoot, this, "CtrlIgruppen2", 82);
    this.subNode[14]= new Group__BPGI__sid1__CtrlIgruppen3(formRoot, this, "CtrlIgruppen3", 92);
    this.subNode[15]= new Group__BPGI__sid1__CtrlIgruppen4(formRoot, this, "CtrlIgruppen4", 102);
    this.subNode[16]= new Group__BPGI__sid1__CtrlIgruppen5(formRoot, this, "CtrlIgruppen5", 112);
    this.subNode[17]= new Group__BPGI__sid1__CtrlIgruppen6(formRoot, this, "CtrlIgruppen6", 122);
    this.subNode[18]= new Group__BPGI__sid1__CtrlIgruppen7(formRoot, this, "CtrlIgruppen7", 132);
    this.subNode[19]= new Group__BPGI__sid1__CtrlIgruppen8(formRoot, this, "CtrlIgruppen8", 142);
    this.subNode[20]= new Group__BPGI__sid1__CtrlIgruppen9(formRoot, this, "CtrlIgruppen9", 152);
    // From here on, each field takes two numbers, and buildRef configures the odd one: the field
    // at 162 is configured through aref[163]. The Cache.c1 descriptors do not follow array order,
    // so a field's array index says nothing about which descriptor it uses.
    this.subNode[21]= new Field__StandardString(formRoot, this, Cache.c1.f41, 162);
    this.subNode[22]= new Field__StandardString(formRoot, this, Cache.c1.f14, 164);
    this.subNode[23]= new Field__StandardString(formRoot, this, Cache.c1.f42, 166);
    this.subNode[24]= new Field__StandardString(formRoot, this, Cache.c1.f43, 168);
    this.subNode[25]= new Field__StandardString(formRoot, this, Cache.c1.f15, 170);
    this.subNode[26]= new Field__StandardString(formRoot, this, Cache.c1.f308, 172);
    this.subNode[27]= new Field__StandardString(formRoot, this, Cache.c1.f309, 174);
    this.subNode[28]= new Field__StandardString(formRoot, this, Cache.c1.f310, 176);
    this.subNode[29]= new Field__StandardString(formRoot, this, Cache.c1.f16, 178);
    this.subNode[30]= new Field__StandardString(formRoot, this, Cache.c1.f17, 180);
    this.subNode[31]= new Field__StandardString(formRoot, this, Cache.c1.f311, 182);
    this.subNode[32]= new Field__StandardString(formRoot, this, Cache.c1.f18, 184);
    this.subNode[33]= new Field__StandardString(formRoot, this, Cache.c1.f89, 186);
    this.subNode[34]= new Field__StandardString(formRoot, this, Cache.c1.f102, 188);
    // This date field starts at 190. buildRef gives slot 191 the ExprToday default and the DateOk
    // check.
    this.subNode[35]= new Field__TodayDate(formRoot, this, Cache.c1.f45, 190);
    this.subNode[36]= new Field__StandardString(formRoot, this, Cache.c1.f19, 192);
    this.subNode[37]= new Field__StandardString(formRoot, this, Cache.c1.f20, 194);
    // The first of the ___ArsAmount fields, at 196. Slot 197 receives the three-rule restriction
    // set that is repeated for most amount fields below.
    this.subNode[38]= new Field___ArsAmount(formRoot, this, Cache.c1.f326, 196);
    // The SSN field starts at 198. buildRef gives slot 199 a copied default and a PnrOk check that
    // applies only while the value is locked.
    this.subNode[39]= new Field__StandardSSN(formRoot, this, Cache.c1.f21, 198);
    this.subNode[40]= new Field___ArsAmount(formRoot, this, Cache.c1.f334, 200);
    this.subNode[41]= new Field___ArsAmount(formRoot, this, Cache.c1.f335, 202);
    this.subNode[42]= new Field___ArsAmount(formRoot, this, Cache.c1.f327, 204);
    this.subNode[43]= new Field___ArsAmount(formRoot, this, Cache.c1.f123, 206);
    this.subNode[44]= new Field___ArsAmount(formRoot, this, Cache.c1.f328, 208);
    this.subNode[45]= new Field___ArsAmount(formRoot, this, Cache.c1.f329, 210);
    this.subNode[46]= new Field___ArsAmount(formRoot, this, Cache.c1.f330, 212);
    this.subNode[47]= new Field___ArsAmount(formRoot, this, Cache.c1.f331, 214);
    this.subNode[48]= new Field___ArsAmount(formRoot, this, Cache.c1.f332, 216);
    this.subNode[49]= new Field___ArsAmount(formRoot, this, Cache.c1.f333, 218);
    this.subNode[50]= new Field__StandardString(formRoot, this, Cache.c1.f49, 220);
    this.subNode[51]= new Field__StandardString(formRoot, this, Cache.c1.f22, 222);
    this.subNode[52]= new Field__StandardString(formRoot, this, Cache.c1.f23, 224);
    // The last field, at 226, fixes the page's upper bound. Its second slot, 227, is lastAttrNo
    // and gets the same three amount rules as 197.
    this.subNode[53]= new Field___ArsAmount(formRoot, this, Cache.c1.f24, 226);
  }

  /// <summary>
  /// Wires up this page after the whole form tree has been constructed. It resets the sub-node
  /// hash, runs the base setup once, lets every child wire itself, and then attaches this page's
  /// own expressions and restrictions to slots in formRoot's attr array.
  /// </summary>
  public override void buildRef() {
    Attr[] aref;
    Section[] sref;
    // aref is indexed by the absolute numbers given to the constructors. Every aref[n] below must
    // fall between firstAttrNo and lastAttrNo to stay within this page's block.
    aref= this.formRoot.attr;
    sref= this.formRoot.node;
    // Runs on every call, even on calls where the base buildRef is skipped.
    base.initSubNodeHash();
    // The base buildRef is skipped once buildRef_hasBeenCalled is true, so a repeated buildRef
    // repeats only the hash reset, the child calls and the assignments below.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this page's own expressions are set. Every subNode entry must be
    // non-null here, which the array constructor ensures by filling all 54 slots.
    for (int i= 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // Defaults for the seven plain attributes. Slots 25 and 26 get 1 and 2, slots 27 to 29 get
    // nothing, slot 30 gets 1, and slot 31 gets an empty expression list.
    aref[25].setExpr(1);
    aref[26].setExpr(2);
    aref[27].setExpr(ValueNothing.valueNothing);
    aref[28].setExpr(ValueNothing.valueNothing);
    aref[29].setExpr(ValueNothing.valueNothing);
    aref[30].setExpr(1);
    aref[31].setExpr(new ExprList(new Expr[0] {}));
    // A two-step fallback. If the attribute referenced by AttrRefWithIndex(1, 73, 7, valueInt1)
    // holds anything, slot 163 takes it. Otherwise it takes the one at (1, 112, 7, valueInt1) if
    // that holds anything, and otherwise it is nothing.
    aref[163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
    // Slots 165 through 183 start as nothing. Slot 185, in the middle of this run, is the only one
    // with a copied default.
    aref[165].setExpr(ValueNothing.valueNothing);
    aref[167].setExpr(ValueNothing.valueNothing);
    aref[169].setExpr(ValueNothing.valueNothing);
    aref[171].setExpr(ValueNothing.valueNothing);
    aref[173].setExpr(ValueNothing.valueNothing);
    aref[175].setExpr(ValueNothing.valueNothing);
    aref[177].setExpr(ValueNothing.valueNothing);
    aref[179].setExpr(ValueNothing.valueNothing);
    aref[181].setExpr(ValueNothing.valueNothing);
    aref[183].setExpr(ValueNothing.valueNothing);
    // Defaults slot 185 to the attribute at (1, 60, 7, valueInt1). Slot 195 reuses the same
    // reference.
    aref[185].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
    aref[187].setExpr(ValueNothing.valueNothing);
    aref[189].setExpr(ValueNothing.valueNothing);
    // The date slot defaults to ExprToday, so it starts filled rather than empty.
    aref[191].setExpr(new ExprToday());
    // The rule fires when external DateOk returns false for the slot's value and the slot holds
    // anything. When it fires, Msg is called with three cached strings and the slot is reset to
    // nothing, so an entered value that DateOk rejects does not stay in the field.
    aref[191].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] {new VariableAttr(aref[191])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(aref[191]))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(aref[191], ValueNothing.valueNothing, false)}));
    aref[193].setExpr(ValueNothing.valueNothing);
    // If the attribute at (1, 61, 7, valueInt1) equals ValueString.valueString0, the default is
    // just the attribute at (1, 60, …). Otherwise it is the 61 value, then Cache.c1.s140, then the
    // 60 value, joined by two string additions.
    aref[195].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)))));
    aref[197].setExpr(ValueNothing.valueNothing);
    // Three rules over an entered value v, in array order. First, if v is present and i260 ≤ v ≤
    // i384, v becomes v + i385. Second, if v is present and 0 ≤ v < i260, v becomes v +
    // valueInt2000. Third, Msg is called with s143 and s450 and v is reset to nothing when v is
    // present and either i384 < v < i385 or v < 0. The third rule also fires when v > valueInt2000
    // + i260, and that last test is not guarded by ExprAnythingIn.
    aref[197].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[197])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[197]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[197]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[197], new ExprAddInt(new VariableAttr(aref[197]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[197])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[197]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[197]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[197], new ExprAddInt(new VariableAttr(aref[197]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[197])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[197]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[197]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[197]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[197]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[197], ValueNothing.valueNothing, false)})});
    aref[199].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
    // Defaults slot 199 to the attribute at (1, 57, 7, valueInt1). The rule fires only while the
    // slot is locked and external PnrOk returns false for its value. It then runs an action list
    // whose first branch calls Msg with s26, s31 and s32, and the value itself is never
    // reassigned.
    aref[199].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(aref[199])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[1] {new VariableAttr(aref[199])}, Cache.c1.ta30))), new Expr[1] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[1] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
    aref[201].setExpr(ValueNothing.valueNothing);
    // The same three rules as on slot 197, applied to slot 201. Slots 203 to 219 and 227 repeat
    // the set verbatim, so a change to the bounds or messages must be made in every copy, or the
    // amount fields will behave differently.
    aref[201].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[201])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[201]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[201]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[201], new ExprAddInt(new VariableAttr(aref[201]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[201])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[201]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[201]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[201], new ExprAddInt(new VariableAttr(aref[201]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[201])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[201]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[201]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[201]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[201]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[201], ValueNothing.valueNothing, false)})});
    aref[203].setExpr(ValueNothing.valueNothing);
    aref[203].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[203])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[203]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[203]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[203], new ExprAddInt(new VariableAttr(aref[203]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[203])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[203]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[203]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[203], new ExprAddInt(new VariableAttr(aref[203]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[203])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[203]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[203]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[203]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[203]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[203], ValueNothing.valueNothing, false)})});
    aref[205].setExpr(ValueNothing.valueNothing);
    aref[205].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[205])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[205]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[205]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[205], new ExprAddInt(new VariableAttr(aref[205]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[205])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[205]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[205]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[205], new ExprAddInt(new VariableAttr(aref[205]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[205])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[205]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[205]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[205]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[205]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[205], ValueNothing.valueNothing, false)})});
    aref[207].setExpr(ValueNothing.valueNothing);
    aref[207].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[207])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[207]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[207]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[207], new ExprAddInt(new VariableAttr(aref[207]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[207])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[207]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[207]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[207], new ExprAddInt(new VariableAttr(aref[207]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[207])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[207]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[207]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[207]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[207]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[207], ValueNothing.valueNothing, false)})});
    aref[209].setExpr(ValueNothing.valueNothing);
    aref[209].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[209])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[209]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[209]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[209], new ExprAddInt(new VariableAttr(aref[209]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[209])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[209]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[209]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[209], new ExprAddInt(new VariableAttr(aref[209]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[209])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[209]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[209]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[209]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[209]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[209], ValueNothing.valueNothing, false)})});
    aref[211].setExpr(ValueNothing.valueNothing);
    aref[211].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[211])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[211]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[211]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[211], new ExprAddInt(new VariableAttr(aref[211]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[211])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[211]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[211]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[211], new ExprAddInt(new VariableAttr(aref[211]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[211])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[211]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[211]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[211]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[211]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[211], ValueNothing.valueNothing, false)})});
    aref[213].setExpr(ValueNothing.valueNothing);
    aref[213].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[213])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[213]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[213]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[213], new ExprAddInt(new VariableAttr(aref[213]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[213])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[213]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[213]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[213], new ExprAddInt(new VariableAttr(aref[213]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[213])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[213]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[213]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[213]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[213]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[213], ValueNothing.valueNothing, false)})});
    aref[215].setExpr(ValueNothing.valueNothing);
    aref[215].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[215])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[215]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[215]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[215], new ExprAddInt(new VariableAttr(aref[215]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[215])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[215]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[215]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[215], new ExprAddInt(new VariableAttr(aref[215]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[215])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[215]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[215]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[215]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[215]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[215], ValueNothing.valueNothing, false)})});
    aref[217].setExpr(ValueNothing.valueNothing);
    aref[217].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[217])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[217]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[217]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[217], new ExprAddInt(new VariableAttr(aref[217]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[217])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[217]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[217]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[217], new ExprAddInt(new VariableAttr(aref[217]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[217])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[217]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[217]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[217]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[217]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[217], ValueNothing.valueNothing, false)})});
    aref[219].setExpr(ValueNothing.valueNothing);
    aref[219].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[219]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[219]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[219], new ExprAddInt(new VariableAttr(aref[219]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[219])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[219]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[219]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[219], new ExprAddInt(new VariableAttr(aref[219]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[219])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[219]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[219]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[219]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[219]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[219], ValueNothing.valueNothing, false)})});
    // Slot 221 copies the attribute at (1, 68, 7, valueInt1), with no restriction.
    aref[221].setExpr(new VariableAttr(new AttrRefWithIndex(1, 68, 7, ValueInt.valueInt1)));
    // Slots 223 and 225 start empty and carry no rules. Slot 225 belongs to the field at 224,
    // which is a StandardString field rather than an amount field.
    aref[223].setExpr(ValueNothing.valueNothing);
    aref[225].setExpr(ValueNothing.valueNothing);
    aref[227].setExpr(ValueNothing.valueNothing);
    // The amount rules on slot 227, the page's last slot, are identical to those on 197. After
    // this statement the method sets the FirstAttrNo and LastAttrNo sub-nodes to 25 and 227, the
    // same bounds the name constructor stores in firstAttrNo and lastAttrNo.
    aref[227].setRestriction(new Restriction[3] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[227])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[227]), Cache.c1.i260), new ExprLeInt(new VariableAttr(aref[227]), Cache.c1.i384))), new Expr[1] {new ActionAssign(aref[227], new ExprAddInt(new VariableAttr(aref[227]), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[227])), new ExprAndBool(new ExprGeInt(new VariableAttr(aref[227]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aref[227]), Cache.c1.i260))), new Expr[1] {new ActionAssign(aref[227], new ExprAddInt(new VariableAttr(aref[227]), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aref[227])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aref[227]), Cache.c1.i385), new ExprGtInt(new VariableAttr(aref[227]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aref[227]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aref[227]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[2] {new ExprExtFun("Msg", Type.typeBool, new Expr[3] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(aref[227], ValueNothing.valueNothing, false)})});
    ((Attr) this.subNode[0]).setExpr(25);
    ((Attr) this.subNode[1]).setExpr(227);
  }

}
