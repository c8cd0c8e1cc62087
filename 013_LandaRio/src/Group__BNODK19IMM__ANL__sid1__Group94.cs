/*
 * Builds a form group with two child sections, a currency-with-account-list field and a button
 * field, and in buildRef wires attributes 886–895 of the form's shared attribute table into a
 * small dependent model. buildRef first resolves the base and child references, then installs a
 * "Button" handler that calls the external GetSaldobalansList and writes its results into 889, 886
 * and 892. The remaining steps give each attribute a defining expression, optional restrictions
 * with action lists, and observer links to other attributes. Attribute 890 fetches
 * GetSaldoFromKontoList only while flag 888 is set and keeps the result in 891.
 */
using LandaRio.Delf.Base;
public partial class Group__BNODK19IMM__ANL__sid1__Group94 : LandaRio.Delf.Base.Group {
public Group__BNODK19IMM__ANL__sid1__Group94 () {}
public Group__BNODK19IMM__ANL__sid1__Group94 (Form formRoot, Section parent, string name, int nodeNo) :
    this (formRoot, parent, (string[]) null, nodeNo) {
   string[] dummy0;
    string[] tmp0 = new string[1];
    tmp0[0] = name;
     dummy0 = tmp0;
    this.name = dummy0;
}

public Group__BNODK19IMM__ANL__sid1__Group94 (Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The children are created in this index order, and buildRef visits them in the same order.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
formRoot, this,
Cache.Field__CurrencyWithAccountList_895, 885, 0);
    subNode[1] = new Field__StandardBitBtn(
formRoot, this,
Cache.Field__StandardBitBtn_896, 894);
}

