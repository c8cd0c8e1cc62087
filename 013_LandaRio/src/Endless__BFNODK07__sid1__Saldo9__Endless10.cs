/*
 * Builds one repeating row group of a form: a text field, two numeric fields and a counter field.
 * Each of the first three can be typed in by hand or filled from an external function applied to
 * an account list. The constructor creates four row-control attributes and the four fields.
 * buildRef then wires the fields' attributes by their fixed indexes in formRoot.attr, giving each
 * an expression, an edit restriction that copies or resets other attributes, and observers that
 * trigger re-evaluation. For each looked-up value, editing the list raises a flag. The next
 * evaluation calls the external function, and the restriction lowers the flag and caches the
 * result, so later reads come from the cache until the list changes again. reEvalOneRow wakes the
 * observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.Library;
using LandaRio.Delf.Base.Library.Xml;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Row group whose attribute numbers run from 1089 to 1119, with its parent reference pointing to
/// node 1088.
/// </summary>
public class Endless__BFNODK07__sid1__Saldo9__Endless10 : Endless
{
	/// <summary>
	/// Wraps a single name in a one-element array and defers to the array constructor.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo9__Endless10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[] {name}, nodeNo) {}

	/// <summary>
	/// The order of subNode matters: buildRef casts entries 0 to 3 to Attr. The gaps between field
	/// numbers (1093, 1100, 1109, 1118) hold each field's own attributes, which buildRef addresses
	/// directly, for example 1094 to 1099 for the first field.
	/// </summary>
	public Endless__BFNODK07__sid1__Saldo9__Endless10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[] {
			new AttrRowCount(formRoot,this, "RowCount", 1089, Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 1090, Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 1091, Type.typeInt, int.MaxValue),
			new Attr(formRoot, this, "CurrRow", 1092, Type.typeInt),
			new Field__BKStringWithAccountList(formRoot,this, new String[] {"F141","tekst",""}, 1093),
			new Field__CurrencyWithAccountList(formRoot,this, new String[] {"F142","ThisYear",""}, 1100),
			new Field__CurrencyWithAccountList(formRoot,this, new String[] {"F143","PrevYear",""}, 1109),
			new Field__StandardAmount(formRoot,this, new String[] {"F144","LineNumber",""}, 1118)
		};
	}

	/// <summary>
	/// Must run after construction, because it indexes formRoot.attr and formRoot.node by absolute
	/// number and expects every subnode to exist.
	/// </summary>
	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Rebuilt on every call, before the subnodes are wired.
		initSubNodeHash();
		// The base wiring runs only once, even when buildRef is called again.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Subnodes wire their own references first; the expressions set below then replace the
		// defaults for these indexes.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Row-control defaults: count 1, minimum 1, maximum int.MaxValue, current row empty.
		attr[1089].setExpr(1);
		attr[1089].EndlessParent = (Endless) formRoot.node[1088];
		attr[1090].setExpr(1);
		attr[1090].EndlessParent = (Endless) formRoot.node[1088];
		attr[1091].setExpr(int.MaxValue);
		attr[1091].EndlessParent = (Endless) formRoot.node[1088];
		attr[1092].setExpr(ValueNothing.valueNothing);
		attr[1092].EndlessParent = (Endless) formRoot.node[1088];
		// If 1095 is set, the manual store 1099 is shown. Otherwise, an empty account list 1097
		// gives nothing, and a non-empty list gives the looked-up value 1098. The constant 0 in
		// the OR leaves the test equal to the emptiness check.
		attr[1094].setExpr((new ExprIf((new VariableAttr(attr[1095]))
			, (new VariableAttr(attr[1099]))
			, ((new ExprIf((new ExprOrBool((ValueInt.New(0))
			, (new ExprEmpty((new VariableAttr(attr[1097])) ))
			)) )
			, (ValueNothing.valueNothing)
			, (new VariableAttr(attr[1098]))
			)) ))
		);
		attr[1094].EndlessParent = (Endless) formRoot.node[1088];
		// Locking the text clears the account list; every accepted edit is copied into the manual
		// store so it survives a recalculation.
		attr[1094].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprIsLocked((new VariableAttr(attr[1094]))))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1097], (ValueInt.New(0))
				)) })
			, Cache.c1.ea18
			), (new ActionAssign(attr[1099], (new VariableAttr(attr[1094]))
			))	}
		));
		// Switch between manual and list modes. Clearing it zeroes the value 1094 and raises the
		// recalculation flag 1096.
		attr[1095].setExpr(1);
		attr[1095].EndlessParent = (Endless) formRoot.node[1088];
		attr[1095].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprNot((new VariableAttr(attr[1095])) ))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1094], (ValueInt.New(0))
				)) , (new ActionAssign(attr[1096], (ValueInt.New(1))
				)) }
			), Cache.c1.ea18
			)	}
		));
		attr[1095].setObserver(new EndlessInfo((attr[1094]),EndlessInfo.COUNT));
		// Recalculation flag. It starts at 0 and is raised whenever the list 1097 is edited or
		// manual mode is turned off.
		attr[1096].setExpr(0);
		attr[1096].EndlessParent = (Endless) formRoot.node[1088];
		attr[1096].setObserver(new EndlessInfo((attr[1098]),EndlessInfo.COUNT));
		// Account list, initially empty; any assignment raises the flag 1096.
		attr[1097].setExpr((new ExprList(new Expr[] {})));
		attr[1097].EndlessParent = (Endless) formRoot.node[1088];
		attr[1097].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			(new ActionAssign(attr[1096], (ValueInt.New(1))
			))	}
		));
		attr[1097].setObserver(new EndlessInfo((attr[1098]),EndlessInfo.COUNT),new EndlessInfo((attr[1094]),EndlessInfo.COUNT));
		// Calls the external lookup only when the flag is raised, instance 1 of the row count is
		// true, and the list holds exactly one entry, whose head is passed. In any other case, for
		// example two entries, the cached value 1099 is returned.
		attr[1098].setExpr((new ExprIf((new ExprAndBool((new ExprAndBool((new VariableAttr(attr[1096]))
			, (new VariableAttr(attr[1089].instance(1))
			)) )
			, (new ExprEqqInt((new ExprLength((new VariableAttr(attr[1097])) ))
			, ValueInt.valueInt1
			))))
			, (new ExprLocBind(4
			, (new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[] {
				(new ExprHead((new VariableAttr(attr[1097])) ))
			, ValueString.valueString0
			, (ValueInt.New(1))
			, (ValueInt.New(1))
			},Cache.c5.ta2283))
			, (new VariableLocal(1))
			))
			, (new VariableAttr(attr[1099]))
			))
		);
		attr[1098].EndlessParent = (Endless) formRoot.node[1088];
		// Guarded by the same flag-and-row-count test. It lowers the flag and caches the fresh
		// result in 1099, so the lookup is not repeated until the list changes.
		attr[1098].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[1096]))
			, (new VariableAttr(attr[1089].instance(1))
			))) , new Expr[] {
			(new ActionAssign(attr[1096], (ValueInt.New(0))
			)) , (new ActionAssign(attr[1099], (new VariableAttr(attr[1098]))
			))	}
		));
		attr[1098].setObserver(new EndlessInfo((attr[1094]),EndlessInfo.COUNT));
		// Cache and manual store for the text, empty at first; it is written by the restrictions
		// of both 1094 and 1098.
		attr[1099].setExpr((ValueNothing.valueNothing));
		attr[1099].EndlessParent = (Endless) formRoot.node[1088];
		attr[1099].setObserver(new EndlessInfo((attr[1098]),EndlessInfo.COUNT),new EndlessInfo((attr[1094]),EndlessInfo.COUNT));
		// Same choice as for 1094, plus a sign switch. When 1107 is set, the looked-up amount is
		// negated, so 250 becomes -250.
		attr[1101].setExpr((new ExprIf((new VariableAttr(attr[1102]))
			, (new VariableAttr(attr[1108]))
			, ((new ExprIf((new ExprOrBool((ValueInt.New(0))
			, (new ExprEmpty((new VariableAttr(attr[1104])) ))
			)) )
			, (ValueNothing.valueNothing)
			, ((new ExprIf((new VariableAttr(attr[1107]))
			, (new ExprUminusDouble((new VariableAttr(attr[1105]))
			))
			, (new VariableAttr(attr[1105]))
			)) )
			)) ))
		);
		attr[1101].EndlessParent = (Endless) formRoot.node[1088];
		attr[1101].Decimals = 0;
		// After the lock handling, the entered value is kept in 1108 only when in manual mode or
		// when the list is empty; otherwise 1108 is reset to nothing.
		attr[1101].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprIsLocked((new VariableAttr(attr[1101]))))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1104], (new ExprList(new Expr[] {})))
				) , (new ActionAssign(attr[1106], (ValueInt.New(0))
				)) , (new ActionAssign(attr[1107], (ValueInt.New(0))
				)) }
			), Cache.c1.ea18
			), new ExprIf((new ExprOrBool((new VariableAttr(attr[1102]))
			, (new ExprOrBool((ValueInt.New(0))
			, (new ExprEmpty((new VariableAttr(attr[1104])) ))
			)) ))
			, (new ActionList(new Expr[] {
				(new ActionAssign(attr[1108], (new VariableAttr(attr[1101]))
				)) }
			))
			, (new ActionList(new Expr[] {
				(new ActionAssign(attr[1108], (ValueNothing.valueNothing)
				)) }
			)) )	}
		));
		// A plain attribute observer, not a count-based EndlessInfo like the others.
		attr[1101].setObserver(attr[1126]);
		// Manual mode is on exactly when the account list 1104 is empty.
		attr[1102].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[1104])) ))
			)));
		attr[1102].EndlessParent = (Endless) formRoot.node[1088];
		// Leaving manual mode zeroes the amount 1101.
		attr[1102].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprNot((new VariableAttr(attr[1102])) ))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1101], (ValueInt.New(0))
				)) }
			), Cache.c1.ea18
			)	}
		));
		attr[1102].setObserver(new EndlessInfo((attr[1101]),EndlessInfo.COUNT));
		// Recalculation flag for the list 1104, raised by its restriction below.
		attr[1103].setExpr(0);
		attr[1103].EndlessParent = (Endless) formRoot.node[1088];
		attr[1103].setObserver(new EndlessInfo((attr[1105]),EndlessInfo.COUNT));
		attr[1104].setExpr((new ExprList(new Expr[] {})));
		attr[1104].EndlessParent = (Endless) formRoot.node[1088];
		attr[1104].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			(new ActionAssign(attr[1103], (ValueInt.New(1))
			))	}
		));
		attr[1104].setObserver(new EndlessInfo((attr[1105]),EndlessInfo.COUNT),new EndlessInfo((attr[1102]),EndlessInfo.COUNT),new EndlessInfo((attr[1101]),EndlessInfo.COUNT));
		// The second argument, 0 here and -1 for the second amount field, is the only difference
		// between the two lookups.
		attr[1105].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[1103]))
			, (new VariableAttr(attr[1089].instance(1))
			)) )
			, (new ExprExtFun("GetSaldoFromKontoList",Cache.c1.t12,new Expr[] {
				(new VariableAttr(attr[1104]))
			, ValueInt.valueInt0
			},Cache.c5.ta2282))
			, (new VariableAttr(attr[1106]))
			))
		);
		attr[1105].EndlessParent = (Endless) formRoot.node[1088];
		// Lowers flag 1103 and caches the result in 1106, which the else branch above returns.
		attr[1105].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[1103]))
			, (new VariableAttr(attr[1089].instance(1))
			))) , new Expr[] {
			(new ActionAssign(attr[1103], (ValueInt.New(0))
			)) , (new ActionAssign(attr[1106], (new VariableAttr(attr[1105]))
			))	}
		));
		attr[1105].setObserver(new EndlessInfo((attr[1101]),EndlessInfo.COUNT));
		attr[1106].setExpr((ValueNothing.valueNothing));
		attr[1106].EndlessParent = (Endless) formRoot.node[1088];
		attr[1106].setObserver(new EndlessInfo((attr[1105]),EndlessInfo.COUNT));
		// Sign switch for the looked-up amount; it starts off and is cleared by locking.
		attr[1107].setExpr(0);
		attr[1107].EndlessParent = (Endless) formRoot.node[1088];
		attr[1107].setObserver(new EndlessInfo((attr[1101]),EndlessInfo.COUNT));
		// Manual store, filled only by the restriction of 1101.
		attr[1108].setExpr((ValueNothing.valueNothing));
		attr[1108].EndlessParent = (Endless) formRoot.node[1088];
		attr[1108].setObserver(new EndlessInfo((attr[1101]),EndlessInfo.COUNT));
		// Mirror of 1101 for the second numeric field, using attributes 1111 to 1117.
		attr[1110].setExpr((new ExprIf((new VariableAttr(attr[1111]))
			, (new VariableAttr(attr[1117]))
			, ((new ExprIf((new ExprOrBool((ValueInt.New(0))
			, (new ExprEmpty((new VariableAttr(attr[1113])) ))
			)) )
			, (ValueNothing.valueNothing)
			, ((new ExprIf((new VariableAttr(attr[1116]))
			, (new ExprUminusDouble((new VariableAttr(attr[1114]))
			))
			, (new VariableAttr(attr[1114]))
			)) )
			)) ))
		);
		attr[1110].EndlessParent = (Endless) formRoot.node[1088];
		attr[1110].Decimals = 0;
		attr[1110].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprIsLocked((new VariableAttr(attr[1110]))))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1113], (new ExprList(new Expr[] {})))
				) , (new ActionAssign(attr[1115], (ValueInt.New(0))
				)) , (new ActionAssign(attr[1116], (ValueInt.New(0))
				)) }
			), Cache.c1.ea18
			), new ExprIf((new ExprOrBool((new VariableAttr(attr[1111]))
			, (new ExprOrBool((ValueInt.New(0))
			, (new ExprEmpty((new VariableAttr(attr[1113])) ))
			)) ))
			, (new ActionList(new Expr[] {
				(new ActionAssign(attr[1117], (new VariableAttr(attr[1110]))
				)) }
			))
			, (new ActionList(new Expr[] {
				(new ActionAssign(attr[1117], (ValueNothing.valueNothing)
				)) }
			)) )	}
		));
		// As with 1101, the observer here is a plain attribute rather than an EndlessInfo.
		attr[1110].setObserver(attr[1128]);
		attr[1111].setExpr((new ExprNot((new ExprNotEmpty((new VariableAttr(attr[1113])) ))
			)));
		attr[1111].EndlessParent = (Endless) formRoot.node[1088];
		attr[1111].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			new ExprIf((new ExprNot((new VariableAttr(attr[1111])) ))
			, new ActionList(new Expr[] {
				(new ActionAssign(attr[1110], (ValueInt.New(0))
				)) }
			), Cache.c1.ea18
			)	}
		));
		attr[1111].setObserver(new EndlessInfo((attr[1110]),EndlessInfo.COUNT));
		attr[1112].setExpr(0);
		attr[1112].EndlessParent = (Endless) formRoot.node[1088];
		attr[1112].setObserver(new EndlessInfo((attr[1114]),EndlessInfo.COUNT));
		attr[1113].setExpr((new ExprList(new Expr[] {})));
		attr[1113].EndlessParent = (Endless) formRoot.node[1088];
		attr[1113].setRestriction(new Restriction((ValueInt.New(1)) , new Expr[] {
			(new ActionAssign(attr[1112], (ValueInt.New(1))
			))	}
		));
		attr[1113].setObserver(new EndlessInfo((attr[1114]),EndlessInfo.COUNT),new EndlessInfo((attr[1111]),EndlessInfo.COUNT),new EndlessInfo((attr[1110]),EndlessInfo.COUNT));
		// Passes -1 instead of 0 as the external function's second argument.
		attr[1114].setExpr((new ExprIf((new ExprAndBool((new VariableAttr(attr[1112]))
			, (new VariableAttr(attr[1089].instance(1))
			)) )
			, (new ExprExtFun("GetSaldoFromKontoList",Cache.c1.t12,new Expr[] {
				(new VariableAttr(attr[1113]))
			, (new ExprUminusInt(ValueInt.valueInt1
			))
			},Cache.c5.ta2282))
			, (new VariableAttr(attr[1115]))
			))
		);
		attr[1114].EndlessParent = (Endless) formRoot.node[1088];
		// Lowers flag 1112 and caches the lookup in 1115.
		attr[1114].setRestriction(new Restriction((new ExprAndBool((new VariableAttr(attr[1112]))
			, (new VariableAttr(attr[1089].instance(1))
			))) , new Expr[] {
			(new ActionAssign(attr[1112], (ValueInt.New(0))
			)) , (new ActionAssign(attr[1115], (new VariableAttr(attr[1114]))
			))	}
		));
		attr[1114].setObserver(new EndlessInfo((attr[1110]),EndlessInfo.COUNT));
		attr[1115].setExpr((ValueNothing.valueNothing));
		attr[1115].EndlessParent = (Endless) formRoot.node[1088];
		attr[1115].setObserver(new EndlessInfo((attr[1114]),EndlessInfo.COUNT));
		attr[1116].setExpr(0);
		attr[1116].EndlessParent = (Endless) formRoot.node[1088];
		attr[1116].setObserver(new EndlessInfo((attr[1110]),EndlessInfo.COUNT));
		attr[1117].setExpr((ValueNothing.valueNothing));
		attr[1117].EndlessParent = (Endless) formRoot.node[1088];
		attr[1117].setObserver(new EndlessInfo((attr[1110]),EndlessInfo.COUNT));
		// Reads this attribute with the second argument true. If that reading holds a value, the
		// result is that value plus 1, so 3 gives 4; otherwise the result is 1.
		attr[1119].setExpr((new ExprIf((new ExprAnythingIn((new VariableAttr(attr[1119],true)) ))
			, (new ExprAddInt((new VariableAttr(attr[1119],true))
			, ValueInt.valueInt1
			))
			, ValueInt.valueInt1
			)) );
		attr[1119].EndlessParent = (Endless) formRoot.node[1088];
		// Observes its own result, so a change re-evaluates the counter wherever the reading with
		// true depends on it.
		attr[1119].setObserver(new EndlessInfo((attr[1119]),EndlessInfo.RESULT));
	}
	
	/// <summary>
	/// Recomputes a row from outside by waking whatever observes the row-count attribute,
	/// subNode[0].
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr) subNode[0]).wakeObservers(env);
	}
}
