/*
 * Defines a repeating row group: the constructor creates eight children (four row-control
 * attributes, a string field, two currency fields backed by account lists, and an amount field),
 * and buildRef attaches expressions, restrictions and observers to form attributes 66 to 91. Each
 * currency value (73, 82) shows a stored value (80, 89) when its flag (74, 83) is true. Otherwise
 * it shows a balance (77, 86) read from an account list (76, 85), negated when a sign attribute
 * (79, 88) is set. Assigning a list raises a one-shot flag (75, 84), so GetSaldoFromKontoList runs
 * once and its result is kept in a cache attribute (78, 87). buildRef must run after construction,
 * because it casts subNode entries and indexes formRoot.attr directly.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BNODK09__sid1__Endless2: Endless {
	/// <summary>
	/// Wraps the single name in a one-element array and delegates to the array constructor, so both
	/// paths build the same children.
	/// </summary>
	public Endless__BNODK09__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo){
	}
	public Endless__BNODK09__sid1__Endless2(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
		// The order matters: buildRef casts positions 0 to 3 to Attr. RowCount and MinRows default
		// to 1 and MaxRows to Int32.MaxValue. The node numbers 70, 72, 81 and 90 bracket the
		// attributes 71, 73–80, 82–89 and 91 that buildRef configures.
		this.subNode = new Section[]{
			new AttrRowCount(formRoot, this, "RowCount", 66, LandaRio.Delf.Base.Type.typeInt, 1),
			new Attr(formRoot, this, "MinRows", 67, LandaRio.Delf.Base.Type.typeInt, 1),
			new Attr(formRoot, this, "MaxRows", 68, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
			new Attr(formRoot, this, "CurrRow", 69, LandaRio.Delf.Base.Type.typeInt),
			new Field__StandardString(formRoot, this, Cache.c1.f162, 70),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 72, 0),
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 81, 0),
			new Field__StandardAmount(formRoot, this, Cache.c1.f146, 90)
		};
	}
	/// <summary>
	/// Builds the hash of subnodes first, then the base references, then each child's references,
	/// and only then the row-control flags and attribute wiring that follow.
	/// </summary>
	public override void buildRef(){
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again on the
		// same instance.
		if (!buildRef_hasBeenCalled){
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These repeat the constructor defaults as expressions: 1 row minimum, at most
		// Int32.MaxValue rows, and no current row.
		attr[66].setExpr(1);
		attr[66].EndlessParent = (Endless)this.formRoot.node[65];
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)this.formRoot.node[65];
		attr[68].setExpr(Int32.MaxValue);
		attr[68].EndlessParent = (Endless)this.formRoot.node[65];
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].EndlessParent = (Endless)this.formRoot.node[65];
		attr[71].setExpr(ValueNothing.valueNothing);
		attr[71].EndlessParent = (Endless)this.formRoot.node[65];
		// Trace: if 74 is true the value is 80. Otherwise, if 76 is empty the value is nothing;
		// ORing with 0 leaves only the emptiness test. Otherwise, a set 79 flips the sign, so 77 =
		// 250 yields -250. With 79 unset the value is 77 unchanged.
		attr[73].setExpr((Expr) new ExprIf(
		new VariableAttr(attr[74], false), 
		new VariableAttr(attr[80], false), 
		(Expr) new ExprIf(
		new ExprOrBool(
		ValueInt.New(0), 
		(Expr) new ExprEmpty(
		new VariableAttr(attr[76], false)
		)), 
		ValueNothing.valueNothing, 
		(Expr) new ExprIf(
		new VariableAttr(attr[79], false), 
		(Expr) new ExprUminusDouble(
		new VariableAttr(attr[77], false)
		), 
		new VariableAttr(attr[77], false)
		)))); 
		attr[73].EndlessParent = (Endless)this.formRoot.node[65];
		attr[73].Decimals = 0;
		// The constant 1 guard means these actions run on every edit. A locked 73 clears list 76
		// and zeroes 78 and 79; otherwise the shared ea18 actions run. Then 80 receives 73 when 74
		// is set or the list is empty, and is cleared when the list supplies the value.
		attr[73].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		(Expr) new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[73], false)), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[76], new ExprList(new Expr[]{
		}), false), 
		new ActionAssign(attr[78], ValueInt.New(0), true), 
		new ActionAssign(attr[79], ValueInt.New(0), true)
		}), 
		(Expr) new ActionList(
		Cache.c1.ea18
		)), 
		(Expr) new ExprIf(
		new ExprOrBool(
		new VariableAttr(attr[74], false), 
		(Expr) new ExprOrBool(
		ValueInt.New(0), 
		(Expr) new ExprEmpty(
		new VariableAttr(attr[76], false)
		))), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[80], 
		new VariableAttr(attr[73], false), false)
		}), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[80], 
		ValueNothing.valueNothing, false)
		}))
		})); 
		attr[73].setObserver(attr[96]);
		// True exactly when list 76 is empty, so an empty list makes 73 read the stored value 80.
		attr[74].setExpr((Expr) new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(attr[76], false)
		)));
		attr[74].EndlessParent = (Endless)this.formRoot.node[65];
		// When 74 becomes false, 73 is reset to 0; otherwise the shared ea18 actions run.
		attr[74].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		(Expr) new ExprIf(
		new ExprNot(
		new VariableAttr(attr[74], false)
		), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[73], ValueInt.New(0), true)
		}), 
		(Expr) new ActionList(
		Cache.c1.ea18
		))
		})); 
		attr[74].setObserver(new EndlessInfo(attr[73], 2));
		attr[75].setExpr(0);
		attr[75].EndlessParent = (Endless)this.formRoot.node[65];
		attr[75].setObserver(new AttrRef[]{new EndlessInfo(attr[77], 2)});
		// Starts as an empty list, so by default 74 is true and 73 falls back to 80.
		attr[76].setExpr((Expr) new ExprList(new Expr[]{
		}));
		attr[76].EndlessParent = (Endless)this.formRoot.node[65];
		// Any assignment to the list raises 75 to 1, which tells 77 to recompute its balance from
		// the new list.
		attr[76].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		new ActionAssign(attr[75], ValueInt.New(1), false)
		})); 
		// A list change must reach the balance, the empty flag and the displayed value, because
		// each of them reads 76.
		attr[76].setObserver(new AttrRef[]{new EndlessInfo(attr[77], 2),new EndlessInfo(attr[74], 2),new EndlessInfo(attr[73], 2)});
		// When 75 is set and the indexed reference is true, the balance comes from
		// GetSaldoFromKontoList over 76 with argument 0. Otherwise the cached 78 is returned.
		attr[77].setExpr((Expr) new ExprIf(
		new ExprAndBool(
		new VariableAttr(attr[75], false), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		(Expr) new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[76], false), 
		ValueInt.valueInt0
		}, Cache.c5.ta2282)
		, 
		new VariableAttr(attr[78], false))); 
		attr[77].EndlessParent = (Endless)this.formRoot.node[65];
		// Under the same guard, the restriction clears 75 and stores the fresh balance in 78. This
		// way the external function runs once per list change, and later reads hit the cache.
		attr[77].setRestriction(new Restriction( 
		new ExprAndBool(
		new VariableAttr(attr[75], false), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new Expr[]{
		new ActionAssign(attr[75], ValueInt.New(0), false), 
		new ActionAssign(attr[78], 
		new VariableAttr(attr[77], false), false)
		})); 
		attr[77].setObserver(new AttrRef[]{new EndlessInfo(attr[73], 2)});
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)this.formRoot.node[65];
		attr[78].setObserver(new EndlessInfo(attr[77], 2));
		attr[79].setExpr(0);
		attr[79].EndlessParent = (Endless)this.formRoot.node[65];
		attr[79].setObserver(new EndlessInfo(attr[73], 2));
		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].EndlessParent = (Endless)this.formRoot.node[65];
		attr[80].setObserver(new EndlessInfo(attr[73], 2));
		// Mirrors the 73 block with every index shifted by nine: flag 83, list 85, balance 86,
		// sign 88 and stored value 89.
		attr[82].setExpr((Expr) new ExprIf(
		new VariableAttr(attr[83], false), 
		new VariableAttr(attr[89], false), 
		(Expr) new ExprIf(
		new ExprOrBool(
		ValueInt.New(0), 
		(Expr) new ExprEmpty(
		new VariableAttr(attr[85], false)
		)), 
		ValueNothing.valueNothing, 
		(Expr) new ExprIf(
		new VariableAttr(attr[88], false), 
		(Expr) new ExprUminusDouble(
		new VariableAttr(attr[86], false)
		), 
		new VariableAttr(attr[86], false)
		)))); 
		attr[82].EndlessParent = (Endless)this.formRoot.node[65];
		attr[82].Decimals = 0;
		attr[82].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		(Expr) new ExprIf(
		new ExprIsLocked(new VariableAttr(attr[82], false)), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[85], new ExprList(new Expr[]{
		}), false), 
		new ActionAssign(attr[87], ValueInt.New(0), true), 
		new ActionAssign(attr[88], ValueInt.New(0), true)
		}), 
		(Expr) new ActionList(
		Cache.c1.ea18
		)), 
		(Expr) new ExprIf(
		new ExprOrBool(
		new VariableAttr(attr[83], false), 
		(Expr) new ExprOrBool(
		ValueInt.New(0), 
		(Expr) new ExprEmpty(
		new VariableAttr(attr[85], false)
		))), 
		new ActionList(new Expr[]{
		new ActionAssign(attr[89], 
		new VariableAttr(attr[82], false), false)
		}), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[89], 
		ValueNothing.valueNothing, false)
		}))
		})); 
		// Changes to this value are reported to attribute 98, where the first currency value
		// reports to 96.
		attr[82].setObserver(attr[98]);
		attr[83].setExpr((Expr) new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(attr[85], false)
		)));
		attr[83].EndlessParent = (Endless)this.formRoot.node[65];
		attr[83].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		(Expr) new ExprIf(
		new ExprNot(
		new VariableAttr(attr[83], false)
		), 
		(Expr) new ActionList(new Expr[]{
		new ActionAssign(attr[82], ValueInt.New(0), true)
		}), 
		(Expr) new ActionList(
		Cache.c1.ea18
		))
		})); 
		attr[83].setObserver(new EndlessInfo(attr[82], 2));
		attr[84].setExpr(0);
		attr[84].EndlessParent = (Endless)this.formRoot.node[65];
		attr[84].setObserver(new AttrRef[]{new EndlessInfo(attr[86], 2)});
		attr[85].setExpr((Expr) new ExprList(new Expr[]{
		}));
		attr[85].EndlessParent = (Endless)this.formRoot.node[65];
		attr[85].setRestriction(new Restriction( 
		ValueInt.New(1), 
		new Expr[]{
		new ActionAssign(attr[84], ValueInt.New(1), false)
		})); 
		attr[85].setObserver(new AttrRef[]{new EndlessInfo(attr[86], 2),new EndlessInfo(attr[83], 2),new EndlessInfo(attr[82], 2)});
		// Differs from 77 only in passing -1 instead of 0 as the second argument to
		// GetSaldoFromKontoList.
		attr[86].setExpr((Expr) new ExprIf(
		new ExprAndBool(
		new VariableAttr(attr[84], false), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		(Expr) new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{
		new VariableAttr(attr[85], false), 
		new ExprUminusInt(ValueInt.valueInt1)
		}, Cache.c5.ta2282)
		, 
		new VariableAttr(attr[87], false))); 
		attr[86].EndlessParent = (Endless)this.formRoot.node[65];
		attr[86].setRestriction(new Restriction( 
		new ExprAndBool(
		new VariableAttr(attr[84], false), 
		new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
		new Expr[]{
		new ActionAssign(attr[84], ValueInt.New(0), false), 
		new ActionAssign(attr[87], 
		new VariableAttr(attr[86], false), false)
		})); 
		attr[86].setObserver(new AttrRef[]{new EndlessInfo(attr[82], 2)});
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent = (Endless)this.formRoot.node[65];
		attr[87].setObserver(new EndlessInfo(attr[86], 2));
		attr[88].setExpr(0);
		attr[88].EndlessParent = (Endless)this.formRoot.node[65];
		attr[88].setObserver(new EndlessInfo(attr[82], 2));
		attr[89].setExpr(ValueNothing.valueNothing);
		attr[89].EndlessParent = (Endless)this.formRoot.node[65];
		attr[89].setObserver(new EndlessInfo(attr[82], 2));
		// A counter: when the reference read with the true flag holds anything, it yields that
		// value plus 1, so 4 becomes 5. When it holds nothing, it yields 1.
		attr[91].setExpr((Expr) new ExprIf(
		new ExprAnythingIn(
		new VariableAttr(attr[91], true)), 
		(Expr) new ExprAddInt(
		new VariableAttr(attr[91], true), 
		ValueInt.valueInt1), 
		ValueInt.valueInt1)); 
		attr[91].EndlessParent = (Endless)this.formRoot.node[65];
		// The attribute observes itself with kind 3, so a change to it re-triggers its own
		// counting expression.
		attr[91].setObserver(new AttrRef[]{new EndlessInfo(attr[91], 3)});
	}
	/// <summary>
	/// Re-evaluation of one row is started by waking the observers of RowCount, the first child.
	/// </summary>
	public void reEvalOneRow(Env env){
		((Attr)subNode[0]).wakeObservers(env);
	}
}
