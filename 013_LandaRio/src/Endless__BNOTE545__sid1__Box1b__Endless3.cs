/*
 * Builds a repeating row section from eight child nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and four fields. buildRef then wires expressions, restrictions and
 * observers onto the shared formRoot.attr table, indices 86 to 116, and gives each of them
 * formRoot.node[85] as EndlessParent. The constructor must run before buildRef, because buildRef
 * walks and casts subNode. Attributes 91, 98 and 107 each derive a shown value from a flag, a list
 * and a computed value. Their restrictions write edits back to stored attributes, and observers
 * re-evaluate dependents when inputs change. reEvalOneRow wakes the observers of RowCount.
 */
using System;
using System.Drawing.Imaging;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE545__sid1__Box1b__Endless3 : Endless
{
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor.
	/// </summary>
	public Endless__BNOTE545__sid1__Box1b__Endless3(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, new String[]{name}
	, nodeNo){}
	public Endless__BNOTE545__sid1__Box1b__Endless3(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// The order of subNode matters: buildRef casts indices 0 to 3 to Attr, and reEvalOneRow
		// uses index 0.
		subNode=new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 86, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 87, Type.typeInt, 1);
		// Int32.MaxValue as the maximum leaves the row count with no practical upper bound.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 88, Type.typeInt, Int32.MaxValue);
		// No default is passed here; buildRef later sets this attribute's expression (index 89) to
		// ValueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 89, Type.typeInt);
		subNode[4] = new Field__BKStringWithAccountList(formRoot, this, new String[]{"F126", "tekst", ""}
		, 90);
		subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F129", "ThisYear", ""}
		, 97);
		subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new String[]{"F130", "PrevYear", ""}
		, 106);
		subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F131", "LineNumber", ""}
		, 115);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
