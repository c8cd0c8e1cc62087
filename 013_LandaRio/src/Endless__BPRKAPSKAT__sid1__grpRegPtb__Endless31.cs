/*
 * Defines a repeating-row section whose nine subnodes hold four row-control attributes and five
 * fields, and wires their expressions, restrictions and observers by numeric attr id. The
 * constructors only build the subnode tree. buildRef must run afterwards: it calls the base once,
 * recurses into every subnode, then configures attrs 1236–1270 on the shared formRoot.attr array.
 * Two parallel blocks compute signed currency amounts from an account-row list chosen by attr 3525
 * and the row number in 1268, caching an external balance lookup behind a one-shot flag.
 */
using LandaRio.Delf.Base;

public class Endless__BPRKAPSKAT__sid1__grpRegPtb__Endless31 : Endless
{
    /// <summary>
    /// Single-name form: it chains with a null name array so the base and subnodes are still built,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Endless__BPRKAPSKAT__sid1__grpRegPtb__Endless31
	( Form formRoot
	, Section parent
	, string name
	, int nodeNo
	) : this( formRoot
	  , parent
	  , (string[])null
	  , nodeNo
	  )
	{
	    this.name = new string[] {name};
	}

    public Endless__BPRKAPSKAT__sid1__grpRegPtb__Endless31
	( Form formRoot
	, Section parent
	, string[] names
	, int nodeNo
	) : base( formRoot
	  , parent
	  , names
	  , nodeNo
	  )
	{
	    // Slots 0–3 are the row-control attrs that buildRef casts to Attr and marks EndlessCtrl,
	    // and slots 4–8 are fields. The attr ids configured in buildRef fall in the gaps between
	    // these node numbers, for example 1241–1244 between 1240 and 1245.
	    subNode = new Section[9];
	    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 1236, Type.typeInt, 1);
	    subNode[1] = new Attr(formRoot, this, "MinRows", 1237, Type.typeInt, 1);
	    // MaxRows defaults to int.MaxValue while RowCount and MinRows default to 1; buildRef sets
	    // the same values again as their expressions.
	    subNode[2] = new Attr(formRoot, this, "MaxRows", 1238, Type.typeInt, int.MaxValue);
	    subNode[3] = new Attr(formRoot, this, "CurrRow", 1239, Type.typeInt);
	    subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c2.f523, 1240, 0);
	    // Slots 5 and 6 use the same field type with different cache entries. buildRef configures
	    // them alike, apart from their observers and the sign argument passed to the balance
	    // lookup.
	    subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f524, 1245, 0);
	    subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c2.f525, 1256, 0);
	    subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c2.f526, 1267);
	    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1193, 1269);
	}

    /// <summary>
    /// Must run after construction, because it indexes formRoot.attr by fixed ids and casts
    /// subNode[0..3] to Attr.
    /// </summary>
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();

	// Skips base.buildRef when buildRef_hasBeenCalled is already set, while the subnode recursion
	// and all attr configuration below still run on every call.
	if( !buildRef_hasBeenCalled ) {
	    base.buildRef();
	}

	// Build references recursively down in the subNode tree
	for ( int i = 0; i < subNode.Length; ++i ) {
	    // Recursion happens before the attrs below are configured, so every subnode has built its
	    // own references first.
	    subNode[i].buildRef();
	}

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;

	// Every attr configured from here on gets node 1235 as its EndlessParent.
	attr[1236].setExpr(1);
	attr[1236].EndlessParent = formRoot.node[1235];
	attr[1237].setExpr(1);
	attr[1237].EndlessParent = formRoot.node[1235];
	attr[1238].setExpr(int.MaxValue);
	attr[1238].EndlessParent = formRoot.node[1235];
	attr[1239].setExpr( ValueNothing.valueNothing );
	attr[1239].EndlessParent = formRoot.node[1235];
	attr[1241].setExpr( ValueNothing.valueNothing );
	attr[1241].EndlessParent = formRoot.node[1235];
	// 1242 is registered as an observer of 1241, 1243 and 1244, the three attrs its restrictions
	// read.
	attr[1241].setObserver( new EndlessInfo(attr[1242], 2) );
	attr[1242].setExpr(1);
	attr[1242].EndlessParent = formRoot.node[1235];
	// While 1242 is false, the first restriction (guarded by 1244 being 0) sets 1241 to 0 and
	// raises 1244 to 1, so it fires once, and the second copies 1241 into 1243 whenever they
	// differ as strings. When 1242 is true and 1244 is 1, the third sets 1241 to 1, then to the
	// saved 1243, and clears 1244, which re-arms the first.
	attr[1242].setRestriction(
	      new Restriction[] {
		  new Restriction( new ExprAndBool( new ExprNot( new VariableAttr(attr[1242], false) ), new ExprNot( new VariableAttr(attr[1244], false) ) ), new Expr[] {new ActionAssign(attr[1241], ValueInt.New(0), true), new ActionAssign(attr[1244], ValueInt.New(1), false)}),
		  new Restriction( new ExprAndBool( new ExprNot( new VariableAttr(attr[1242], false) ), new ExprNeqString( new VariableAttr(attr[1243], false), new VariableAttr(attr[1241], false) ) ), new Expr[] {new ActionAssign(attr[1243], new VariableAttr(attr[1241], false), false)}),
		  new Restriction( new ExprAndBool( new VariableAttr(attr[1242], false), new VariableAttr(attr[1244], false) ), new Expr[] {new ActionAssign(attr[1241], ValueInt.New(1), true), new ActionAssign(attr[1241], new VariableAttr(attr[1243], false), false), new ActionAssign(attr[1244], ValueInt.New(0), false)})
	      });
	attr[1243].setExpr( ValueNothing.valueNothing );
	attr[1243].EndlessParent = formRoot.node[1235];
	attr[1243].setObserver( new EndlessInfo(attr[1242], 2) );
	// 1244 starts at 0, which leaves the first restriction on 1242 free to fire.
	attr[1244].setExpr(0);
	attr[1244].EndlessParent = formRoot.node[1235];
	attr[1244].setObserver( new EndlessInfo(attr[1242], 2) );
	// Yields nothing when 1247 is true or list 1251 is empty; the constant 0 in the OR leaves only
	// the emptiness test. Otherwise it yields balance 1252, negated when 1254 is true. Example:
	// 1252 = 250 and 1254 = 1 give -250.
	attr[1246].setExpr( new ExprIf( new VariableAttr(attr[1247], false), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[1251], false) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[1254], false), new ExprUminusDouble( new VariableAttr(attr[1252], false) ), new VariableAttr(attr[1252], false) ) ) ) );
	attr[1246].EndlessParent = formRoot.node[1235];
	attr[1246].Decimals = 0;
	// Always applies. When 1246 is locked, it empties 1251 and zeroes 1253 and 1254; otherwise it
	// runs the shared actions Cache.c1.ea18. Then 1255 receives a copy of 1246 if 1247 is set or
	// 1251 is empty, and nothing otherwise.
	attr[1246].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr(attr[1246], false)), new ActionList( new Expr[] {new ActionAssign(attr[1251], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1253], ValueInt.New(0), true), new ActionAssign(attr[1254], ValueInt.New(0), true)} ), new ActionList( Cache.c1.ea18 )), new ExprIf( new ExprOrBool( new VariableAttr(attr[1247], false), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[1251], false) ) ) ), new ActionList( new Expr[] {new ActionAssign(attr[1255], new VariableAttr(attr[1246], false), false)} ), new ActionList( new Expr[] {new ActionAssign(attr[1255], ValueNothing.valueNothing, false)} ) )} )
	  );
	attr[1246].setObserver( attr[3196] );
	// 1247 is true when list 1250 is non-empty. Its restriction sets 1246 to 0 whenever 1247 is
	// false.
	attr[1247].setExpr( new ExprNot( new ExprEmpty( new VariableAttr(attr[1250], false) ) ) );
	attr[1247].EndlessParent = formRoot.node[1235];
	attr[1247].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr(attr[1247], false)), new ActionList( new Expr[] {new ActionAssign(attr[1246], ValueInt.New(0), true)} ), new ActionList( Cache.c1.ea18 )) } )
	  );
	attr[1247].setObserver( new EndlessInfo(attr[1246], 2) );
	attr[1248].setExpr( 0 );
	attr[1248].EndlessParent = formRoot.node[1235];
	attr[1249].setExpr( 0 );
	attr[1249].EndlessParent = formRoot.node[1235];
	attr[1249].setObserver( new EndlessInfo(attr[1252], 2) );
	// 1250 starts as an empty list, so 1247 starts false.
	attr[1250].setExpr( new ExprList(new Expr[] {}) );
	attr[1250].EndlessParent = formRoot.node[1235];
	attr[1250].setObserver( new EndlessInfo(attr[1247], 2) );
	// Chooses the account-row list from attr 3525 values 1 to 4, but only where 1268 equals 1.
	// Values 1 and 3 select the same entry, and every other case gives an empty list.
	attr[1251].setExpr( new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt1 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5236}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt2 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5237}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt3 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5236}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt4 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5238}), new ExprList( new Expr[] {}))))) );
	attr[1251].EndlessParent = formRoot.node[1235];
	// Raises flag 1249 to 1, which asks 1252 to refetch the balance from the external function.
	attr[1251].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(attr[1249], ValueInt.New(1), false)} )
	  );
	attr[1251].setObserver( new EndlessInfo(attr[1252], 2), new EndlessInfo(attr[1246], 2) );
	// When flag 1249 and the indexed attr (2,38,7,1) are both true, it calls
	// GetSaldoFromAccountRowList on list 1251 with 0 and 0. Otherwise it returns the cached 1253.
	// The restriction below, on the same condition, clears 1249 and stores the result in 1253, so
	// the call runs once each time the flag is raised.
	attr[1252].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[1249], false), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1251], false), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1253], false) ) );
	attr[1252].EndlessParent = formRoot.node[1235];
	attr[1252].setRestriction(
	      new Restriction( new ExprAndBool( new VariableAttr(attr[1249], false), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new Expr[] {new ActionAssign(attr[1249], ValueInt.New(0), false), new ActionAssign(attr[1253], new VariableAttr(attr[1252], false), false)} )
	  );
	attr[1252].setObserver( new EndlessInfo(attr[1246], 2) );
	attr[1253].setExpr( ValueNothing.valueNothing );
	attr[1253].EndlessParent = formRoot.node[1235];
	attr[1253].setObserver( new EndlessInfo(attr[1252], 2) );
	// 1254 starts at 0, so the amount in 1246 is not negated until this flag is set.
	attr[1254].setExpr( 0 );
	attr[1254].EndlessParent = formRoot.node[1235];
	attr[1254].setObserver( new EndlessInfo(attr[1246], 2) );
	attr[1255].setExpr( ValueNothing.valueNothing );
	attr[1255].EndlessParent = formRoot.node[1235];
	// This block mirrors 1246–1255 with every id shifted by 11, so 1257 reads 1258, 1262, 1263 and
	// 1265 the way 1246 reads 1247, 1251, 1252 and 1254.
	attr[1257].setExpr( new ExprIf( new VariableAttr(attr[1258], false), ValueNothing.valueNothing, new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[1262], false) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr(attr[1265], false), new ExprUminusDouble( new VariableAttr(attr[1263], false) ), new VariableAttr(attr[1263], false) ) ) ) );
	attr[1257].EndlessParent = formRoot.node[1235];
	attr[1257].Decimals = 0;
	attr[1257].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprIsLocked( new VariableAttr(attr[1257], false)), new ActionList( new Expr[] {new ActionAssign(attr[1262], new ExprList(new Expr[] {}), false), new ActionAssign(attr[1264], ValueInt.New(0), true), new ActionAssign(attr[1265], ValueInt.New(0), true)} ), new ActionList( Cache.c1.ea18 )), new ExprIf( new ExprOrBool( new VariableAttr(attr[1258], false), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr(attr[1262], false) ) ) ), new ActionList( new Expr[] {new ActionAssign(attr[1266], new VariableAttr(attr[1257], false), false)} ), new ActionList( new Expr[] {new ActionAssign(attr[1266], ValueNothing.valueNothing, false)} ) )} )
	  );
	// Unlike 1246, this attr is observed by 3202 and by 1270, because 1270's expression reads
	// 1257.
	attr[1257].setObserver( attr[3202], new EndlessInfo(attr[1270], 2) );
	attr[1258].setExpr( new ExprNot( new ExprEmpty( new VariableAttr(attr[1261], false) ) ) );
	attr[1258].EndlessParent = formRoot.node[1235];
	attr[1258].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ExprIf( new ExprNot( new VariableAttr(attr[1258], false)), new ActionList( new Expr[] {new ActionAssign(attr[1257], ValueInt.New(0), true)} ), new ActionList( Cache.c1.ea18 )) } )
	  );
	attr[1258].setObserver( new EndlessInfo(attr[1257], 2) );
	attr[1259].setExpr( 0 );
	attr[1259].EndlessParent = formRoot.node[1235];
	attr[1260].setExpr( 0 );
	attr[1260].EndlessParent = formRoot.node[1235];
	attr[1260].setObserver( new EndlessInfo(attr[1263], 2) );
	attr[1261].setExpr( new ExprList(new Expr[] {}) );
	attr[1261].EndlessParent = formRoot.node[1235];
	attr[1261].setObserver( new EndlessInfo(attr[1258], 2) );
	attr[1262].setExpr( new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt1 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5236}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt2 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5237}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt3 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5236}), new ExprIf( new ExprAndBool( new ExprEqqDouble( new VariableAttr(attr[3525]), ValueInt.valueInt4 ), new ExprEqqInt( new VariableAttr(attr[1268], false), ValueInt.valueInt1 ) ), new ExprList( new Expr[] {Cache.c11.s5238}), new ExprList( new Expr[] {}))))) );
	attr[1262].EndlessParent = formRoot.node[1235];
	attr[1262].setRestriction(
	      new Restriction( ValueInt.New(1), new Expr[] {new ActionAssign(attr[1260], ValueInt.New(1), false)} )
	  );
	attr[1262].setObserver( new EndlessInfo(attr[1263], 2), new EndlessInfo(attr[1257], 2) );
	// Same cached lookup as 1252, except that the second argument is -1, the unary minus of 1,
	// instead of 0.
	attr[1263].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[1260], false), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[1262], false), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[1264], false) ) );
	attr[1263].EndlessParent = formRoot.node[1235];
	attr[1263].setRestriction(
	      new Restriction( new ExprAndBool( new VariableAttr(attr[1260], false), new VariableAttr( new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1) ) ), new Expr[] {new ActionAssign(attr[1260], ValueInt.New(0), false), new ActionAssign(attr[1264], new VariableAttr(attr[1263], false), false)} )
	  );
	attr[1263].setObserver( new EndlessInfo(attr[1257], 2) );
	attr[1264].setExpr( ValueNothing.valueNothing );
	attr[1264].EndlessParent = formRoot.node[1235];
	attr[1264].setObserver( new EndlessInfo(attr[1263], 2) );
	attr[1265].setExpr( 0 );
	attr[1265].EndlessParent = formRoot.node[1235];
	attr[1265].setObserver( new EndlessInfo(attr[1257], 2) );
	attr[1266].setExpr( ValueNothing.valueNothing );
	attr[1266].EndlessParent = formRoot.node[1235];
	// When the self-reference flagged true holds a value v, the result is v + 1; otherwise it is
	// 1. The lists in 1251 and 1262 are therefore non-empty only where this value is 1.
	attr[1268].setExpr( new ExprIf( new ExprAnythingIn( new VariableAttr(attr[1268], true) ), new ExprAddInt( new VariableAttr(attr[1268], true), ValueInt.valueInt1 ), ValueInt.valueInt1 ) );
	attr[1268].EndlessParent = formRoot.node[1235];
	// Observed by 1251 and 1262, whose list choice tests 1268 == 1, and by itself with code 3.
	attr[1268].setObserver( new EndlessInfo(attr[1262], 2), new EndlessInfo(attr[1268], 3), new EndlessInfo(attr[1251], 2) );
	// Yields nothing when 3781 is true and 2815 is false; otherwise it mirrors the amount in 1257,
	// shown with 0 decimals.
	attr[1270].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[3781]), new ExprNot( new VariableAttr(attr[2815]) ) ), ValueNothing.valueNothing, new VariableAttr(attr[1257], false) ) );
	attr[1270].EndlessParent = formRoot.node[1235];
	attr[1270].Decimals = 0;
    }

    /// <summary>
    /// Triggers re-evaluation by waking the observers of the RowCount attr in subNode[0], passing
    /// env along.
    /// </summary>
    public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
    }
}
