/*
 * Builds one form page as a fixed tree of 41 sub-nodes numbered from 27 up, then uses buildRef to
 * attach value rules, input restrictions and observer lists to those numbers in the form-wide
 * tables. Construction only creates the Attr and field objects. buildRef must run afterwards,
 * because it reaches every rule target through formRoot.attr and formRoot.node by number. A date
 * in attr 100 drives six year attributes, the cap on the amount in attr 97 and a joined text in
 * attr 103. The amount in attr 97 feeds six negated amounts and two derived amounts, which chained
 * sums combine in attrs 83 to 89.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// The constructor and buildRef are tied only by numeric ids, with the existing comments in
/// buildRef naming attrTemp[27] as FirstAttrNo. Renumbering a sub-node below without changing the
/// matching attrTemp or nodeTemp index would attach its rules to a different object.
/// </summary>
public class Page__BFUB__sid1 : Page {
/// <summary>
/// Only writes the class name to the console: it creates no sub-nodes and sets no attribute range,
/// so subNode is left unassigned by this class.
/// </summary>
public Page__BFUB__sid1() {
Console.WriteLine("Loading Page__BFUB__sid1");
}
  /// <summary>
  /// Chains to the array constructor with a null name list, so the base constructor and the
  /// sub-node setup run first with no names, and only then is the single name wrapped into a
  /// one-element array.
  /// </summary>
  public Page__BFUB__sid1(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // The range 27 to 104 spans every id this page uses: the constructor's numbers start at 27 and
    // buildRef's last target is attr 104.
    this.name = new string[]{name}; firstAttrNo = 27; lastAttrNo = 104;
  }
  /// <summary>
  /// Sub-nodes are added in ascending number order. The gap between numbers is two for most fields
  /// and three for the conditional fields at 96 and 99, and buildRef attaches rules at the id after
  /// each field's number, for example attr 39 for the field at 38.
  /// </summary>
  public Page__BFUB__sid1(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
    
    // The 41 slots hold seven plain attributes (ids 27 to 33) followed by 34 field nodes. The
    // length must cover the highest index filled below, or that assignment throws
    // IndexOutOfRangeException.
    this.subNode = new Section[41];
    // FirstAttrNo and LastAttrNo first get the expressions 1 and 2 from buildRef, and at the very
    // end of buildRef the values 27 and 104.
    this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 27, Type.typeInt, 1);
    this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 28, Type.typeInt, 2);
    this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 29, Type.typeBool);
    this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 30, Type.typeBool);
    this.subNode[4] = new Attr(formRoot, this, "CurrField", 31, Type.typeInt);
    this.subNode[5] = new Attr(formRoot, this, "nr", 32, TypeUserDef.tPAGENO(), 1);
    this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 33, Cache.c1.t13);
    // Each field takes a shared definition from Cache.c1 plus its starting number. For example,
    // buildRef gives attr 35, the id after this string field, its conditional value.
    this.subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f14, 34);
    this.subNode[8] = new Field__StandardSSN(formRoot, this, Cache.c1.f42, 36);
    // Six YearAmount fields at 38 to 48 own the year attrs 39 to 49. buildRef presets each year
    // from the date in attr 100 and widens short entries.
    this.subNode[9] = new Field__YearAmount(formRoot, this, Cache.c1.f43, 38);
    this.subNode[10] = new Field__YearAmount(formRoot, this, Cache.c1.f15, 40);
    this.subNode[11] = new Field__YearAmount(formRoot, this, Cache.c1.f308, 42);
    this.subNode[12] = new Field__YearAmount(formRoot, this, Cache.c1.f309, 44);
    this.subNode[13] = new Field__YearAmount(formRoot, this, Cache.c1.f310, 46);
    this.subNode[14] = new Field__YearAmount(formRoot, this, Cache.c1.f16, 48);
    // The StandardCurrency fields at 50 to 60 own attrs 51 to 61. buildRef makes each a negated
    // amount that exists only while its year attr twelve ids lower has a value.
    this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 50);
    this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 52);
    this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 54);
    this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 56);
    this.subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 58);
    this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 60);
    // The YearAmount at 62 owns attr 63, which buildRef sets from the year of the date in attr
    // 100.
    this.subNode[21] = new Field__YearAmount(formRoot, this, Cache.c1.f19, 62);
    // Currency attrs 65 to 89 hold the derived amounts, copies and sums computed in buildRef.
    this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 64);
    this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 66);
    this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 68);
    this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 70);
    this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 72);
    this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 74);
    this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 76);
    this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 78);
    this.subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 80);
    this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 82);
    this.subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 84);
    this.subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 86);
    this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 88);
    // The attrs of the three buttons at 90, 92 and 94 (91, 93, 95) are only given the nothing
    // value in buildRef.
    this.subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f325, 90);
    this.subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f348, 92);
    this.subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 94);
    // The conditional currency field at 96 owns attr 97, the capped amount that feeds most
    // computed amounts, and attr 98, which starts at 1 and is assigned 0 by restrictions.
    this.subNode[38] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f21, 96);
    // The conditional date field at 99 owns attr 100, the date read by the year attrs, the cap
    // window and the memo text, and attr 101, which starts at 1 and is assigned 0 by restrictions.
    this.subNode[39] = new Field__ConditionalDate(formRoot, this, Cache.c1.f22, 99);
    // The memo at 102 owns attrs 103 and 104, which receive the date-dependent text and its length
    // plus one.
    this.subNode[40] = new Field__StandardMemo(formRoot, this, Cache.c1.f24, 102);

  }
  
    /// <summary>
    /// Attaches every rule for ids 27 to 104. It can only run once the form tables hold those
    /// objects, since each setExpr, setRestriction and setObserver call indexes them directly by
    /// id.
    /// </summary>
    public override void buildRef()
    {
        // These are local aliases of the form-wide tables, so indices below are global ids, not
        // positions in subNode.
        Attr[] attrTemp = formRoot.attr;
        Section[] nodeTemp = formRoot.node;
        // The sub-node hash is initialised on every call, before the base and child builds run.
        initSubNodeHash();
    	// The base build runs only while buildRef_hasBeenCalled is false. Repeated calls still
    	// rebuild the children and reassign every rule below.
    	if (!buildRef_hasBeenCalled)
        	base.buildRef();
        // Children build before any rule is attached here, so each setExpr below runs after
        // whatever the child builds do.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The page attributes get their starting expressions here. Ids 27 and 28 get 1 and 2, then
        // the two setExpr calls on subNode[0] and subNode[1] at the end of this method assign 27
        // and 104.
        attrTemp[27].setExpr(new ValueInt(1)); // Attr(id: 27, name: "FirstAttrNo")
        attrTemp[28].setExpr(new ValueInt(2)); // Attr(id: 28, name: "LastAttrNo")
        attrTemp[29].setExpr(ValueNothing.valueNothing); // Attr(id: 29, name: "PageIsVisible")
        attrTemp[30].setExpr(ValueNothing.valueNothing); // Attr(id: 30, name: "PageIsFocused")
        attrTemp[31].setExpr(ValueNothing.valueNothing); // Attr(id: 31, name: "CurrField")
        attrTemp[32].setExpr(new ValueInt(1)); // Attr(id: 32, name: "nr")
        // FieldNotes starts as a list with no expressions.
        attrTemp[33].setExpr(new ExprList(new Expr[0])); // Attr(id: 33, name: "FieldNotes")
        // Attr 35 takes the value reached through AttrRefWithIndex(1, 73, 7) at index valueInt1
        // whenever the one at (1, 8, 1) is not empty, and is nothing otherwise.
        attrTemp[35].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // Attr 22 lies below this page's range of 27 to 104, so this links attr 35 to an attribute
        // outside the page.
        attrTemp[35].setObserver(attrTemp[22]);
        // Attr 37 follows the same pattern as attr 35 with the same (1, 8, 1) guard, but reads (1,
        // 57, 7) at index valueInt1.
        attrTemp[37].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        // The restriction fires when attr 37 is locked and the external PnrOk check on it returns
        // false. The always-true ExprIf(1) then shows a message built from s26, s31 and s32.
        // Nothing is assigned, so the entered value stays.
        attrTemp[37].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attrTemp[37])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrTemp[37])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33))}));
        // Attr 39 takes the preset Cache.c7.i3202 only when attr 100 holds a date on or before
        // f2038, and is nothing otherwise. Attrs 41 to 49 repeat this with their own cut-off and
        // preset, and each cut-off is also the upper bound of one window in attr 103's text.
        attrTemp[39].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2038)), Cache.c7.i3202, ValueNothing.valueNothing));
        // While attr 39 has a value, a value from i260 to i384 gets i385 added, and one from
        // valueInt0 to below i260 gets valueInt2000 added. Locals 0 and 1 take the else branches
        // 2000+i260 and i385. A result below valueInt0, above local 0, or both below local 1 and
        // above i384 triggers the s143/s386 message (when s386 has content) and is cleared. The
        // second restriction sends Set with nothing to node 38, the field built with that number.
        attrTemp[39].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[39])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[39]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[39]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[39], new ExprAddInt(new VariableAttr(attrTemp[39]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[39]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[39]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[39], new ExprAddInt(new VariableAttr(attrTemp[39]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[39]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[39]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[39]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[39]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[39], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[38], "Set", new Expr[]{ValueNothing.valueNothing})}));
        // Attr 51 reads attr 39, hence this link. Each year attr from 41 to 49 links the same way
        // to the amount twelve ids above it.
        attrTemp[39].setObserver(attrTemp[51]);
        // This is the same year rule with cut-off f1959 and preset Cache.c6.i2894. The restriction
        // below differs only in its attr and node numbers, 41 and 40.
        attrTemp[41].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c4.f1959)), Cache.c6.i2894, ValueNothing.valueNothing));
        attrTemp[41].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[41])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[41]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[41]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[41], new ExprAddInt(new VariableAttr(attrTemp[41]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[41]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[41]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[41], new ExprAddInt(new VariableAttr(attrTemp[41]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[41]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[41]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[41]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[41]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[41], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[40], "Set", new Expr[]{ValueNothing.valueNothing})}));
        attrTemp[41].setObserver(attrTemp[53]);
        // The year rule for attr 43 uses cut-off f2044 and preset Cache.c6.i2915, with node 42 as
        // the Set target.
        attrTemp[43].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2044)), Cache.c6.i2915, ValueNothing.valueNothing));
        attrTemp[43].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[43])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[43]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[43]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[43], new ExprAddInt(new VariableAttr(attrTemp[43]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[43]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[43]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[43], new ExprAddInt(new VariableAttr(attrTemp[43]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[43]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[43]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[43]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[43]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[43], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[42], "Set", new Expr[]{ValueNothing.valueNothing})}));
        attrTemp[43].setObserver(attrTemp[55]);
        // The year rule for attr 45 uses cut-off f2040 and preset Cache.c6.i2932, with node 44 as
        // the Set target.
        attrTemp[45].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2040)), Cache.c6.i2932, ValueNothing.valueNothing));
        attrTemp[45].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[45])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[45]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[45]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[45], new ExprAddInt(new VariableAttr(attrTemp[45]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[45]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[45]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[45], new ExprAddInt(new VariableAttr(attrTemp[45]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[45]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[45]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[45]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[45]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[45], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[44], "Set", new Expr[]{ValueNothing.valueNothing})}));
        attrTemp[45].setObserver(attrTemp[57]);
        // The year rule for attr 47 uses cut-off f2045 and preset Cache.c5.i2030, with node 46 as
        // the Set target.
        attrTemp[47].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2045)), Cache.c5.i2030, ValueNothing.valueNothing));
        attrTemp[47].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[47])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[47]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[47]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[47], new ExprAddInt(new VariableAttr(attrTemp[47]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[47]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[47]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[47], new ExprAddInt(new VariableAttr(attrTemp[47]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[47]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[47]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[47]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[47]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[47], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[46], "Set", new Expr[]{ValueNothing.valueNothing})}));
        attrTemp[47].setObserver(attrTemp[59]);
        // The year rule for attr 49 uses cut-off f2041 and preset Cache.c5.i2031, with node 48 as
        // the Set target. Attr 49 gates attr 61 and so the grand sum in 85.
        attrTemp[49].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041)), Cache.c5.i2031, ValueNothing.valueNothing));
        attrTemp[49].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[49])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[49]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[49]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[49], new ExprAddInt(new VariableAttr(attrTemp[49]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[49]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[49]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[49], new ExprAddInt(new VariableAttr(attrTemp[49]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[49]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[49]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[49]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[49]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[49], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[48], "Set", new Expr[]{ValueNothing.valueNothing})}));
        attrTemp[49].setObserver(attrTemp[61]);
        // Attr 51 multiplies f8038 by amount attr 97, rounds with ExprRound1 and negates the
        // result, and exists only while year attr 39 has a value. Attrs 53 to 61 repeat this for
        // years 41 to 49, so the six amounts differ only in which year gates them.
        attrTemp[51].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[39])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	// Decimals is 0 here and on each computed amount below, in line with the rounding
        	// inside the expressions.
        	attrTemp[51].Decimals=0;
        // The observers are exactly the attrs whose rules read attr 51: the sum 85, the total 69,
        // and 65 and 67, which test it in their conditions.
        attrTemp[51].setObserver(new Attr[]{attrTemp[85], attrTemp[69], attrTemp[67], attrTemp[65]});
        attrTemp[53].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[41])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	attrTemp[53].Decimals=0;
        // Attr 65 is missing from this list because, of the derived pair, only attr 67 reads attr
        // 53.
        attrTemp[53].setObserver(new Attr[]{attrTemp[85], attrTemp[71], attrTemp[67]});
        attrTemp[55].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[43])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	attrTemp[55].Decimals=0;
        // Attrs 55 to 61 are each read only by the grand sum 85 and by one copy attr (73, 77, 79
        // or 81).
        attrTemp[55].setObserver(new Attr[]{attrTemp[85], attrTemp[73]});
        attrTemp[57].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[45])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	attrTemp[57].Decimals=0;
        attrTemp[57].setObserver(new Attr[]{attrTemp[85], attrTemp[77]});
        attrTemp[59].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[47])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	attrTemp[59].Decimals=0;
        attrTemp[59].setObserver(new Attr[]{attrTemp[85], attrTemp[79]});
        attrTemp[61].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[49])), new ExprUminusInt(new ExprRound1(new ExprMulDouble(Cache.c17.f8038, new VariableAttr(attrTemp[97])))), ValueNothing.valueNothing));
        	attrTemp[61].Decimals=0;
        attrTemp[61].setObserver(new Attr[]{attrTemp[85], attrTemp[81]});
        // Attr 63 is the year of the date in attr 100 plus valueInt1, or nothing when no date is
        // set. No other rule here reads it, so it gets no observer list.
        attrTemp[63].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprAddInt(new ExprYear(new VariableAttr(attrTemp[100])), ValueInt.valueInt1), ValueNothing.valueNothing));
        // This is the same widening and range check as the year attrs 39 to 49, so a year typed
        // into attr 63 is expanded the same way. The last restriction targets node 62.
        attrTemp[63].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attrTemp[63])), new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[63]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attrTemp[63]), Cache.c1.i384)), new ActionList(new Expr[]{new ActionAssign(attrTemp[63], new ExprAddInt(new VariableAttr(attrTemp[63]), Cache.c1.i385))}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGeInt(new VariableAttr(attrTemp[63]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTemp[63]), Cache.c1.i260)), new ActionList(new Expr[]{new ActionAssign(attrTemp[63], new ExprAddInt(new VariableAttr(attrTemp[63]), ValueInt.valueInt2000))}), new ActionList(Cache.c1.ea33))})), new ExprLocBind(new LocBind[]{new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new LocBind(0, new ExprIf(new ExprAnythingIn(ValueNothing.valueNothing), ValueNothing.valueNothing, Cache.c1.i385))}, new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTemp[63]), new VariableLocal(1)), new ExprGtInt(new VariableAttr(attrTemp[63]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attrTemp[63]), ValueInt.valueInt0)), new ExprGtInt(new VariableAttr(attrTemp[63]), new VariableLocal(0))), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(Cache.c1.s386), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s386, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attrTemp[63], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(nodeTemp[62], "Set", new Expr[]{ValueNothing.valueNothing})}));
        // Attr 65 exists only while attr 51 does, but is computed from attr 97 directly. Attr 97
        // times f3324 is rounded, multiplied by f8039 and by the ratio i8040 / i4578, and rounded
        // again.
        attrTemp[65].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[51])), new ExprRound1(new ExprMulDouble(new ExprMulDouble(Cache.c17.f8039, new ExprRound1(new ExprMulDouble(new VariableAttr(attrTemp[97]), Cache.c7.f3324))), new ExprDivDouble(Cache.c17.i8040, Cache.c10.i4578))), ValueNothing.valueNothing));
        	attrTemp[65].Decimals=0;
        // Attr 69 adds 51 and 65, and attr 89 adds 65 and 67, so both re-evaluate from attr 65.
        attrTemp[65].setObserver(new Attr[]{attrTemp[89], attrTemp[69]});
        // Attr 67 has three cases. With 53 present and 51 absent, the rounded product is scaled by
        // i8041 / i8042. With both present, the same product is used unscaled. With 53 absent, it
        // is nothing. Filling year attr 39 therefore changes this amount even though 67 never
        // reads attr 39.
        attrTemp[67].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[53])), new ExprNot(new ExprAnythingIn(new VariableAttr(attrTemp[51])))), new ExprRound1(new ExprMulDouble(new ExprMulDouble(Cache.c17.f8039, new ExprRound1(new ExprMulDouble(new VariableAttr(attrTemp[97]), Cache.c7.f3324))), new ExprDivDouble(Cache.c17.i8041, Cache.c17.i8042))), new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[53])), new ExprRound1(new ExprMulDouble(Cache.c17.f8039, new ExprRound1(new ExprMulDouble(new VariableAttr(attrTemp[97]), Cache.c7.f3324)))), ValueNothing.valueNothing)));
        	attrTemp[67].Decimals=0;
        attrTemp[67].setObserver(new Attr[]{attrTemp[89], attrTemp[71]});
        // Attr 69 is amount 51 plus the derived 65, gated on 51 only.
        attrTemp[69].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[51])), new ExprAddDouble(new VariableAttr(attrTemp[51]), new VariableAttr(attrTemp[65])), ValueNothing.valueNothing));
        	attrTemp[69].Decimals=0;
        // Attr 71 pairs 53 with 67 in the same way, and no rule here reads it.
        attrTemp[71].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[53])), new ExprAddDouble(new VariableAttr(attrTemp[53]), new VariableAttr(attrTemp[67])), ValueNothing.valueNothing));
        	attrTemp[71].Decimals=0;
        // Attrs 73, 77, 79 and 81 copy amounts 55, 57, 59 and 61 unchanged, or are nothing when
        // the source is empty.
        attrTemp[73].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[55])), new VariableAttr(attrTemp[55]), ValueNothing.valueNothing));
        	attrTemp[73].Decimals=0;
        // Attr 75 scales attr 97 by i557 / i260, cuts it with ExprTrunc1, multiplies by f59 and
        // rounds. Truncating between the two factors drops the first product's fraction, so the
        // result can differ from rounding the full product once.
        attrTemp[75].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[97])), new ExprRound1(new ExprMulDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attrTemp[97]), new ExprDivDouble(Cache.c2.i557, Cache.c1.i260))), Cache.c1.f59)), ValueNothing.valueNothing));
        	attrTemp[75].Decimals=0;
        // Attr 83 is the only rule reading attr 75.
        attrTemp[75].setObserver(new Attr[]{attrTemp[83]});
        attrTemp[77].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[57])), new VariableAttr(attrTemp[57]), ValueNothing.valueNothing));
        	attrTemp[77].Decimals=0;
        attrTemp[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[59])), new VariableAttr(attrTemp[59]), ValueNothing.valueNothing));
        	attrTemp[79].Decimals=0;
        attrTemp[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[61])), new VariableAttr(attrTemp[61]), ValueNothing.valueNothing));
        	attrTemp[81].Decimals=0;
        // Attr 83 exists only when 75 does, and adds the total in 87 to it. The gate tests 75
        // alone, not 87.
        attrTemp[83].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[75])), new ExprAddDouble(new VariableAttr(attrTemp[87]), new VariableAttr(attrTemp[75])), ValueNothing.valueNothing));
        	attrTemp[83].Decimals=0;
        // The six-way sum of 51 to 61 is gated on attr 61 alone, which in turn needs year attr 49.
        // When 49 is empty, this sum is nothing even if the other five amounts exist.
        attrTemp[85].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[61])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTemp[51]), new VariableAttr(attrTemp[53])), new VariableAttr(attrTemp[55])), new VariableAttr(attrTemp[57])), new VariableAttr(attrTemp[59])), new VariableAttr(attrTemp[61])), ValueNothing.valueNothing));
        	attrTemp[85].Decimals=0;
        attrTemp[85].setObserver(new Attr[]{attrTemp[87]});
        // Attr 87 needs either 85 or 89 present, and then adds both, so it can be set when only
        // one of them has a value.
        attrTemp[87].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrTemp[85])), new ExprAnythingIn(new VariableAttr(attrTemp[89]))), new ExprAddDouble(new VariableAttr(attrTemp[85]), new VariableAttr(attrTemp[89])), ValueNothing.valueNothing));
        	attrTemp[87].Decimals=0;
        // Attr 87 feeds 83, which joins the chain 97 to 75 with the chain from the amounts through
        // 85 and 87.
        attrTemp[87].setObserver(attrTemp[83]);
        // Attr 89 adds 65 and 67, but its gate tests only 67.
        attrTemp[89].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrTemp[67])), new ExprAddDouble(new VariableAttr(attrTemp[65]), new VariableAttr(attrTemp[67])), ValueNothing.valueNothing));
        	attrTemp[89].Decimals=0;
        attrTemp[89].setObserver(new Attr[]{attrTemp[87]});
        // The button attrs 91, 93 and 95 start as nothing and get no other rule here.
        attrTemp[91].setExpr(ValueNothing.valueNothing);
        attrTemp[93].setExpr(ValueNothing.valueNothing);
        attrTemp[95].setExpr(ValueNothing.valueNothing);
        // Attr 97 starts as nothing, so its amount comes from input, bounded by the restriction
        // below.
        attrTemp[97].setExpr(ValueNothing.valueNothing);
        	attrTemp[97].Decimals=0;
        // When the date in 100 lies in [f2029, f8043] and attr 97 exceeds i8044, a message from
        // s143, s8045 and s7148 is shown and attr 98 is assigned 0. The always-true ExprIf(1) then
        // assigns i8044 to attr 97, so the amount is clamped, not cleared. The second restriction,
        // with the constant 0 as its condition, holds the Set call to node 96.
        attrTemp[97].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c17.f8043)), new ExprGtDouble(new VariableAttr(attrTemp[97]), Cache.c17.i8044)), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c17.s8045, Cache.c15.s7148}, Cache.c1.ta29), new ActionAssign(attrTemp[98], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attrTemp[97], Cache.c17.i8044)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrTemp[97], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(nodeTemp[96], "Set", new Expr[]{ValueInt.valueInt0})}));
        // Attr 97 has ten dependents: flag 98, the scaled 75, the derived 65 and 67, and every
        // negated amount from 51 to 61.
        attrTemp[97].setObserver(new Attr[]{attrTemp[98], attrTemp[75], attrTemp[67], attrTemp[65], attrTemp[61], attrTemp[59], attrTemp[57], attrTemp[55], attrTemp[53], attrTemp[51]});
        // Attr 98 starts at 1. Its restriction assigns 0, with the third argument true, when attr
        // 97's cap condition is false, while attr 97's own restriction assigns 0 when it is true.
        attrTemp[98].setExpr(new ValueInt(1));
        attrTemp[98].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c17.f8043)), new ExprGtDouble(new VariableAttr(attrTemp[97]), Cache.c17.i8044))), new Expr[]{new ActionAssign(attrTemp[98], ValueInt.New(0), true)}));
        // Attr 100 starts empty, and every date-dependent rule on this page reads it.
        attrTemp[100].setExpr(ValueNothing.valueNothing);
        // The first restriction answers a date that DateOk rejects with the s26/s27/s28 message
        // and clears it. For a date before f2029, after f2041, or in year i2882, the second shows
        // a message titled s60 for that year and s143 otherwise, with text s8046, s8047 or s8048
        // by case, and assigns 0 to attr 101. It then moves an early date to f2029 and a late one
        // to f2041, while a date in year i2882 keeps its value. The third sends Set to node 99.
        attrTemp[100].setRestriction(new Restriction[]{new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrTemp[100])}, Cache.c1.ta25)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attrTemp[100], ValueNothing.valueNothing)}), new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attrTemp[100])}, Cache.c1.ta25), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprGtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041)), ValueInt.New(1), ValueNothing.valueNothing)))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882)), Cache.c1.s60, Cache.c1.s143), new ExprIf(new ExprLtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029), Cache.c17.s8046, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882)), Cache.c17.s8047, new ExprIf(new ExprGtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041), Cache.c17.s8048, ValueString.valueString0))), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882)), Cache.c17.s8049, Cache.c17.s8050)}, Cache.c1.ta29), new ActionAssign(attrTemp[101], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprNot(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882))), new ActionList(new Expr[]{new ActionAssign(attrTemp[100], new ExprIf(new ExprLtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029), Cache.c5.f2029, new ExprIf(new ExprGtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041), Cache.c5.f2041, ValueNothing.valueNothing)), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attrTemp[100], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(nodeTemp[99], "Set", new Expr[]{ValueInt.valueInt0})})});
        // Attr 100 has eleven dependents: memo 103, flags 101 and 98, year 63, amount 97 and the
        // six year attrs 39 to 49.
        attrTemp[100].setObserver(new Attr[]{attrTemp[103], attrTemp[101], attrTemp[98], attrTemp[63], attrTemp[97], attrTemp[49], attrTemp[47], attrTemp[45], attrTemp[43], attrTemp[41], attrTemp[39]});
        // Attr 101 starts at 1. Its restriction assigns 0 when none of the three warning cases
        // from attr 100 applies, and attr 100's second restriction assigns 0 when one does.
        attrTemp[101].setExpr(new ValueInt(1));
        // The nested ExprIf yields 1 for the first matching case and nothing otherwise, and
        // ExprNot of that result is the trigger.
        attrTemp[101].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprLtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprEqqInt(new ExprYear(new VariableAttr(attrTemp[100])), Cache.c6.i2882)), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTemp[100])), new ExprGtDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041)), ValueInt.New(1), ValueNothing.valueNothing)))), new Expr[]{new ActionAssign(attrTemp[101], ValueInt.New(0), true)}));
        // The text comes from the first of seven date windows containing attr 100, tested in
        // order: [f2029, f2038], [f1958, f1959], [f2043, f8043], [f8058, f2044], [f2039, f2040],
        // [f2042, f2045], [f748, f2041]. A date in none of them gives valueString0. Each result
        // joins five pieces with s146 between them, starting with s8051. The first three windows
        // continue with s8052 to s8054, the others with s8059 to s8061. The last piece is s8055,
        // s8056, s8057, s8057, s8062, s8063 or s8064, and overlapping windows resolve to the
        // earlier one.
        attrTemp[103].setExpr(new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2029), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2038)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8052), Cache.c1.s146), Cache.c17.s8053), Cache.c1.s146), Cache.c17.s8054), Cache.c1.s146), Cache.c17.s8055), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c4.f1958), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c4.f1959)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8052), Cache.c1.s146), Cache.c17.s8053), Cache.c1.s146), Cache.c17.s8054), Cache.c1.s146), Cache.c17.s8056), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2043), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c17.f8043)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8052), Cache.c1.s146), Cache.c17.s8053), Cache.c1.s146), Cache.c17.s8054), Cache.c1.s146), Cache.c17.s8057), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c17.f8058), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2044)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8059), Cache.c1.s146), Cache.c17.s8060), Cache.c1.s146), Cache.c17.s8061), Cache.c1.s146), Cache.c17.s8057), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2039), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2040)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8059), Cache.c1.s146), Cache.c17.s8060), Cache.c1.s146), Cache.c17.s8061), Cache.c1.s146), Cache.c17.s8062), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2042), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2045)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8059), Cache.c1.s146), Cache.c17.s8060), Cache.c1.s146), Cache.c17.s8061), Cache.c1.s146), Cache.c17.s8063), new ExprIf(new ExprAndBool(new ExprGeDate(new VariableAttr(attrTemp[100]), Cache.c2.f748), new ExprLeDate(new VariableAttr(attrTemp[100]), Cache.c5.f2041)), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c17.s8051, Cache.c1.s146), Cache.c17.s8059), Cache.c1.s146), Cache.c17.s8060), Cache.c1.s146), Cache.c17.s8061), Cache.c1.s146), Cache.c17.s8064), ValueString.valueString0))))))));
        // Attr 104 is the only rule reading attr 103.
        attrTemp[103].setObserver(attrTemp[104]);
        // Attr 104 is the length of the text in 103 plus valueInt1, so it tracks 103 on every
        // change, including the empty valueString0 case.
        attrTemp[104].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrTemp[103])), ValueInt.valueInt1));
        ((Attr)(subNode[0])).setExpr(ValueInt.New(27));
        ((Attr)(subNode[1])).setExpr(ValueInt.New(104));

    }
}
