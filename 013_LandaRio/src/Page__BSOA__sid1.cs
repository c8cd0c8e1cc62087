/*
 * Defines a form page that owns attribute numbers 32 to 166. The constructors create seven page
 * attributes and 51 field sections, each placed on a block of consecutive numbers. buildRef then
 * wires behaviour into the form-wide attr and node tables by those numbers, so it must run after
 * construction. The wiring repeats a few shapes: defaults of nothing or a constant, values copied
 * from another section through AttrRefWithIndex, and validation restrictions that call the
 * external Msg function. It also sets up groups of boolean fields where a flag is true only while
 * its counter beats the largest counter of the other members.
 */
using LandaRio.Delf.Base;

public class Page__BSOA__sid1 : Page
{
    // Execute constructor when Page__BSOA__sid1 is loaded
    public Page__BSOA__sid1()
    {
        // Creates no sub-nodes and sets no attribute range; only the constructors that take a form
        // build the page's contents.
        System.Console.WriteLine ("Loading Page__BSOA__sid1");
    }

    /// <summary>
    /// Chains to the array constructor with a null name list, so the base and all 58 sub-nodes are
    /// built before this body runs. The body then replaces name with a one-element array and
    /// records the page's attribute range.
    /// </summary>
    public Page__BSOA__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
      string[] nameArray = {name};
      this.name = nameArray;
      // 32 is the number of the first page attribute (subNode[0]). 166 is the last number used:
      // the final field starts at 165, and buildRef wires attr[166] as the slot after it.
      firstAttrNo = 32;
      lastAttrNo = 166;
    }

    /// <summary>
    /// Called directly, this constructor leaves firstAttrNo and lastAttrNo as the base sets them;
    /// only the single-name constructor assigns 32 and 166.
    /// </summary>
    public Page__BSOA__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
      // Indices 0 to 6 are page attributes numbered 32 to 38, and indices 7 to 57 are fields. Each
      // field's starting number is the previous start plus the width of the previous block.
      // Inserting or removing a field means shifting every later number, along with the matching
      // indices in buildRef.
      subNode = new Section[58];

      subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 32, Type.typeInt, 1);
      subNode[1] = new Attr (formRoot, this, "LastAttrNo", 33, Type.typeInt, 2);
      subNode[2] = new Attr (formRoot, this, "PageIsVisible", 34, Type.typeBool);
      subNode[3] = new Attr (formRoot, this, "PageIsFocused", 35, Type.typeBool);
      subNode[4] = new Attr (formRoot, this, "CurrField", 36, Type.typeInt);
      subNode[5] = new Attr (formRoot, this, "nr", 37, TypeUserDef.tPAGENO(), 1);

      subNode[6] = new Attr (formRoot, this, "FieldNotes", 38, Cache.c1.t13);

      // A standard field takes two numbers, here 39 and 40. buildRef's PnrOk restriction on
      // attr[40] therefore acts on this field's second number.
      subNode[7] = new Field__StandardSSN (formRoot, this, Cache.c1.f41, 39);

      subNode[8] = new Field__StandardString (formRoot, this, Cache.c1.f487, 41);

      subNode[9] = new Field__StandardPercent (formRoot, this, Cache.c1.f488, 43);

      subNode[10] = new Field__StandardPercent (formRoot, this, Cache.c1.f489, 45);

      subNode[11] = new Field__StandardPercent (formRoot, this, Cache.c1.f490, 47);

      subNode[12] = new Field__StandardString (formRoot, this, Cache.c1.f491, 49);

      subNode[13] = new Field__StandardString (formRoot, this, Cache.c1.f492, 51);

      subNode[14] = new Field__StandardString (formRoot, this, Cache.c1.f493, 53);

      subNode[15] = new Field__StandardString (formRoot, this, Cache.c1.f42, 55);

      subNode[16] = new Field__StandardAmount (formRoot, this, Cache.c1.f43, 57);

      // This field takes three numbers, 59 to 61, so the next starts at 62. buildRef checks
      // attr[60] against a limit and uses attr[61] as a flag that follows it.
      subNode[17] = new Field__VillkoradAmount (formRoot, this, Cache.c1.f15, 59);

      subNode[18] = new Field__StandardDate (formRoot, this, Cache.c1.f308, 62);

      subNode[19] = new Field__StandardAmount (formRoot, this, Cache.c1.f309, 64);

      subNode[20] = new Field__StandardDate (formRoot, this, Cache.c1.f16, 66);

      subNode[21] = new Field__StandardBoolean (formRoot, this, Cache.c1.f17, 68);

      // A group boolean field takes four numbers. buildRef uses 71 as a computed flag, 72 as a 0/1
      // helper and 73 as a counter, and ties them to the field at 78, which uses 79, 80 and 81 the
      // same way.
      subNode[22] = new Field__GroupBoolean (formRoot, this, Cache.c1.f311, 70);

      subNode[23] = new Field__GroupBoolean (formRoot, this, Cache.c1.f18, 74);

      subNode[24] = new Field__GroupBoolean (formRoot, this, Cache.c1.f89, 78);

      subNode[25] = new Field__StandardString (formRoot, this, Cache.c1.f102, 82);

      subNode[26] = new Field__StandardString (formRoot, this, Cache.c1.f312, 84);

      subNode[27] = new Field__StandardString (formRoot, this, Cache.c1.f44, 86);

      // With the extra 0 argument, a group field takes five numbers, here 88 to 92. buildRef fills
      // the fourth (91) from another section and uses the fifth (92) as the counter.
      subNode[28] = new Field__GroupBoolean (formRoot, this, Cache.c1.f45, 88, 0);

      subNode[29] = new Field__GroupBoolean (formRoot, this, Cache.c1.f46, 93, 0);

      subNode[30] = new Field__StandardString (formRoot, this, Cache.c1.f47, 98);

      // Takes three numbers, 100 to 102. buildRef mirrors attr[26] into 101 and copies an outside
      // value into 102.
      subNode[31] = new Field__RadioBoolean (formRoot, this, Cache.c1.f48, 100, 0);

      subNode[32] = new Field__StandardString (formRoot, this, Cache.c1.f118, 103);

      subNode[33] = new Field__StandardString (formRoot, this, Cache.c1.f313, 105);

      subNode[34] = new Field__GroupBoolean (formRoot, this, Cache.c1.f19, 107);

      subNode[35] = new Field__StandardSSN (formRoot, this, Cache.c1.f314, 111);

      subNode[36] = new Field__StandardString (formRoot, this, Cache.c1.f322, 113);

      subNode[37] = new Field__StandardSSN (formRoot, this, Cache.c1.f323, 115);

      subNode[38] = new Field__StandardString (formRoot, this, Cache.c1.f315, 117);

      subNode[39] = new Field__StandardSSN (formRoot, this, Cache.c1.f316, 119);

      subNode[40] = new Field__StandardString (formRoot, this, Cache.c1.f119, 121);

      // Takes three numbers, 123 to 125; buildRef derives 125 from 124.
      subNode[41] = new Field__StandardMemo (formRoot, this, Cache.c1.f319, 123);

      subNode[42] = new Field__GroupBoolean (formRoot, this, Cache.c1.f20, 126);

      subNode[43] = new Field__GroupBoolean (formRoot, this, Cache.c1.f99, 130);

      subNode[44] = new Field__GroupBoolean (formRoot, this, Cache.c1.f121, 134);

      subNode[45] = new Field__StandardBoolean (formRoot, this, Cache.c1.f90, 138);

      subNode[46] = new Field__StandardBoolean (formRoot, this, Cache.c1.f122, 140);

      subNode[47] = new Field__StandardString (formRoot, this, Cache.c1.f347, 142);

      subNode[48] = new Field__StandardString (formRoot, this, Cache.c1.f21, 144);

      subNode[49] = new Field__StandardString (formRoot, this, Cache.c1.f49, 146);

      subNode[50] = new Field__StandardAmount (formRoot, this, Cache.c1.f352, 148);

      subNode[51] = new Field__StandardAmount (formRoot, this, Cache.c1.f353, 150);

      subNode[52] = new Field__StandardAmount (formRoot, this, Cache.c1.f125, 152);

      subNode[53] = new Field__StandardSSN (formRoot, this, Cache.c1.f22, 154);

      subNode[54] = new Field__StandardCurrency (formRoot, this, Cache.c1.f356, 156);

      // A five-number group field, 158 to 162, so the date field after it starts at 163.
      subNode[55] = new Field__GroupBoolean (formRoot, this, Cache.c1.f455, 158, 0);

      subNode[56] = new Field__StandardDate (formRoot, this, Cache.c1.f23, 163);

      // The last field starts at 165 and also takes 166, which matches lastAttrNo.
      subNode[57] = new Field__StandardString (formRoot, this, Cache.c1.f24, 165);

    }

    /// <summary>
    /// Works by number against the whole form, so formRoot.attr and formRoot.node must already hold
    /// entries for every number used here. That includes attr[26], which is outside this page's 32
    /// to 166 range.
    /// </summary>
    public override void buildRef ()
    {
        // These are local aliases of the form-wide tables. Every index below is a number across
        // the whole form, not an index into subNode.
        Attr [] attr = formRoot.attr;
        Section [] node = formRoot.node;
      initSubNodeHash ();

		// The flag keeps base.buildRef from running twice when this method is called again. The
		// sub-node loop and all the wiring below still run on every call.
		if (!buildRef_hasBeenCalled) 
		{
			base.buildRef ();
		}

      // Sub-nodes are built before the page-level wiring. If a field's own buildRef sets one of
      // the attributes touched below, the setting here comes later.
      for (int i = 0; i < subNode.Length; i++) 
      {
        subNode[i].buildRef ();
      }

      // attr[32] to attr[38] are the seven page attributes created first in the constructor.
      attr[32].setExpr (1);
      attr[33].setExpr (2);
      attr[34].setExpr (ValueNothing.valueNothing);
      attr[35].setExpr (ValueNothing.valueNothing);
      attr[36].setExpr (ValueNothing.valueNothing);
      // nr starts at 1. FieldNotes, on the next line, starts as an expression list with no
      // entries.
      attr[37].setExpr (1);
      attr[38].setExpr (new ExprList (new Expr [0]));
      // Copies attribute 57 of another section, reached through an indexed reference, into the
      // second number of the field at 39.
      attr[40].setExpr (new VariableAttr (new AttrRefWithIndex (1, 57, 7, ValueInt.valueInt1)));
      // The condition holds only when the value is locked and the external PnrOk check rejects it.
      // The action is an ExprIf on the constant 1, which picks the Msg branch: the message is
      // shown and the value is not reset. attr[112], attr[116], attr[120] and attr[155], the
      // second numbers of the other four SSN fields, repeat this setup.
      attr[40].setRestriction (new Restriction (
      new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[40])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] {new VariableAttr (attr[40])}, Cache.c1.ta30))), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33))}));
      attr[42].setExpr (ValueNothing.valueNothing);
      attr[44].setExpr (ValueNothing.valueNothing);
      // Shared by the percent fields at 43, 45 and 47: six decimals and a three-part condition.
      // ExprNot(0) is always true, the attribute must hold a value, and that value must exceed
      // Cache.c1.f51. The actions show Msg and then assign Cache.c1.f51, so a value over the limit
      // is replaced by the limit rather than cleared.
      attr[44].Decimals = 6;
      attr[44].setRestriction (new Restriction (
      new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr[44]))), new ExprGtDouble (new VariableAttr (attr[44]), Cache.c1.f51)), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr[44], Cache.c1.f51, false)}));
      attr[46].setExpr (ValueNothing.valueNothing);
      attr[46].Decimals = 6;
      attr[46].setRestriction (new Restriction (
      new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr[46]))), new ExprGtDouble (new VariableAttr (attr[46]), Cache.c1.f51)), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr[46], Cache.c1.f51, false)}));
      attr[48].setExpr (ValueNothing.valueNothing);
      attr[48].Decimals = 6;
      attr[48].setRestriction (new Restriction (
      new ExprAndBool (new ExprAndBool (new ExprNot (ValueInt.New (0)), new ExprAnythingIn (new VariableAttr (attr[48]))), new ExprGtDouble (new VariableAttr (attr[48]), Cache.c1.f51)), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr[48], Cache.c1.f51, false)}));
      attr[50].setExpr (ValueNothing.valueNothing);
      attr[52].setExpr (ValueNothing.valueNothing);
      attr[54].setExpr (ValueNothing.valueNothing);
      // Copies attribute 68 of the other section into the second number of the string field at 55.
      attr[56].setExpr (new VariableAttr (new AttrRefWithIndex (1, 68, 7, ValueInt.valueInt1)));
      attr[58].setExpr (ValueNothing.valueNothing);
      attr[60].setExpr (ValueNothing.valueNothing);
      // Checks the amount in attr[60] against Cache.c1.i368. When it holds a value above that
      // limit, the first ExprIf (constant 1) shows Msg and sets attr[61] to 0. The second ExprIf
      // (constant 1) clears attr[60] to nothing, so its nested ExprIf on constant 0 is not the
      // branch taken.
      attr[60].setRestriction (new Restriction (
      new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[60])), new ExprGtInt (new VariableAttr (attr[60]), Cache.c1.i368)), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c3.s1468, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign (attr[61], ValueInt.New (0), false)}), new ActionList (Cache.c1.ea33)), 
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ActionAssign (attr[60], ValueNothing.valueNothing, false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), new ActionList (new Expr [] {new ActionAssign (attr[60], ValueInt.New (0), true)}), new ActionList (Cache.c1.ea33))}))}));
      // attr[61] starts at 1 and is registered as an observer of attr[60], whose value its own
      // restriction tests.
      attr[60].setObserver (new AttrRef [] {attr[61]});
      attr[61].setExpr (1);
      // This condition is the negation of attr[60]'s: it holds when attr[60] is empty or not above
      // Cache.c1.i368, and then assigns 0 to attr[61]. Together with attr[60]'s restriction, both
      // outcomes assign 0 to attr[61].
      attr[61].setRestriction (new Restriction (
      new ExprOrBool (new ExprNot (new ExprAnythingIn (new VariableAttr (attr[60]))), new ExprNot (new ExprGtInt (new VariableAttr (attr[60]), Cache.c1.i368))), new Expr [] {
      new ActionAssign (attr[61], ValueInt.New (0), true)}));
      attr[63].setExpr (ValueNothing.valueNothing);
      // Date check. The condition holds when attr[63] has a value and the external DateOk rejects
      // it; the actions show Msg and clear the value to nothing. attr[67] and attr[164] repeat
      // this check.
      attr[63].setRestriction (new Restriction (
      new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr (attr[63])}, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attr[63]))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign (attr[63], ValueNothing.valueNothing, false)}));
      // Sums attr[149], attr[151] and attr[153], the second numbers of the amount fields at 148,
      // 150 and 152. For example, 100, 250 and 50 give 400. Each of the three addends is given
      // attr[65] as its observer further down.
      attr[65].setExpr (new ExprAddInt (new ExprAddInt (new VariableAttr (attr[149]), new VariableAttr (attr[151])), new VariableAttr (attr[153])));
      // Tests attr[75], attr[108] and attr[127] in that order. If any is true, it takes attribute
      // 67 of the other section; if none is, it takes nothing. These three are the computed flags
      // of the group fields at 74, 107 and 126, and each lists attr[67] as its observer.
      attr[67].setExpr (new ExprIf (new VariableAttr (attr[75]), new VariableAttr (new AttrRefWithIndex (1, 67, 7, ValueInt.valueInt1)), new ExprIf (new VariableAttr (attr[108]), new VariableAttr (new AttrRefWithIndex (1, 67, 7, ValueInt.valueInt1)), new ExprIf (new VariableAttr (attr[127]), new VariableAttr (new AttrRefWithIndex (1, 67, 7, ValueInt.valueInt1)), ValueNothing.valueNothing))));
      attr[67].setRestriction (new Restriction (
      new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr (attr[67])}, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attr[67]))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign (attr[67], ValueNothing.valueNothing, false)}));
      attr[69].setExpr (0);
      // attr[71] and attr[79] form a two-member group, each true when its counter beats LargestIn
      // of the other's counter and its helper is 0. Initially attr[73] is -1 and attr[81] is 0. So
      // attr[71] is -1 > 0, false, and attr[79] is 0 > -1, true: the field at 78 starts as the
      // true one.
      attr[71].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[73]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[81])})})), new ExprNot (new VariableAttr (attr[72]))));
      // The condition is the constant 1. If attr[71] is true but its counter does not win, the
      // counter becomes the others' largest plus one and the helper returns to 0. For example,
      // with attr[81] at 0, attr[73] becomes 1, so attr[71] turns true and attr[79] false. If
      // attr[71] is false while its counter still wins with helper 0, the helper becomes 1. Then
      // node[70] gets Set with Cache.c1.i275 if that value is not 0.
      attr[71].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[71]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[73]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[81])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[73], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[81])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[72], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[73]), new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[81])})})), new ExprNot (new VariableAttr (attr[72]))), 
      new ActionList (new Expr [] {new ActionAssign (attr[72], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[71], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c1.i275, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[70], "Set", new Expr[]{Cache.c1.i275})}), new ActionList (Cache.c1.ea33))}));
      attr[72].setExpr (ValueInt.valueInt0);
      // Every input the flag expression reads names the flag as its observer: the helper here, and
      // both counters below.
      attr[72].setObserver (attr[71]);
      // Counters start at -1, below attr[81]'s starting 0, so the field at 70 does not start true.
      attr[73].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[73].setObserver (new AttrRef [] {attr[79], attr[71]});
      // A three-member group at 74, 107 and 126, where each flag compares its counter with
      // LargestIn of the other two. All three counters start at -1, so none of the flags starts
      // true.
      attr[75].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[77]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[110]), new VariableAttr (attr[129])})})), new ExprNot (new VariableAttr (attr[76]))));
      // Same shape as attr[71]'s restriction, except the else branch is guarded by the constant 0,
      // so the helper attr[76] is not raised to 1 on this path. The Set send always happens
      // because 2 is not 0; attr[108] and attr[127] send 3 and 4 the same way.
      attr[75].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[75]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[77]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[110]), new VariableAttr (attr[129])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[77], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[110]), new VariableAttr (attr[129])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[76], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[76], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[75], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (ValueInt.valueInt2, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[74], "Set", new Expr[]{ValueInt.valueInt2})}), new ActionList (Cache.c1.ea33))}));
      attr[75].setObserver (attr[67]);
      attr[76].setExpr (ValueInt.valueInt0);
      attr[76].setObserver (attr[75]);
      attr[77].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      // Each counter of this three-member group lists all three flags as observers, since every
      // flag compares against it.
      attr[77].setObserver (new AttrRef [] {attr[127], attr[108], attr[75]});
      attr[79].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[81]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[73])})})), new ExprNot (new VariableAttr (attr[80]))));
      attr[79].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[79]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[81]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[73])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[81], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[73])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[80], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[81]), new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[73])})})), new ExprNot (new VariableAttr (attr[80]))), 
      new ActionList (new Expr [] {new ActionAssign (attr[80], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[79], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c2.i546, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[78], "Set", new Expr[]{Cache.c2.i546})}), new ActionList (Cache.c1.ea33))}));
      attr[80].setExpr (ValueInt.valueInt0);
      attr[80].setObserver (attr[79]);
      // attr[81] starts at 0 rather than -1, which is what makes the field at 78 the initial
      // winner of its pair.
      attr[81].setExpr (ValueInt.valueInt0);
      attr[81].setObserver (new AttrRef [] {attr[79], attr[71]});
      attr[83].setExpr (ValueNothing.valueNothing);
      attr[85].setExpr (ValueNothing.valueNothing);
      // Copies attribute 59 of the other section into the second number of the string field at 86.
      attr[87].setExpr (new VariableAttr (new AttrRefWithIndex (1, 59, 7, ValueInt.valueInt1)));
      // A three-member group at 88, 93 and 158 with counters 92, 97 and 162, all starting at -1.
      // Its restrictions use the constant-0 else branch, like the 74 group, and send Set only when
      // the cached value is not 0.
      attr[89].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[92]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[97]), new VariableAttr (attr[162])})})), new ExprNot (new VariableAttr (attr[90]))));
      attr[89].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[89]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[92]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[97]), new VariableAttr (attr[162])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[92], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[97]), new VariableAttr (attr[162])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[90], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[90], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[89], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c2.i570, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[88], "Set", new Expr[]{Cache.c2.i570})}), new ActionList (Cache.c1.ea33))}));
      attr[90].setExpr (ValueInt.valueInt0);
      attr[90].setObserver (attr[89]);
      // attr[91], attr[96] and attr[161] hold the negation of attribute 32 of the other section;
      // attr[102] holds the same value unnegated.
      attr[91].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1))));
      attr[92].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[92].setObserver (new AttrRef [] {attr[159], attr[94], attr[89]});
      attr[94].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[97]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[162])})})), new ExprNot (new VariableAttr (attr[95]))));
      attr[94].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[94]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[97]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[162])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[97], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[162])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[95], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[95], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[94], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c1.i345, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[93], "Set", new Expr[]{Cache.c1.i345})}), new ActionList (Cache.c1.ea33))}));
      attr[95].setExpr (ValueInt.valueInt0);
      attr[95].setObserver (attr[94]);
      attr[96].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1))));
      attr[97].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[97].setObserver (new AttrRef [] {attr[159], attr[94], attr[89]});
      attr[99].setExpr (ValueNothing.valueNothing);
      // Mirrors attr[26]. The restriction's condition is this value itself, and its action sends
      // Set with Cache.c1.i262 to node[100], the field this attribute belongs to.
      attr[101].setExpr (new VariableAttr (attr[26]));
      attr[101].setRestriction (new Restriction (
      new VariableAttr (attr[101]), new Expr [] {
      new ActionSend (node[100], "Set", new Expr[]{Cache.c1.i262})}));
      attr[102].setExpr (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)));
      attr[104].setExpr (ValueNothing.valueNothing);
      attr[106].setExpr (ValueNothing.valueNothing);
      attr[108].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[110]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[129])})})), new ExprNot (new VariableAttr (attr[109]))));
      attr[108].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[108]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[110]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[129])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[110], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[129])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[109], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[109], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[108], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (ValueInt.valueInt3, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[107], "Set", new Expr[]{ValueInt.valueInt3})}), new ActionList (Cache.c1.ea33))}));
      attr[108].setObserver (attr[67]);
      attr[109].setExpr (ValueInt.valueInt0);
      attr[109].setObserver (attr[108]);
      attr[110].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[110].setObserver (new AttrRef [] {attr[127], attr[108], attr[75]});
      attr[112].setExpr (ValueNothing.valueNothing);
      attr[112].setRestriction (new Restriction (
      new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[112])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] {new VariableAttr (attr[112])}, Cache.c1.ta30))), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33))}));
      attr[114].setExpr (ValueNothing.valueNothing);
      attr[116].setExpr (ValueNothing.valueNothing);
      attr[116].setRestriction (new Restriction (
      new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[116])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] {new VariableAttr (attr[116])}, Cache.c1.ta30))), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33))}));
      attr[118].setExpr (ValueNothing.valueNothing);
      attr[120].setExpr (ValueNothing.valueNothing);
      attr[120].setRestriction (new Restriction (
      new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[120])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] {new VariableAttr (attr[120])}, Cache.c1.ta30))), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33))}));
      attr[122].setExpr (ValueNothing.valueNothing);
      attr[124].setExpr (ValueNothing.valueNothing);
      attr[124].setObserver (attr[125]);
      // One more than the length of the text in attr[124]. attr[124] observes this attribute, so
      // it updates as the text changes. For example, "solmeren" gives 4.
      attr[125].setExpr (new ExprAddInt (new ExprStringLength (new VariableAttr (attr[124])), ValueInt.valueInt1));
      attr[127].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[129]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[110])})})), new ExprNot (new VariableAttr (attr[128]))));
      attr[127].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[127]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[129]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[110])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[129], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[77]), new VariableAttr (attr[110])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[128], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[128], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[127], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (ValueInt.valueInt4, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[126], "Set", new Expr[]{ValueInt.valueInt4})}), new ActionList (Cache.c1.ea33))}));
      attr[127].setObserver (attr[67]);
      attr[128].setExpr (ValueInt.valueInt0);
      attr[128].setObserver (attr[127]);
      attr[129].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[129].setObserver (new AttrRef [] {attr[127], attr[108], attr[75]});
      // A two-member group at 130 and 134 with counters 133 and 137, both starting at -1, so
      // unlike the 71/79 pair neither flag starts true. It keeps the else branch that raises the
      // helper to 1.
      attr[131].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[133]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[137])})})), new ExprNot (new VariableAttr (attr[132]))));
      attr[131].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[131]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[133]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[137])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[133], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[137])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[132], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[133]), new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[137])})})), new ExprNot (new VariableAttr (attr[132]))), 
      new ActionList (new Expr [] {new ActionAssign (attr[132], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[131], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c2.i608, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[130], "Set", new Expr[]{Cache.c2.i608})}), new ActionList (Cache.c1.ea33))}));
      attr[132].setExpr (ValueInt.valueInt0);
      attr[132].setObserver (attr[131]);
      attr[133].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[133].setObserver (new AttrRef [] {attr[135], attr[131]});
      attr[135].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[137]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[133])})})), new ExprNot (new VariableAttr (attr[136]))));
      attr[135].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[135]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[137]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[133])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[137], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[133])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[136], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[137]), new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[133])})})), new ExprNot (new VariableAttr (attr[136]))), 
      new ActionList (new Expr [] {new ActionAssign (attr[136], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[135], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c2.i584, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[134], "Set", new Expr[]{Cache.c2.i584})}), new ActionList (Cache.c1.ea33))}));
      attr[136].setExpr (ValueInt.valueInt0);
      attr[136].setObserver (attr[135]);
      attr[137].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[137].setObserver (new AttrRef [] {attr[135], attr[131]});
      // The boolean fields at 138 and 140 start at 0, like the one at 68.
      attr[139].setExpr (ValueInt.valueInt0);
      attr[141].setExpr (ValueInt.valueInt0);
      // Joins attributes 61 and 62 of the other section with Cache.c1.s140 between them. When
      // attribute 61 equals ValueString.valueString0, attribute 62 is taken alone.
      attr[143].setExpr (new ExprIf (new ExprEqqString (new VariableAttr (new AttrRefWithIndex (1, 61, 7, ValueInt.valueInt1)), ValueString.valueString0), 
      new VariableAttr (new AttrRefWithIndex (1, 62, 7, ValueInt.valueInt1)), new ExprAddString (new ExprAddString (new VariableAttr (new AttrRefWithIndex (1, 61, 7, ValueInt.valueInt1)), Cache.c1.s140), new VariableAttr (new AttrRefWithIndex (1, 62, 7, ValueInt.valueInt1)))));
      // Picks attribute 73 or attribute 112 of the other section according to that section's
      // attribute 32.
      attr[145].setExpr (new ExprIf (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (1, 73, 7, ValueInt.valueInt1)), new VariableAttr (new AttrRefWithIndex (1, 112, 7, ValueInt.valueInt1))));
      attr[147].setExpr (new VariableAttr (new AttrRefWithIndex (1, 60, 7, ValueInt.valueInt1)));
      attr[149].setExpr (ValueNothing.valueNothing);
      // Each of the three summed amounts names attr[65] as its observer.
      attr[149].setObserver (attr[65]);
      attr[151].setExpr (ValueNothing.valueNothing);
      attr[151].setObserver (attr[65]);
      attr[153].setExpr (ValueNothing.valueNothing);
      attr[153].setObserver (attr[65]);
      attr[155].setExpr (ValueNothing.valueNothing);
      attr[155].setRestriction (new Restriction (
      new ExprAndBool (new ExprIsLocked (new VariableAttr (attr[155])), new ExprNot (new ExprExtFun ("PnrOk", Type.typeBool, new Expr[] {new VariableAttr (attr[155])}, Cache.c1.ta30))), new Expr [] {
      new ExprIf (ValueInt.New (1), new ActionList (new Expr [] {new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)}), new ActionList (Cache.c1.ea33))}));
      attr[157].setExpr (ValueNothing.valueNothing);
      // The currency field at 156 gets 0 decimals, against the six set on the percent fields.
      attr[157].Decimals = 0;
      attr[159].setExpr (new ExprAndBool (new ExprGtInt (new VariableAttr (attr[162]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[97])})})), new ExprNot (new VariableAttr (attr[160]))));
      attr[159].setRestriction (new Restriction (
      ValueInt.New (1), new Expr [] {
      new ExprIf (new VariableAttr (attr[159]), new ActionList (new Expr [] {
      new ExprIf (new ExprNot (new ExprGtInt (new VariableAttr (attr[162]), new ExprFun (FunUserDef.LargestIn_695, 
      new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[97])})}))), new ActionList (new Expr [] {
      new ActionAssign (attr[162], new ExprAddInt (new ExprFun (FunUserDef.LargestIn_695, new Expr [] {new ExprList (new Expr [] {new VariableAttr (attr[92]), new VariableAttr (attr[97])})}), ValueInt.valueInt1), false)}), 
      new ActionList (Cache.c1.ea33)), new ActionAssign (attr[160], ValueInt.New (0), false)}), 
      new ActionList (new Expr [] {
      new ExprIf (ValueInt.New (0), 
      new ActionList (new Expr [] {new ActionAssign (attr[160], ValueInt.New (1), false)}), new ActionList (Cache.c1.ea33))})), 
      new ActionAssign (attr[159], ValueInt.New (0), true), 
      new ExprIf (new ExprNeqInt (Cache.c2.i845, ValueInt.valueInt0), new ActionList (new Expr [] {new ActionSend (node[158], "Set", new Expr[]{Cache.c2.i845})}), new ActionList (Cache.c1.ea33))}));
      attr[160].setExpr (ValueInt.valueInt0);
      attr[160].setObserver (attr[159]);
      attr[161].setExpr (new ExprNot (new VariableAttr (new AttrRefWithIndex (1, 32, 7, ValueInt.valueInt1))));
      attr[162].setExpr (new ExprUminusInt (ValueInt.valueInt1));
      attr[162].setObserver (new AttrRef [] {attr[159], attr[94], attr[89]});
      attr[164].setExpr (ValueNothing.valueNothing);
      attr[164].setRestriction (new Restriction (
      new ExprAndBool (new ExprNot (new ExprExtFun ("DateOk", Type.typeBool, new Expr[] {new VariableAttr (attr[164])}, Cache.c1.ta25)), new ExprAnythingIn (new VariableAttr (attr[164]))), new Expr [] {
      new ExprExtFun ("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign (attr[164], ValueNothing.valueNothing, false)}));
      // attr[166] is the page's last number. After it, the first two sub-attributes, numbered 32
      // and 33, get the range ends 32 and 166. These calls come after attr[32] and attr[33] were
      // given 1 and 2, so where the form table holds the same objects, 32 and 166 are the values
      // left.
      attr[166].setExpr (ValueNothing.valueNothing);
      ((Attr)subNode[0]).setExpr (32);

      ((Attr)subNode[1]).setExpr (166);

    }
  
}
