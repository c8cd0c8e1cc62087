/*
 * Defines a form group with two currency fields that have account lists, plus a button, and the
 * formulas that tie their attributes together. The constructors create the three child fields.
 * buildRef must run afterwards to link the children and to give attributes 71–78 and 80–87 their
 * value expressions, restrictions and observer links. The two attribute clusters are wired the
 * same way. They differ only in the second argument passed to GetSaldoFromKontoList (0 versus -1)
 * and in the outside attribute each top value notifies (328 versus 340).
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK05__sid1__Group2 : Group
{
	public Group__BNODK05__sid1__Group2 ()
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, so base setup and field creation run first.
	/// The single name is then wrapped into a one-element array.
	/// </summary>
	public Group__BNODK05__sid1__Group2(Form formRoot, Section parent, String name, int nodeNo)
			:this(formRoot, parent, (String [])null, nodeNo)
	{
		String [] nameArray = {
			name};
		this.name = nameArray;
	}
	public Group__BNODK05__sid1__Group2(Form formRoot, Section parent, String [] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The two currency fields get node numbers 70 and 79 and the button gets 88. Their order
		// in subNode is the order in which buildRef links them.
		subNode = new Section [3];
		subNode [0] = new Field__CurrencyWithAccountList(formRoot, (Section) this, Cache.c1.f55,
				70, 0);
		subNode [1] = new Field__CurrencyWithAccountList(formRoot, (Section) this,
				Cache.c1.f31, 79, 0);
		subNode [2] = new Field__StandardBitBtn(formRoot, (Section) this,
				Cache.c1.f77, 88);
	}
	public override void  buildRef()
	{
		Attr [] attrRef = formRoot.attr;
		Section [] node = formRoot.node;
		initSubNodeHash();
		// The base linking is skipped once the flag is set. Child linking and all attribute wiring
		// below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are linked before the attributes are wired, so their references exist when the
		// formulas below are attached.
		for (int i = 0; i < subNode.Length; ++i)
			subNode [i].buildRef();
		eventHandler = new EventHandler [1];
		// On Button, GetSaldobalansList is called with attribute 74 and three 1s, and its result
		// is bound to locals. If local 0 holds, local 1 is written into 381, 74 and 83, and local
		// 2 into 77 and 86. Attributes 378, 71 and 80 are set to 0. Otherwise Cache.c1.ea18 runs.
		eventHandler [0] = new EventHandler("Button", (Type []) null, 0, new Expr [1] {new
 ExprLocBind(new LocBind(3, (Expr) new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [4] {new
 VariableAttr((AttrRef) attrRef [74]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new
			ActionList(new Expr [1] {new ExprIf(new VariableLocal(0), new
 ActionList(new Expr [8] {new ActionAssign((AttrRef) attrRef [381], new
 VariableLocal(1), false), new ActionAssign((AttrRef) attrRef [378],
 ValueInt.New(0), true), new ActionAssign((AttrRef) attrRef [74], new VariableLocal(1),
			false), new ActionAssign((AttrRef) attrRef [71], ValueInt.New(0), true), new
 ActionAssign((AttrRef) attrRef [77], new VariableLocal(2), false), new
 ActionAssign((AttrRef) attrRef [83], new VariableLocal(1), false), new
 ActionAssign((AttrRef) attrRef [80], ValueInt.New(0), true), new
 ActionAssign((AttrRef) attrRef [86], new VariableLocal(2), false)}), new
			ActionList(Cache.c1.ea18))}))});
		// When 72 holds, the value is the stored 78. When 74 is empty, it is nothing (ORing with 0
		// leaves only the emptiness test). Otherwise it is 75, negated when 77 is set. Example:
		// with 74 non-empty, 75 = 250 and 77 = 1, the value is -250; with 77 = 0 it is 250.
		attrRef [71].setExpr(new ExprIf(new VariableAttr((AttrRef) attrRef [72]), new
			VariableAttr((AttrRef) attrRef [78]), new ExprIf(new ExprOrBool(
			ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrRef [74]))),
			ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attrRef
			[77]), new ExprUminusDouble(new VariableAttr((AttrRef) attrRef [75])),
			new VariableAttr((AttrRef) attrRef [75])))));
		attrRef [71].Decimals = 0;
		// If 71 is locked, the list 74 is cleared and 76 and 77 are zeroed. Next, when 72 holds or
		// 74 is empty, the current value of 71 is kept in 78; otherwise 78 is reset to nothing.
		attrRef [71].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] {new ExprIf(new
			ExprIsLocked(new VariableAttr((AttrRef) attrRef [71])), new ActionList(new
			Expr [3] {new ActionAssign((AttrRef) attrRef [74], new ExprList(new Expr
			[0]), false), new ActionAssign((AttrRef) attrRef [76], ValueInt.New(0), true), new
 ActionAssign((AttrRef) attrRef [77], ValueInt.New(0), true)}), new
			ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)
			attrRef [72]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new
			VariableAttr((AttrRef) attrRef [74])))), new ActionList(new Expr [1] {new
			ActionAssign((AttrRef) attrRef [78], new VariableAttr((AttrRef) attrRef
			[71]), false)}), new ActionList(new Expr [1] {new ActionAssign((AttrRef)
			attrRef [78], ValueNothing.valueNothing, false)}))}));
		// Changes to 71 propagate to attribute 328 outside this group.
		attrRef [71].setObserver((AttrRef) attrRef [328]);
		// 72 is true exactly when list 74 is empty.
		attrRef [72].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)
			attrRef [74]))));
		// When 72 turns false, 71 is set to 0.
		attrRef [72].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] {new ExprIf(new
			ExprNot(new VariableAttr((AttrRef) attrRef [72])), new ActionList(new Expr
			[1] {new ActionAssign((AttrRef) attrRef [71], ValueInt.New(0), true)}), new
			ActionList(Cache.c1.ea18))}));
		attrRef [72].setObserver((AttrRef) attrRef [71]);
		// 73 starts at 0, so 75 first falls back to 76 until the list changes.
		attrRef [73].setExpr(0);
		attrRef [73].setObserver(new AttrRef [] {attrRef [75]});
		attrRef [74].setExpr(new ExprList(new Expr [0]));
		// Any change to list 74 raises 73 to 1, which makes 75 recompute from the list. 74
		// notifies 75, 72 and 71 so all three follow it.
		attrRef [74].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] {new
			ActionAssign((AttrRef) attrRef [73], ValueInt.New(1), false)}));
		attrRef [74].setObserver(new AttrRef [] {attrRef [75], attrRef [72], attrRef
			[71]});
		// With 73 set and the indexed attribute (2, 39, 7, 1) true, the value is read from
		// GetSaldoFromKontoList over list 74 with argument 0. Otherwise it is the cached 76.
		attrRef [75].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)
			attrRef [73]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr
			) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency,
			new Expr [2] {new VariableAttr((AttrRef) attrRef [74]), ValueInt.valueInt0}, Cache.c5.ta2282), new
			VariableAttr((AttrRef) attrRef [76])));
		// Under the same condition, 73 is reset to 0 and the fresh value is copied into 76. Later
		// evaluations then return 76 without calling the function again until 74 changes.
		attrRef [75].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)
			attrRef [73]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr
			) ValueInt.valueInt1))), new Expr [2] {new ActionAssign((AttrRef) attrRef [73],
			ValueInt.New(0), false), new ActionAssign((AttrRef) attrRef [76], new VariableAttr((AttrRef
			) attrRef [75]), false)}));
		attrRef [75].setObserver(new AttrRef [] {attrRef [71]});
		// 76 starts as nothing and notifies 75 so the fallback branch picks up changes.
		attrRef [76].setExpr(ValueNothing.valueNothing);
		attrRef [76].setObserver((AttrRef) attrRef [75]);
		// 77 is the sign flag used by 71 and starts at 0, meaning no negation.
		attrRef [77].setExpr(0);
		attrRef [77].setObserver((AttrRef) attrRef [71]);
		// 78 keeps the value of 71 while 72 holds or the list is empty.
		attrRef [78].setExpr(ValueNothing.valueNothing);
		attrRef [78].setObserver((AttrRef) attrRef [71]);
		// Second cluster, mirroring 71–78 nine indexes higher: 81 is the empty flag, 82 the
		// refresh flag, 83 the list, 84 the fetched value, 85 its cache, 86 the sign flag and 87
		// the kept value.
		attrRef [80].setExpr(new ExprIf(new VariableAttr((AttrRef) attrRef [81]),
			new VariableAttr((AttrRef) attrRef [87]), new ExprIf(new ExprOrBool(
			ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrRef [83]))),
			ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attrRef
			[86]), new ExprUminusDouble(new VariableAttr((AttrRef) attrRef [84])), new
			VariableAttr((AttrRef) attrRef [84])))));
		attrRef [80].Decimals = 0;
		attrRef [80].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] {new
			ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrRef [80])), new
			ActionList(new Expr [3] {new ActionAssign((AttrRef) attrRef [83], new
			ExprList(new Expr [0]), false), new ActionAssign((AttrRef) attrRef [85],
			ValueInt.New(0), true), new ActionAssign((AttrRef) attrRef [86], ValueInt.New(0),
			true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new
			VariableAttr((AttrRef) attrRef [81]), new ExprOrBool(ValueInt.New(0), new
			ExprEmpty(new VariableAttr((AttrRef) attrRef [83])))), new ActionList(new
			Expr [1] {new ActionAssign((AttrRef) attrRef [87], new VariableAttr
			((AttrRef) attrRef [80]), false)}), new ActionList(new Expr [1] {new
			ActionAssign((AttrRef) attrRef [87], ValueNothing.valueNothing, false)
			}))}));
		// Changes to 80 propagate to attribute 340.
		attrRef [80].setObserver((AttrRef) attrRef [340]);
		attrRef [81].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)
			attrRef [83]))));
		attrRef [81].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] {new ExprIf(new
			ExprNot(new VariableAttr((AttrRef) attrRef [81])), new ActionList(new Expr
			[1] {new ActionAssign((AttrRef) attrRef [80], ValueInt.New(0), true)}), new
			ActionList(Cache.c1.ea18))}));
		attrRef [81].setObserver((AttrRef) attrRef [80]);
		attrRef [82].setExpr(0);
		attrRef [82].setObserver(new AttrRef [] {attrRef [84]});
		attrRef [83].setExpr(new ExprList(new Expr [0]));
		attrRef [83].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] {new
			ActionAssign((AttrRef) attrRef [82], ValueInt.New(1), false)}));
		attrRef [83].setObserver(new AttrRef [] {attrRef [84], attrRef [81], attrRef
			[80]});
		// Same refresh-or-cache choice as 75, except that -1 is passed to GetSaldoFromKontoList.
		attrRef [84].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)
			attrRef [82]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr
			) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type) Type.typeCurrency,
			new Expr [2] {new VariableAttr((AttrRef) attrRef [83]), new
			ExprUminusInt((Expr) ValueInt.valueInt1)}, Cache.c5.ta2282), new VariableAttr
			((AttrRef) attrRef [85])));
		attrRef [84].setRestriction(new Restriction(new ExprAndBool(new VariableAttr
			((AttrRef) attrRef [82]), new VariableAttr((AttrRef) new AttrRefWithIndex(2,
			39, 7, (Expr) ValueInt.valueInt1))), new Expr [2] {new
			ActionAssign((AttrRef) attrRef [82], ValueInt.New(0), false), new
			ActionAssign((AttrRef) attrRef [85], new VariableAttr((AttrRef) attrRef
			[84]), false)}));
		attrRef [84].setObserver(new AttrRef [] {attrRef [80]});
		attrRef [85].setExpr(ValueNothing.valueNothing);
		attrRef [85].setObserver((AttrRef) attrRef [84]);
		attrRef [86].setExpr(0);
		attrRef [86].setObserver((AttrRef) attrRef [80]);
		attrRef [87].setExpr(ValueNothing.valueNothing);
		attrRef [87].setObserver((AttrRef) attrRef [80]);
		// Attribute 89 is set to nothing and given no restriction or observer here.
		attrRef [89].setExpr(ValueNothing.valueNothing);
	}
}