public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is initialised before base.buildRef, and base.buildRef is skipped once
    // buildRef_hasBeenCalled is set.
    initSubNodeHash();
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
 { EventHandler[] tmp0 = new EventHandler[1];
    // The single "Button" handler binds locals from GetSaldobalansList(889, 1, 1, 1). If local 0
    // is true, it assigns local 1 to 889, 0 to 886 and local 2 to 892; otherwise it runs the
    // shared actions_18. The resulting array replaces eventHandler.
    EventHandler[] dummy1 = tmp0;
    int dummy2 = 0;
    string dummy3 = "Button";
    int dummy4 = 0;
    Expr[] dummy5;
    Expr[] tmp1 = new Expr[1];
    dummy5 = tmp1;
    Expr[] dummy6 = tmp1;
    int dummy7 = 0;
    int dummy8 = 3;
    string dummy9 = "GetSaldobalansList";
    Type dummy10 = Cache.Type_2280;
    Expr[] dummy11;
    Expr[] tmp2 = new Expr[4];
    tmp2[0] = new VariableAttr(attr[889].Ref);
    tmp2[1] = ValueInt.New(1);
    tmp2[2] = ValueInt.New(1);
    tmp2[3] = ValueInt.New(1);
    dummy11 = tmp2;
    LocBind dummy12 = new LocBind(dummy8, new ExprExtFun(dummy9, dummy10, dummy11, Cache.ExtFunMethod_Group__BNODK19IMM__ANL__sid1__Group94_2281));
    Expr[] dummy13;
    Expr[] tmp3 = new Expr[1];
    dummy13 = tmp3;
    int dummy14 = 0;
    Expr dummy15 = new VariableLocal(0);
    Expr[] dummy16;
    Expr[] tmp4 = new Expr[3];
    tmp4[0] = new ActionAssign(attr[889].Ref, new VariableLocal(1), false);
    tmp4[1] = new ActionAssign(attr[886].Ref, ValueInt.New(0), true);
    tmp4[2] = new ActionAssign(attr[892].Ref, new VariableLocal(2), false);
    dummy16 = tmp4;
    dummy13[dummy14] = new ExprIf(dummy15, new ActionList(dummy16), new ActionList(Cache.actions_18));
    dummy6[dummy7] = new ExprLocBind(dummy12, new ActionList(dummy13));
    dummy1[dummy2] = new EventHandler(dummy3, (Type[])null, dummy4, 
      dummy5); eventHandler = dummy1; }
    // The value of 886 is 893 if 887 is true, nothing if 889 is empty, and otherwise 890, negated
    // when 892 is true. Example: with 887 false, 889 non-empty, 890 = 250 and 892 true, the value
    // is -250.
    attr[886].setExpr(
	new ExprIf(
	    new VariableAttr(attr[887].Ref),
	    new VariableAttr(attr[893].Ref),
	    new ExprIf(
		new ExprOrBool(ValueInt.New(0),
		    new ExprEmpty(new VariableAttr(attr[889].Ref))),
		ValueNothing.valueNothing,	
		new ExprIf(
		    new VariableAttr(attr[892].Ref),
		    new ExprUminusDouble(new VariableAttr(attr[890].Ref)),
		    new VariableAttr(attr[890].Ref)))));
    // The value shows no decimal places.
    attr[886].Decimals = 0;
  { Attr dummy0 = attr[886];
    // The restriction on 886 runs two conditionals in array order. First, if 886 is locked, it
    // clears the 889 list and zeroes 891 and 892. Then, if 887 is true or 889 is empty, it copies
    // 886 into 893; otherwise it sets 893 to nothing.
    Expr dummy1 = ValueInt.New(1);
    Expr[] dummy2;
    Expr[] tmp0 = new Expr[2];
    dummy2 = tmp0;
    int dummy3 = 0;
    Expr dummy4 = new ExprIsLocked(
		    new VariableAttr(attr[886].Ref));
    Expr[] dummy5;
    Expr[] tmp1 = new Expr[3];
    tmp1[0] = new ActionAssign(
			attr[889].Ref, new ExprList(),
			false);
    tmp1[1] = new ActionAssign(
			attr[891].Ref, ValueInt.New(0),
			true);
    tmp1[2] = new ActionAssign(
			attr[892].Ref, ValueInt.New(0),
			true);
    dummy5 = tmp1;
    dummy2[dummy3] = new ExprIf(
	dummy4, new ActionList(dummy5), new ActionList(Cache.actions_18));
    Expr[] dummy6 = dummy2;
    int dummy7 = 1;
    Expr dummy8 = new ExprOrBool(
	    new VariableAttr(attr[887].Ref),
	    new ExprOrBool(ValueInt.New(0),
		    new ExprEmpty(new VariableAttr(attr[889].Ref))));
    Expr[] tmp2 = new Expr[1];
    tmp2[0] = new ActionAssign(attr[893].Ref, 
			new VariableAttr(attr[886].Ref), false);
    Expr dummy10 = new ActionList(tmp2);
    Expr[] tmp3 = new Expr[1];
    tmp3[0] = new ActionAssign(
			attr[893].Ref, ValueNothing.valueNothing,
			false);
    dummy6[dummy7] = new ExprIf(dummy8, dummy10, new ActionList(tmp3));
    dummy0.setRestriction(new Restriction(dummy1, dummy6)); }
    attr[886].setObserver(attr[994].Ref);
    // This is true exactly when the 889 list is empty.
    attr[887].setExpr(
	new ExprNot(
	    new ExprNotEmpty(
		new VariableAttr(attr[889].Ref))));
  { Attr dummy0 = attr[887];
    Expr dummy1 = ValueInt.New(1);
    Expr[] dummy2;
    Expr[] tmp0 = new Expr[1];
    dummy2 = tmp0;
    int dummy3 = 0;
    // Whenever 887 is false, 886 is reset to 0.
    Expr dummy4 = new ExprNot(
		    new VariableAttr(attr[887].Ref));
    Expr[] dummy5;
    Expr[] tmp1 = new Expr[1];
    tmp1[0] = new ActionAssign(
			attr[886].Ref, ValueInt.New(0),
			true);
    dummy5 = tmp1;
    dummy2[dummy3] = new ExprIf(
	dummy4, new ActionList(dummy5), new ActionList(Cache.actions_18));
    dummy0.setRestriction(new Restriction(dummy1, dummy2)); }
    attr[887].setObserver(attr[886].Ref);
    // 888 starts at 0; 889's restriction sets it to 1, and 890's restriction clears it again.
    attr[888].setExpr(ValueInt.New(0));
  { Attr dummy0 = attr[888];
    AttrRef[] dummy1;
    AttrRef[] tmp0 = new AttrRef[1];
    tmp0[0] = attr[890].Ref;
    dummy1= tmp0;
    dummy0.setObserver(dummy1); }
    attr[889].setExpr(new ExprList());
  { Attr dummy0 = attr[889];
    Expr dummy1 = ValueInt.New(1);
    Expr[] dummy2;
    Expr[] tmp0 = new Expr[1];
    tmp0[0] = new ActionAssign(attr[888].Ref,
						ValueInt.New(1), false);
    dummy2= tmp0;
    dummy0.setRestriction(new Restriction(dummy1, dummy2)); }
  { Attr dummy0 = attr[889];
    AttrRef[] dummy1;
    AttrRef[] tmp0 = new AttrRef[3];
    tmp0[0] = attr[890].Ref;
    tmp0[1] = attr[887].Ref;
    tmp0[2] = attr[886].Ref;
    dummy1= tmp0;
    dummy0.setObserver(dummy1); }
  { Attr dummy0 = attr[890];
    // 890 calls GetSaldoFromKontoList(889, -1) only while 888 is set and element (2, 1) of 895 is
    // true; otherwise it returns the stored 891. Under the same condition, its restriction clears
    // 888 and stores the fresh 890 into 891. Later evaluations therefore reuse the stored value
    // until 889 changes.
    Expr dummy1 = new ExprIf(
	new ExprAndBool(
	    new VariableAttr(attr[888].Ref),
	    new VariableAttr(
		attr[895].Ref.index( 2, ValueInt.valueInt1))),
	new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
	    new Expr[] {
		new VariableAttr(attr[889].Ref), 
		new ExprUminusInt(ValueInt.valueInt1)
	    },
		Cache.ExtFunMethod_Group__BNODK19IMM__ANL__sid1__Group94_2282),
	new VariableAttr(attr[891].Ref));
    dummy0.setExpr(dummy1);
    Expr[] dummy2 = 	new Expr[] { new ActionAssign(
			attr[888].Ref, ValueInt.New(0), false),
			new ActionAssign(
			attr[891].Ref, new VariableAttr(attr[890].Ref), 
			false)};
    Expr dummy3 = new ExprAndBool(
	new VariableAttr(attr[888].Ref),
	new VariableAttr(
	    attr[895].Ref.index( 2, ValueInt.valueInt1)));
    dummy0.setRestriction(new Restriction(dummy3, dummy2)); }
    attr[890].setObserver(attr[886].Ref);
    // 891, 893 and 895 start as nothing until assigned by the actions above.
    attr[891].setExpr(ValueNothing.valueNothing);
    attr[891].setObserver(attr[890].Ref);
    attr[892].setExpr(ValueInt.New(0));
    attr[892].setObserver(attr[886].Ref);
    attr[893].setExpr(ValueNothing.valueNothing);
    attr[893].setObserver(attr[886].Ref);
    attr[895].setExpr(ValueNothing.valueNothing);
}

}
