/*
 * Builds one repeating row group of a form and then wires the formula attributes behind it. The
 * constructor creates sixteen child sections: four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and twelve typed field sections. buildRef then sets values on entries of
 * formRoot.attr between 8498 and 8532: defaults, computed expressions, one set of input
 * restrictions and observer lists. An integer input in 8516 and amounts in 8519, 8522 and 8528
 * feed a computed amount in 8525, several boolean flags that depend on whether 8528 is filled, and
 * two text lines, 8530 and 8532. buildRef indexes formRoot.attr and formRoot.node by fixed numbers
 * and casts subNode entries, so it can only run after construction. reEvalOneRow wakes the
 * observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1030__sid13__GrpPost425__Endless1:Endless
{
	/// <summary>
	/// Passes a null names array to the other constructor and replaces name with a one-element
	/// array afterwards. As a result, the base constructor and all sixteen subnodes are built while
	/// the names argument is still null.
	/// </summary>
	public Endless__B1030__sid13__GrpPost425__Endless1(Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo)
	{
		String[] names;
		names=new String[]{name};
		this.name=names;
	}
	public Endless__B1030__sid13__GrpPost425__Endless1(Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
	{
		// The order of the array matters. buildRef casts slots 0–3 to Attr, and reEvalOneRow uses
		// slot 0, so the four row-control attributes must stay first. Their numbers 8498–8501 are
		// the indices that buildRef later reads from formRoot.attr.
		subNode=new Section[16];
		subNode[0]=new AttrRowCount(formRoot, this,"RowCount",8498,Type.typeInt,1);
		subNode[1]=new Attr(formRoot, this,"MinRows",8499,Type.typeInt,1);
		subNode[2]=new Attr(formRoot, this,"MaxRows",8500,Type.typeInt,int.MaxValue);
		subNode[3]=new Attr(formRoot, this,"CurrRow",8501,Type.typeInt);
		subNode[4]=new Field__StandardAmount(formRoot, this, Cache.c1.f76,8502);
		subNode[5]=new Field__StandardBoolean(formRoot, this, Cache.c1.f209,8504);
		subNode[6]=new Field__StandardBoolean(formRoot, this, Cache.c1.f192,8506,0);
		subNode[7]=new Field__StandardBoolean(formRoot, this, Cache.c1.f120,8509,0);
		subNode[8]=new Field__StandardString(formRoot, this, new String[]{"F3","","21132"},8512,0);
		subNode[9]=new Field___ArsAmount(formRoot, this, new String[]{"F4","","6824"},8515,0);
		subNode[10]=new Field__StandardCurrency(formRoot, this, new String[]{"F5","","6825"},8518,0);
		subNode[11]=new Field__StandardCurrency(formRoot, this, new String[]{"F28","","39382"},8521,0);
		subNode[12]=new Field__StandardCurrency(formRoot, this, new String[]{"F6","","2710"},8524,0);
		subNode[13]=new Field__StandardCurrency(formRoot, this, new String[]{"F40","","21136"},8527);
		subNode[14]=new Field__StandardString(formRoot, this, Cache.c1.f124,8529);
		subNode[15]=new Field__StandardString(formRoot, this, Cache.c1.f126,8531);
	}
	public override void buildRef()
	{
		// Local alias for formRoot.attr, which every assignment below indexes with fixed numbers.
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// Runs before the base and subnode buildRef calls below.
		initSubNodeHash();
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Each child section runs its own buildRef before any attribute in the table below
		// receives its expression, restriction or observers.
		for (int i = 0; i < subNode.Length; ++i)
			subNode[i].buildRef();
		((Attr)subNode[0]).EndlessCtrl=true;
		((Attr)subNode[1]).EndlessCtrl=true;
		((Attr)subNode[2]).EndlessCtrl=true;
		((Attr)subNode[3]).EndlessCtrl=true;
		// These four defaults repeat the constructor values: RowCount 1, MinRows 1, MaxRows
		// int.MaxValue, and CurrRow with no value. Each configured attr also gets
		// formRoot.node[8497], cast to Endless, as its EndlessParent. That cast throws
		// InvalidCastException if the node is not an Endless.
		attr[8498].setExpr(1);
		attr[8498].EndlessParent=(Endless)formRoot.node[8497];
		attr[8499].setExpr(1);
		attr[8499].EndlessParent=(Endless)formRoot.node[8497];
		attr[8500].setExpr(int.MaxValue);
		attr[8500].EndlessParent=(Endless)formRoot.node[8497];
		attr[8501].setExpr(ValueNothing.valueNothing);
		attr[8501].EndlessParent=(Endless)formRoot.node[8497];
		// A counter that reads its own value. When empty it yields 1, and otherwise it yields the
		// current value plus one, so 4 becomes 5.
		attr[8503].setExpr(new ExprIf(new ExprAnythingIn (new VariableAttr (attr[8503], true)), new ExprAddInt(new VariableAttr (attr[8503], true),ValueInt.valueInt1), ValueInt.valueInt1));
		attr[8503].EndlessParent=(Endless)formRoot.node[8497];
		attr[8503].setObserver(new AttrRef[]{new AttrRefWithSelection(117, 41, 2, 7),new AttrRefWithSelection(117, 37, 2, 7),new AttrRefWithSelection(117, 35, 2, 7),new AttrRefWithSelection(117, 33, 2, 7),new EndlessInfo(attr[8503], 3)});
		// True exactly when 8528 has a value. The observer list names 8616 and every row attribute
		// whose expression reads 8505 (8508, 8511, 8514, 8517, 8520, 8523, 8526, 8530, 8532). An
		// attribute that starts reading 8505 must be added to this list, or it will not be
		// re-evaluated when 8505 changes.
		attr[8505].setExpr(new ExprNotEmpty (new VariableAttr (attr[8528],false)));
		attr[8505].EndlessParent=(Endless)formRoot.node[8497];
		attr[8505].setObserver(new AttrRef[]{attr[8616],new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2),new EndlessInfo(attr[8526], 2),new EndlessInfo(attr[8523], 2),new EndlessInfo(attr[8520], 2),new EndlessInfo(attr[8517], 2),new EndlessInfo(attr[8514], 2),new EndlessInfo(attr[8511], 2),new EndlessInfo(attr[8508], 2)});
		// 8507 and 8510 are fixed at 0. 8510 is read by 8520, 8523 and 8526, which is why those
		// three observe it.
		attr[8507].setExpr(0);
		attr[8507].EndlessParent=(Endless)formRoot.node[8497];
		// 8508, 8514 and 8517 are the negation of 8505, so they are true while 8528 is empty. 8511
		// copies 8505 unchanged.
		attr[8508].setExpr(new ExprNot(new VariableAttr (attr[8505],false)));
		attr[8508].EndlessParent=(Endless)formRoot.node[8497];
		attr[8510].setExpr(0);
		attr[8510].EndlessParent=(Endless)formRoot.node[8497];
		attr[8510].setObserver(new AttrRef[]{new EndlessInfo(attr[8526], 2),new EndlessInfo(attr[8523], 2),new EndlessInfo(attr[8520], 2)});
		attr[8511].setExpr(new VariableAttr (attr[8505],false));
		attr[8511].EndlessParent=(Endless)formRoot.node[8497];
		// 8513 starts with no value. Its dependents in this row are the two text lines, which use
		// it in their first local binding.
		attr[8513].setExpr(ValueNothing.valueNothing);
		attr[8513].EndlessParent=(Endless)formRoot.node[8497];
		attr[8513].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 1429, 2, 7),new AttrRefWithSelection(131, 805, 2, 7),new AttrRefWithSelection(131, 793, 2, 7),new AttrRefWithSelection(131, 493, 2, 7),new AttrRefWithSelection(117, 33, 2, 7),new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2)});
		attr[8514].setExpr(new ExprNot(new VariableAttr (attr[8505],false)));
		attr[8514].EndlessParent=(Endless)formRoot.node[8497];
		attr[8516].setExpr(ValueNothing.valueNothing);
		attr[8516].EndlessParent=(Endless)formRoot.node[8497];
		// The restrictions compare the value with Cache.c1.i74, i56, i57 and valueInt2000. A value
		// from i74 through i56 is replaced by itself plus i57. A value from 0 up to i74 is
		// replaced by itself plus valueInt2000, so 5 becomes 2005 when 5 < i74. The value is
		// cleared after a Msg call with s60 and s61 in two cases: it is below i57 and above i56 or
		// negative, or it is above valueInt2000 plus i74.
		attr[8516].setRestriction(new Restriction[] { new Restriction((new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[8516], false)),new ExprAndBool (new ExprGeInt(new VariableAttr (attr[8516], false), Cache.c1.i74), new ExprLeInt(new VariableAttr (attr[8516], false), Cache.c1.i56)))), new Expr[] { new ActionAssign (attr[8516], new ExprAddInt(new VariableAttr (attr[8516], false), Cache.c1.i57), false)}), new Restriction((new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[8516], false)),new ExprAndBool (new ExprGeInt(new VariableAttr (attr[8516], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr (attr[8516], false), Cache.c1.i74)))), new Expr[] { new ActionAssign (attr[8516], new ExprAddInt(new VariableAttr (attr[8516], false), ValueInt.valueInt2000), false)}), new Restriction((new ExprOrBool (new ExprAndBool (new ExprAnythingIn (new VariableAttr (attr[8516], false)),new ExprOrBool (new ExprAndBool (new ExprLtInt(new VariableAttr (attr[8516], false), Cache.c1.i57), new ExprGtInt(new VariableAttr (attr[8516], false), Cache.c1.i56)),new ExprLtInt(new VariableAttr (attr[8516], false), ValueInt.valueInt0))),new ExprGtInt(new VariableAttr (attr[8516], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74)))), new Expr[] { new ExprExtFun ("Msg", Type.typeBool, new Expr[] { Cache.c1.s60,Cache.c1.s61,ValueString.valueString0},Cache.c1.ta30), new ActionAssign (attr[8516], ValueNothing.valueNothing, false)}) });
		attr[8516].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2353, 2, 7),new AttrRefWithSelection(131, 1429, 2, 7),new AttrRefWithSelection(131, 805, 2, 7),new AttrRefWithSelection(131, 793, 2, 7),new AttrRefWithSelection(117, 35, 2, 7),new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2),new EndlessInfo(attr[8525], 2)});
		attr[8517].setExpr(new ExprNot(new VariableAttr (attr[8505],false)));
		attr[8517].EndlessParent=(Endless)formRoot.node[8497];
		attr[8519].setExpr(ValueNothing.valueNothing);
		attr[8519].EndlessParent=(Endless)formRoot.node[8497];
		// 8519, 8522, 8525 and 8528 all have Decimals set to 0.
		attr[8519].Decimals=0;
		attr[8519].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 805, 2, 7),new AttrRefWithSelection(131, 793, 2, 7),new AttrRefWithSelection(131, 493, 2, 7),new AttrRefWithSelection(117, 37, 2, 7),new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2),new EndlessInfo(attr[8525], 2)});
		// 8520, 8523 and 8526 share one formula: true when 8505 is false or when 8510 is true.
		attr[8520].setExpr(new ExprOrBool (new ExprNot(new VariableAttr (attr[8505],false)),new VariableAttr (attr[8510],false)));
		attr[8520].EndlessParent=(Endless)formRoot.node[8497];
		attr[8522].setExpr(ValueNothing.valueNothing);
		attr[8522].EndlessParent=(Endless)formRoot.node[8497];
		attr[8522].Decimals=0;
		attr[8522].setObserver(new AttrRef[]{new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2)});
		attr[8523].setExpr(new ExprOrBool (new ExprNot(new VariableAttr (attr[8505],false)),new VariableAttr (attr[8510],false)));
		attr[8523].EndlessParent=(Endless)formRoot.node[8497];
		// Let d be the year of Cache.c1.f91 minus 8516; branches are tested in order and the first
		// match wins. If d is 0 or less, the result is 8519 times c1.f13. Each of d = 1 through 6
		// uses its own factor, so d = 3 gives 8519 times c4.f1943. If d is from 7 through c2.i539,
		// the factor is c5.f2128. If d is from c1.i247 and below valueInt1000, the result is
		// valueInt1000 itself. Otherwise the result falls back to 8528.
		attr[8525].setExpr(new ExprIf (new ExprLeInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt0), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c1.f13), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt1), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c5.f2125), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt2), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c5.f2126), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt3), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c4.f1943), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt4), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c5.f2127), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt5), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c4.f1927), new ExprIf (new ExprEqqInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt6), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c2.f567), new ExprIf (new ExprAndBool (new ExprGeInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt7), new ExprLeInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), Cache.c2.i539)), new ExprMulDouble (new VariableAttr (attr[8519],false), Cache.c5.f2128), new ExprIf (new ExprAndBool (new ExprGeInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), Cache.c1.i247), new ExprLtInt (new ExprSubInt (new ExprYear (Cache.c1.f91), new VariableAttr (attr[8516],false)), ValueInt.valueInt1000)), ValueInt.valueInt1000, new VariableAttr (attr[8528],false)))))))))));
		attr[8525].EndlessParent=(Endless)formRoot.node[8497];
		attr[8525].Decimals=0;
		// Observers include 8530 and 8532, which test whether 8525 is empty, and attr[8622], which
		// is outside this row's range.
		attr[8525].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 2353, 2, 7),new AttrRefWithSelection(131, 1429, 2, 7),new AttrRefWithSelection(131, 805, 2, 7),new AttrRefWithSelection(131, 793, 2, 7),new AttrRefWithSelection(117, 41, 2, 7),new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2),attr[8622]});
		attr[8526].setExpr(new ExprOrBool (new ExprNot(new VariableAttr (attr[8505],false)),new VariableAttr (attr[8510],false)));
		attr[8526].EndlessParent=(Endless)formRoot.node[8497];
		// Filling or clearing 8528 re-triggers 8505 and, through it, the chain of flags, as well
		// as the 8525 fallback and both text lines.
		attr[8528].setExpr(ValueNothing.valueNothing);
		attr[8528].EndlessParent=(Endless)formRoot.node[8497];
		attr[8528].Decimals=0;
		attr[8528].setObserver(new AttrRef[]{new AttrRefWithSelection(131, 493, 2, 7),attr[8614],attr[8589],new EndlessInfo(attr[8532], 2),new EndlessInfo(attr[8530], 2),new EndlessInfo(attr[8505], 2),new EndlessInfo(attr[8525], 2)});
		attr[8530].setExpr(new ExprLocBind( new LocBind[] {
 new LocBind (0, new ExprIf (new ExprAndBool (new ExprNotEmpty (new VariableAttr (attr[8513],false)),new VariableAttr (attr[639])), Cache.c5.s2129, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8513],false)), new ExprAddString (new VariableAttr (attr[8513],false),Cache.c1.s376), ValueNothing.valueNothing))),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8516],false)), new ExprAddString (new ExprInt2String (new VariableAttr (attr[8516],false)),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8519],false)), new ExprAddString (new ExprAddString (new ExprAddString (new VariableAttr (attr[109]),Cache.c3.s1156), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[8519],false),ValueInt.valueInt0}, Cache.c2.ta880)),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8522],false)), new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[8522],false),ValueInt.valueInt0}, Cache.c2.ta880),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new VariableAttr (attr[191]), Cache.c5.s2130, new ExprIf (new VariableAttr (attr[189]), Cache.c5.s2131, Cache.c5.s2132))),
 new LocBind (0, new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
 new LocBind (0, new ExprSubstring (new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt (new ExprStringLength (new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[8525],false)),new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[8528],false)),new VariableAttr (attr[8505],false))),new ExprExtFun ("GetLine", Type.typeString, new Expr[]{new VariableLocal(6), ValueInt.valueInt1,Cache.c2.i794},Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[8530].EndlessParent=(Endless)formRoot.node[8497];
		attr[8532].setExpr(new ExprLocBind( new LocBind[] {
 new LocBind (0, new ExprIf (new ExprAndBool (new ExprNotEmpty (new VariableAttr (attr[8513],false)),new VariableAttr (attr[639])), Cache.c5.s2129, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8513],false)), new ExprAddString (new VariableAttr (attr[8513],false),Cache.c1.s376), ValueNothing.valueNothing))),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8516],false)), new ExprAddString (new ExprInt2String (new VariableAttr (attr[8516],false)),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8519],false)), new ExprAddString (new ExprAddString (new ExprAddString (new VariableAttr (attr[109]),Cache.c3.s1156), new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[8519],false),ValueInt.valueInt0}, Cache.c2.ta880)),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new ExprNotEmpty (new VariableAttr (attr[8522],false)), new ExprAddString (new ExprExtFun ("NumToString", Type.typeString, new Expr[]{new VariableAttr(attr[8522],false),ValueInt.valueInt0}, Cache.c2.ta880),Cache.c1.s376), ValueNothing.valueNothing)),
 new LocBind (0, new ExprIf (new VariableAttr (attr[191]), Cache.c5.s2130, new ExprIf (new VariableAttr (attr[189]), Cache.c5.s2131, Cache.c5.s2132))),
 new LocBind (0, new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (new VariableLocal(4), new VariableLocal(0)), new VariableLocal(1)), new VariableLocal(2)), new VariableLocal(3))),
 new LocBind (0, new ExprSubstring (new VariableLocal(5), ValueInt.valueInt1, new ExprSubInt (new ExprStringLength (new VariableLocal(5)), ValueInt.valueInt2)))}, new ExprIf(new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[8525],false)),new ExprOrBool (new ExprNotEmpty (new VariableAttr (attr[8528],false)),new VariableAttr (attr[8505],false))),new ExprExtFun ("GetLine", Type.typeString, new Expr[]{new VariableLocal(6), ValueInt.valueInt2,Cache.c2.i794},Cache.c2.ta795), ValueNothing.valueNothing)));
		attr[8532].EndlessParent=(Endless)formRoot.node[8497];
	}
	/// <summary>
	/// Re-evaluates the row by waking the observers registered on the RowCount attribute in slot 0.
	/// What that reaches depends on the observers that attribute holds.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