// The hash is rebuilt on every call. base.buildRef is skipped once buildRef_hasBeenCalled is set,
// so repeated calls don't repeat base setup.
initSubNodeHash();
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Every child is built before the attribute wiring below, which reads and overwrites their
		// attributes.
		for (int i=0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
((Attr)subNode[0]).EndlessCtrl=true;
((Attr)subNode[1]).EndlessCtrl=true;
((Attr)subNode[2]).EndlessCtrl=true;
((Attr)subNode[3]).EndlessCtrl=true;
// These expressions repeat the defaults the constructor passed for attribute numbers 86 to 89.
attr[86].setExpr(ValueInt.New(1));
attr[86].EndlessParent = formRoot.node[85];
attr[87].setExpr(ValueInt.New(1));
attr[87].EndlessParent = formRoot.node[85];
attr[88].setExpr(ValueInt.New(Int32.MaxValue));
attr[88].EndlessParent = formRoot.node[85];
attr[89].setExpr(ValueNothing.valueNothing);
attr[89].EndlessParent = formRoot.node[85];
// Value of 91: if 92 is true it shows 96; otherwise it is nothing when list 94 is empty, else 95.
// ExprOrBool with a constant 0 reduces to the emptiness test. Example: 92 keeps its default 1, so
// 91 shows 96.
attr[91].setExpr(new ExprIf(new VariableAttr(attr[92], false), new VariableAttr(attr[96], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[94], false))), ValueNothing.valueNothing, new VariableAttr(attr[95], false))));
attr[91].EndlessParent = formRoot.node[85];
// When 91 is edited: if it is locked, 94 is assigned 0; otherwise the shared cached action list
// runs. Then the entered value is copied into 96, which the first branch of 51 reads.
attr[91].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[91], false)), new ActionList(new ActionAssign(attr[94], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[96], new VariableAttr(attr[91], false), false)));
attr[92].setExpr(ValueInt.New(1));
attr[92].EndlessParent = formRoot.node[85];
// Turning 92 off assigns 0 to 91 and sets 93 to 1, so 95 recomputes on its next evaluation.
attr[92].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[92], false)), new ActionList(new ActionAssign(attr[91], ValueInt.New(0), true), new ActionAssign(attr[93], ValueInt.New(1), false)), new ActionList(Cache.c1.ea18))));
attr[92].setObserver(new EndlessInfo(attr[91], 2));
attr[93].setExpr(ValueInt.New(0));
attr[93].EndlessParent = formRoot.node[85];
attr[93].setObserver(new AttrRef[] { new EndlessInfo(attr[95],2)  });
attr[94].setExpr(new ExprList());
attr[94].EndlessParent = formRoot.node[85];
// Any change to list 94 sets 93 to 1, marking 95 for recomputation.
attr[94].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[93], ValueInt.New(1), false)));
attr[94].setObserver(new AttrRef[] { new EndlessInfo(attr[95],2), new EndlessInfo(attr[91],2)  });
// 95 calls the external GetSaldobalans on the head of list 94 only when 93 is set, the indexed
// attribute is true and the list holds exactly one entry. Otherwise it returns the stored 96.
// Example: a two-entry list gives length 2, so 96 is used.
attr[95].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprEqqInt(new ExprLength(new VariableAttr(attr[94], false)), ValueInt.valueInt1)), new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableAttr(attr[94], false)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new VariableLocal(1)), new VariableAttr(attr[96], false)));
attr[95].EndlessParent = formRoot.node[85];
// Under the same guard, evaluating 95 resets 93 to 0 and stores the result in 96. Later
// evaluations read 96 until 93 is set again.
attr[95].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[93], false), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[93], ValueInt.New(0), false), new ActionAssign(attr[96], new VariableAttr(attr[95], false), false)));
attr[95].setObserver(new EndlessInfo(attr[91], 2));
attr[96].setExpr(ValueNothing.valueNothing);
attr[96].EndlessParent = formRoot.node[85];
attr[96].setObserver(new AttrRef[] { new EndlessInfo(attr[95],2), new EndlessInfo(attr[91],2)  });
// Same pattern for 98: 99 replaces the flag, 101 the list, 102 the computed value and 105 the
// stored value. When 104 is true the value is negated. Example: 102 = 250 and 104 = 1 give 98 =
// -250.
attr[98].setExpr(new ExprIf(new VariableAttr(attr[99], false), new VariableAttr(attr[105], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[104], false), new ExprUminusDouble(new VariableAttr(attr[102], false)), new VariableAttr(attr[102], false)))));
attr[98].EndlessParent = formRoot.node[85];
((Attr)attr[98]).Decimals=0;
// A locked edit clears list 101 and zeroes 103 and 104. The entered value is kept in 105 only when
// 99 is set or 101 is empty; otherwise 105 is cleared.
attr[98].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[98], false)), new ActionList(new ActionAssign(attr[101], new ExprList(), false), new ActionAssign(attr[103], ValueInt.New(0), true), new ActionAssign(attr[104], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[99], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[101], false)))), new ActionList(new ActionAssign(attr[105], new VariableAttr(attr[98], false), false)), new ActionList(new ActionAssign(attr[105], ValueNothing.valueNothing, false)))));
// 98 notifies attr[840] directly instead of through an EndlessInfo wrapper.
attr[98].setObserver(attr[840]);
// 99 is true exactly when list 101 is empty, so it flips as entries are added or removed.
attr[99].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[101], false))));
attr[99].EndlessParent = formRoot.node[85];
attr[99].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[99], false)), new ActionList(new ActionAssign(attr[98], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[99].setObserver(new EndlessInfo(attr[98], 2));
attr[100].setExpr(new ValueInt(0));
attr[100].EndlessParent = formRoot.node[85];
attr[100].setObserver(new AttrRef[] { new EndlessInfo(attr[102],2)  });
attr[101].setExpr(new ExprList());
attr[101].EndlessParent = formRoot.node[85];
// Editing list 101 sets 100 to 1, so 102 recalls GetSaldoFromKontoList on its next evaluation.
attr[101].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[100], ValueInt.New(1), false)));
attr[101].setObserver(new AttrRef[] { new EndlessInfo(attr[102],2), new EndlessInfo(attr[99],2), new EndlessInfo(attr[98],2)  });
// 102 passes list 101 and 0 to GetSaldoFromKontoList; the matching call for 111 passes -1. When
// not recomputing, it returns the stored 103.
attr[102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[100], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[101], false), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[103], false)));
attr[102].EndlessParent = formRoot.node[85];
// Evaluating 102 with the guard true resets 100 and stores the result in 103.
attr[102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[100], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[100], ValueInt.New(0), false), new ActionAssign(attr[103], new VariableAttr(attr[102], false), false)));
attr[102].setObserver(new AttrRef[] { new EndlessInfo(attr[98],2)  });
attr[103].setExpr(ValueNothing.valueNothing);
attr[103].EndlessParent = formRoot.node[85];
attr[103].setObserver(new EndlessInfo(attr[102], 2));
attr[104].setExpr(new ValueInt(0));
attr[104].EndlessParent = formRoot.node[85];
attr[104].setObserver(new EndlessInfo(attr[98], 2));
attr[105].setExpr(ValueNothing.valueNothing);
attr[105].EndlessParent = formRoot.node[85];
attr[105].setObserver(new EndlessInfo(attr[98], 2));
// Mirrors the 98 group with every index shifted by 9 (107 to 114). It reports to attr[842].
attr[107].setExpr(new ExprIf(new VariableAttr(attr[108], false), new VariableAttr(attr[114], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[110], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[113], false), new ExprUminusDouble(new VariableAttr(attr[111], false)), new VariableAttr(attr[111], false)))));
attr[107].EndlessParent = formRoot.node[85];
((Attr)attr[107]).Decimals=0;
attr[107].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[107], false)), new ActionList(new ActionAssign(attr[110], new ExprList(), false), new ActionAssign(attr[112], ValueInt.New(0), true), new ActionAssign(attr[113], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[108], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[110], false)))), new ActionList(new ActionAssign(attr[114], new VariableAttr(attr[107], false), false)), new ActionList(new ActionAssign(attr[114], ValueNothing.valueNothing, false)))));
attr[107].setObserver(attr[842]);
attr[108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[110], false))));
attr[108].EndlessParent = formRoot.node[85];
attr[108].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[108], false)), new ActionList(new ActionAssign(attr[107], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
attr[108].setObserver(new EndlessInfo(attr[107], 2));
attr[109].setExpr(new ValueInt(0));
attr[109].EndlessParent = formRoot.node[85];
attr[109].setObserver(new AttrRef[] { new EndlessInfo(attr[111],2)  });
attr[110].setExpr(new ExprList());
attr[110].EndlessParent = formRoot.node[85];
attr[110].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[109], ValueInt.New(1), false)));
attr[110].setObserver(new AttrRef[] { new EndlessInfo(attr[111],2), new EndlessInfo(attr[108],2), new EndlessInfo(attr[107],2)  });
// The only difference from 102 is the second argument, -1 instead of 0.
attr[111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[110], false), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr(attr[112], false)));
attr[111].EndlessParent = formRoot.node[85];
attr[111].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[109], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[109], ValueInt.New(0), false), new ActionAssign(attr[112], new VariableAttr(attr[111], false), false)));
attr[111].setObserver(new AttrRef[] { new EndlessInfo(attr[107],2)  });
attr[112].setExpr(ValueNothing.valueNothing);
attr[112].EndlessParent = formRoot.node[85];
attr[112].setObserver(new EndlessInfo(attr[111], 2));
attr[113].setExpr(new ValueInt(0));
attr[113].EndlessParent = formRoot.node[85];
attr[113].setObserver(new EndlessInfo(attr[107], 2));
attr[114].setExpr(ValueNothing.valueNothing);
attr[114].EndlessParent = formRoot.node[85];
attr[114].setObserver(new EndlessInfo(attr[107], 2));
// 116 counts upward: if the referenced value holds anything it adds 1, else it starts at 1.
// Example: 4 gives 5; empty gives 1.
attr[116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[116], true)), new ExprAddInt(new VariableAttr(attr[116], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[116].EndlessParent = formRoot.node[85];
// 116 observes itself with level 3, so its own change triggers its re-evaluation.
attr[116].setObserver(new AttrRef[] { new EndlessInfo(attr[116],3)  });
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of the RowCount attribute.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
