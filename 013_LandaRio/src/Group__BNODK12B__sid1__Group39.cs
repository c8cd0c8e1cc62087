/*
 * Builds a group holding a currency row-list field and a button, then in buildRef wires the shared
 * form attribute table with expressions, restrictions and observers for slots 359 to 367 and 369.
 * The button handler calls an external row-manager connect function and can write back the row
 * list, sign flag and a zeroed amount. Setting the row list in 363 raises 361, which drives an
 * account lookup into 362 and a balance fetch into 364. 364 then caches its result in 365, and 359
 * derives the shown amount from these.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group39 : Group {
	public Group__BNODK12B__sid1__Group39() {
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the sub-nodes are built first and the
	/// single name is wrapped in a one-element array afterwards.
	/// </summary>
	public Group__BNODK12B__sid1__Group39(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = [name];
		this.name = names;
	}
	public Group__BNODK12B__sid1__Group39(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node 0 is the field at node 358 and sub-node 1 the button at node 368; buildRef
		// walks this array in that order.
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f279, 358, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f284, 368);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while its flag is unset, but the sub-nodes are rebuilt on every
		// call.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Binds the connect result to locals. When local 0 is true, local 2 goes to the sign flag
		// 366, local 1 to the row list 363, and 359 is reset to 0; otherwise the shared empty
		// action list runs.
		eventHandler = [ new EventHandler("Button", (Type[])null, 0,
		  new Expr[] {new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, [ 
		new VariableAttr(attrs[363]),
		new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))
		],
		 Cache.c1.ta170)),new ActionList([
		new ExprIf(new VariableLocal(0),new ActionList([ 
		new ActionAssign(attrs[366],new VariableLocal(2), false), 
		new ActionAssign(attrs[363],new VariableLocal(1), false), 
		new ActionAssign(attrs[359],ValueInt.New(0), true)
		]),new ActionList(Cache.c1.ea18))
		])
		)
		}
		)];
		// Returns 367 when 360 is true, nothing when 362 is empty, and otherwise 364, negated when
		// 366 is set. Example: 360 false, 362 holding one account, 366 = 1 and 364 = 250 give
		// -250. The leading 0 in the OR leaves only the emptiness test.
		attrs[359].setExpr(new ExprIf(new VariableAttr(attrs[360])
		,new VariableAttr(attrs[367])
		,new ExprIf(new ExprOrBool(ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(attrs[362])))
		,ValueNothing.valueNothing
		,new ExprIf(new VariableAttr(attrs[366])
		,new ExprUminusDouble(new VariableAttr(attrs[364]))
		,new VariableAttr(attrs[364]))
		)));
		attrs[359].Decimals = 0;
		// When 359 is locked, 362 is cleared and 365 and 366 are zeroed. Then, if no accounts
		// remain, the current 359 value is saved in 367 for the first branch to return; otherwise
		// 367 is cleared.
		attrs[359].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		  new ExprIf(new ExprIsLocked(new VariableAttr(attrs[359]))
		,new ActionList([
		new ActionAssign(attrs[362],new ExprList([]), false), 
		new ActionAssign(attrs[365],ValueInt.New(0), true), 
		new ActionAssign(attrs[366],ValueInt.New(0), true)
		])
		,new ActionList(Cache.c1.ea18))
		,
		  new ExprIf(new ExprOrBool(new VariableAttr(attrs[360])
		,new ExprOrBool(ValueInt.New(0)
		,new ExprEmpty(new VariableAttr(attrs[362]))))
		,new ActionList([ 
		new ActionAssign(attrs[367],new VariableAttr(attrs[359]), false)
		])
		,new ActionList([ 
		new ActionAssign(attrs[367],ValueNothing.valueNothing, false)
		]))
		}));
		attrs[359].setObserver(new AttrRef[] {attrs[1461], attrs[1301] });
		// True when 362 holds no entry; its restriction resets 359 to 0 once entries appear.
		attrs[360].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[362]))
		));
		attrs[360].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		  new ExprIf(new ExprNot(new VariableAttr(attrs[360]))
		,new ActionList([ 
		new ActionAssign(attrs[359],ValueInt.New(0), true)
		])
		,new ActionList(Cache.c1.ea18))
		}));
		attrs[360].setObserver(attrs[359] );
		attrs[361].setExpr(0);
		// Acts only while 361 is true. It fetches accounts for the row list, and if none come back
		// for a non-empty row list with 359 unlocked, it stores one nothing entry so that 360
		// turns false.
		attrs[361].setRestriction(new Restriction(new VariableAttr(attrs[361])
		, new Expr[] {
		  new ActionAssign(attrs[362],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, [ 
		new VariableAttr(attrs[363]),
		ValueInt.New(0)
		],
		 Cache.c1.ta170), false)
		,
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[362])),ValueInt.valueInt0)
		,new ExprGtInt(new ExprLength(new VariableAttr(attrs[363])),ValueInt.valueInt0))
		,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[359])),ValueInt.New(0)))
		,new ActionList([
		new ActionAssign(attrs[362],new ExprList([ValueNothing.valueNothing]), false)
		])
		,new ActionList(Cache.c1.ea18))
		}));
		attrs[361].setObserver(new AttrRef[] { attrs[364] });
		attrs[362].setExpr(new ExprList([]));
		// Each observer list names attributes whose expressions read this one, here 360 and 359.
		attrs[362].setObserver(new AttrRef[] { attrs[360], attrs[359] });
		attrs[363].setExpr(new ExprList([ Cache.c6.s2931]));
		// A change repeats the lookup if 361 is already set, then sets 361 to 1 so that 364
		// fetches the balance again.
		attrs[363].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		  new ExprIf(new VariableAttr(attrs[361])
		,new ActionList([
		new ActionAssign(attrs[362],new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, [ 
		new VariableAttr(attrs[363]),
		ValueInt.New(0)
		],
		 Cache.c1.ta170), false)
		,
		  new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[362])),ValueInt.valueInt0)
		,new ExprGtInt(new ExprLength(new VariableAttr(attrs[363])),ValueInt.valueInt0))
		,new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[359])),ValueInt.New(0)))
		,new ActionList([
		new ActionAssign(attrs[362],new ExprList([ValueNothing.valueNothing]), false)
		])
		,new ActionList(Cache.c1.ea18))
		])
		,new ActionList(Cache.c1.ea18))
		, 
		  new ActionAssign(attrs[361],ValueInt.New(1), false)
		}));
		attrs[363].setObserver(attrs[364] );
		// Calls out for the balance only while 361 and the indexed attribute are both true;
		// otherwise returns the cached 365.
		attrs[364].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[361])
		,new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
		)
		,new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, [
		new VariableAttr(attrs[363]),
		ValueInt.valueInt0,
		ValueInt.New(0)
		],
		 Cache.c1.ta185)
		,new VariableAttr(attrs[365])
		));
		// After a fetch, 361 drops to 0 and the result is copied into 365, so later evaluations
		// return the same number without calling out again.
		attrs[364].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[361])
		,new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))
		)
		, new Expr[] {
		  new ActionAssign(attrs[361],ValueInt.New(0), false)
		, 
		  new ActionAssign(attrs[365],new VariableAttr(attrs[364]), false)
		}));
		attrs[364].setObserver(new AttrRef[] { attrs[359] });
		attrs[365].setExpr(ValueNothing.valueNothing);
		attrs[365].setObserver(attrs[364] );
		// The sign flag defaults to 1, so balances show negated until the button handler or a lock
		// writes another value.
		attrs[366].setExpr(1);
		attrs[366].setObserver(attrs[359] );
		attrs[367].setExpr(ValueNothing.valueNothing);
		attrs[367].setObserver(attrs[359] );
		attrs[369].setExpr(ValueNothing.valueNothing);
	}
}
