/// <summary>
/// Builds a form group with two child fields, a currency field with an account list and a button,
/// and wires the formulas for form attributes 1318 to 1328. The constructors only create the
/// children. Expressions, restrictions, observers and the button handler are installed in buildRef,
/// after the base class and the children have built their own references. Attribute 1321 holds an
/// account list that drives flag 1319, a saldo in 1322 and the shown value in 1318. Attribute 1322
/// calls GetSaldoFromKontoList only while flag 1320 is set and caches the result in 1323.
/// </summary>
public class Group__BNODK10B__sid1__Group45 : LandaRio.Delf.Base.Group
{
	public Group__BNODK10B__sid1__Group45()
	: base()
	{}
	
	
	/// <summary>
	/// Chains to the array constructor with null names, so the base class receives null; the single
	/// name is then wrapped in a one-element array and replaces this.name.
	/// </summary>
	public Group__BNODK10B__sid1__Group45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = new string[1];
		names[0] = name;
		this.name = names;
	}
	
	
	public Group__BNODK10B__sid1__Group45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo)
	{
		// buildRef walks this array, so any child added here also gets its references built. The
		// child numbers 1317 and 1326 sit next to the attribute range used in buildRef.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = (LandaRio.Delf.Base.Section)new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f292, 1317, 0);
		subNode[1] = (LandaRio.Delf.Base.Section)new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 1326, 0);
	}
	
	
	public override void buildRef()
	{
		// Attributes are addressed by absolute index into the form-wide array, so the slots 1318
		// to 1328 below are shared with the rest of the form.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// Only the base pass is guarded by the flag. The subnode hash, the children and every
		// formula below are rebuilt on each call.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their references before this group installs the expressions below.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The Button handler binds local 3 to GetSaldobalansList applied to attribute 1321 and
		// three int 1 arguments. When local 0 is true, it stores local 1 in 1321 and local 2 in
		// 1324, and sets 1318 to 0 with a deferred lock. Otherwise it runs the shared action list
		// Cache.c1.ea18.
		eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler(/*name*/"Button", /*types*/(LandaRio.Delf.Base.Type[])null, /*ano*/0, /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(/*locBind*/new LandaRio.Delf.Base.LocBind(/*id*/3, /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(/*name*/"GetSaldobalansList", /*type*/Cache.c5.t2280, /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1321]),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(1)}, /*objRef*/Cache.c5.ta2281)), /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1321], /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), /*deferredLock*/false),new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1318], /*expr*/LandaRio.Delf.Base.ValueInt.New(0), /*deferredLock*/true),new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1324], /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), /*deferredLock*/false)}), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
		// If 1319 is set, the value comes from the copy in 1325. Otherwise an empty 1321 gives
		// nothing, because the constant 0 in the OR never decides. Otherwise 1322 is negated when
		// 1324 is set. Example: 1319 false, 1321 non-empty, 1324 true, 1322 = 150 gives -150.
		attr[1318].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1319]), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1325]), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(/*expr1*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), /*expr2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1321]))), /*trueExpr*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1324]), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1322])), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1322])))));
		attr[1318].Decimals = 0;
		// The condition is the constant 1, so both parts always apply. When 1318 is locked, 1321
		// is cleared to an empty list and 1323 and 1324 are set to 0 with a deferred lock. Then
		// 1325 copies 1318 while 1319 is set or 1321 is empty, and is set to nothing otherwise.
		attr[1318].setRestriction(new LandaRio.Delf.Base.Restriction(/*cond*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1318])), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1321], /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(/*exprs*/new LandaRio.Delf.Base.Expr[]{}), /*deferredLock*/false),new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1323], /*expr*/LandaRio.Delf.Base.ValueInt.New(0), /*deferredLock*/true),new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1324], /*expr*/LandaRio.Delf.Base.ValueInt.New(0), /*deferredLock*/true)}), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(/*expr1*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1319]), /*expr2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool(/*expr1*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), /*expr2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1321])))), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1325], /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1318]), /*deferredLock*/false)}), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1325], /*expr*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, /*deferredLock*/false)}))}));
		// Each observer list names the attributes whose expressions read that attribute. For
		// example, 1321 is read by 1322, 1319 and 1318, and is observed by exactly those three.
		// Attribute 2159 lies outside this group.
		attr[1318].setObserver((LandaRio.Delf.Base.AttrRef)attr[2159]);
		// True only when the list in 1321 is empty, which makes 1318 show the 1325 copy.
		attr[1319].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1321]))));
		// When 1319 is false (the list has entries), 1318 is set to 0 with a deferred lock.
		attr[1319].setRestriction(new LandaRio.Delf.Base.Restriction(/*cond*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1319])), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(/*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1318], /*expr*/LandaRio.Delf.Base.ValueInt.New(0), /*deferredLock*/true)}), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
		attr[1319].setObserver((LandaRio.Delf.Base.AttrRef)attr[1318]);
		// Fetch flag for 1322. It starts at 0, so no saldo is fetched until 1321 is restricted.
		attr[1320].setExpr(0);
		attr[1320].setObserver((LandaRio.Delf.Base.AttrRef)attr[1322]);
		attr[1321].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(/*exprs*/new LandaRio.Delf.Base.Expr[]{}));
		// Any restriction pass on the account list raises flag 1320, which asks 1322 to fetch a
		// new saldo.
		attr[1321].setRestriction(new LandaRio.Delf.Base.Restriction(/*cond*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1320], /*expr*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), /*deferredLock*/false)}));
		attr[1321].setObserver((LandaRio.Delf.Base.AttrRef)attr[1322], (LandaRio.Delf.Base.AttrRef)attr[1319], (LandaRio.Delf.Base.AttrRef)attr[1318]);
		// The external call runs only while 1320 and the indexed attribute of block 2 are both
		// true. Otherwise 1322 falls back to the value cached in 1323.
		attr[1322].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf(/*condExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(/*expr1*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1320]), /*expr2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(/*blocknumber*/2, /*attrNo*/39, /*index*/7, /*index*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), /*trueExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(/*name*/"GetSaldoFromKontoList", /*type*/LandaRio.Delf.Base.Type.typeCurrency, /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1321]),LandaRio.Delf.Base.ValueInt.valueInt0}, /*objRef*/Cache.c5.ta2282), /*elseExpr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1323])));
		// After a fetch, this clears 1320 and copies the result into 1323. Later evaluations then
		// read the cache until 1321 raises the flag again.
		attr[1322].setRestriction(new LandaRio.Delf.Base.Restriction(/*cond*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool(/*expr1*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1320]), /*expr2*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(/*blocknumber*/2, /*attrNo*/39, /*index*/7, /*index*/(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), /*exprs*/new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1320], /*expr*/LandaRio.Delf.Base.ValueInt.New(0), /*deferredLock*/false),new LandaRio.Delf.Base.ActionAssign(/*attrRef*/(LandaRio.Delf.Base.AttrRef)attr[1323], /*expr*/(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1322]), /*deferredLock*/false)}));
		attr[1322].setObserver((LandaRio.Delf.Base.AttrRef)attr[1318]);
		// Starts as nothing, so 1322 yields nothing until its first fetch.
		attr[1323].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1323].setObserver((LandaRio.Delf.Base.AttrRef)attr[1322]);
		// Sign flag read by 1318: a non-zero value negates the saldo from 1322.
		attr[1324].setExpr(0);
		attr[1324].setObserver((LandaRio.Delf.Base.AttrRef)attr[1318]);
		// Holds the copy of 1318 that the restriction on 1318 writes while 1319 is set or 1321 is
		// empty.
		attr[1325].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1325].setObserver((LandaRio.Delf.Base.AttrRef)attr[1318]);
		// 1327 and 1328 only receive initial values here; no expression in this group reads them.
		attr[1327].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[1328].setExpr(1);
	}
}
