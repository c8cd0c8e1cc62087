/*
 * Builds a form group holding an account-list currency field and a button, then wires attributes
 * 266 to 275 into a balance calculation. The button asks GetSaldobalansList for a new account list
 * and sign flag. Changing the list (269) raises flag 268, so 270 fetches the balance once via
 * GetSaldoFromKontoList, clears the flag and caches the result in 271. Attribute 266 shows that
 * balance, negated when 272 is set, or the held value 273 while the list is empty.
 */
using LandaRio.Delf.Base;

/////////////////////////////////////////////////////////
// Partition class: Group__BNODK21B__sid1__Group26
/////////////////////////////////////////////////////////
public class Group__BNODK21B__sid1__Group26:Group {
	public Group__BNODK21B__sid1__Group26():base() {}
	/// <summary>
	/// Delegates with null names, then stores the single name as a one-element array.
	/// </summary>
	public Group__BNODK21B__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo) {
		string[] sx = {name};
		this.name = sx;
	}
	public Group__BNODK21B__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
		// Node numbers 265 and 274 place the two children within formRoot.node.
		subNode = new Section[2] {
		new Field__CurrencyWithAccountList(formRoot, 
		this, Cache.c1.f19, 265, 0), 
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f98, 274)}
		;
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guards against running the base wiring twice when buildRef is called again.
		if(!buildRef_hasBeenCalled)
			base.buildRef();
		foreach(Section sx in subNode)
			sx.buildRef();
		{
			// Local 3 binds the function result; if local 0 is true, locals 1 and 2 become the new
			// list and sign flag and 266 is reset to 0, otherwise the ea18 actions run.
			EventHandler[] zx2 = eventHandler = new EventHandler[1];
			zx2[0] = new EventHandler("Button", (Type[])null, 0, new Expr[1] {
			new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
			new VariableAttr((AttrRef)attr[269]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[1] {
			new ExprIf(new VariableLocal(0), new ActionList(new Expr[3] {
			new ActionAssign((AttrRef)attr[269], (Expr)new VariableLocal(1), false), 
			new ActionAssign((AttrRef)attr[266], (Expr)ValueInt.New(0), true), 
			new ActionAssign((AttrRef)attr[272], (Expr)new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))
			})
			;
		}
		// With 267 false, a non-empty list, 272 = 1 and 270 = 500, this yields -500.
		attr[266].setExpr(new ExprIf(new VariableAttr((AttrRef)attr[267]), new VariableAttr((AttrRef)attr[273]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[269]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef)attr[272]), new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[270])), new VariableAttr((AttrRef)attr[270])))));
		attr[266].Decimals = 0;
		// When 266 is locked, the list, cache and sign flag are cleared; 273 keeps 266 only while
		// the list is empty.
		attr[266].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
		new ExprIf(new ExprIsLocked((Expr)new VariableAttr((AttrRef)attr[266])), new ActionList(new Expr[3] {
		new ActionAssign((AttrRef)attr[269], (Expr)new ExprList(new Expr[0]), false), 
		new ActionAssign((AttrRef)attr[271], (Expr)ValueInt.New(0), true), 
		new ActionAssign((AttrRef)attr[272], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr((AttrRef)attr[267]), new ExprOrBool(ValueInt.New(0), new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[269])))), new ActionList(new Expr[1] {
		new ActionAssign((AttrRef)attr[273], (Expr)new VariableAttr((AttrRef)attr[266]), false)}), new ActionList(new Expr[1] {
		new ActionAssign((AttrRef)attr[273], (Expr)ValueNothing.valueNothing, false)}))}))
		;
		// Each setObserver call lists the attributes whose expressions read this attribute.
		attr[266].setObserver((AttrRef)attr[1200]);
		// True exactly when the account list 269 is empty.
		attr[267].setExpr(new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[269]))));
		attr[267].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
		new ExprIf(new ExprNot((Expr)new VariableAttr((AttrRef)attr[267])), new ActionList(new Expr[1] {
		new ActionAssign((AttrRef)attr[266], (Expr)ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
		;
		attr[267].setObserver((AttrRef)attr[266]);
		attr[268].setExpr(0);
		attr[268].setObserver(new AttrRef[1] {attr[270]});
		attr[269].setExpr(new ExprList(new Expr[0]));
		// Any change to the list marks the cached balance as stale.
		attr[269].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
		new ActionAssign((AttrRef)attr[268], (Expr)ValueInt.New(1), false)}))
		;
		attr[269].setObserver(new AttrRef[3] {attr[270], attr[267], attr[266]});
		// Fetches fresh only while stale and the external indexed flag holds; otherwise it returns
		// the cached 271.
		attr[270].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attr[268]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
		new VariableAttr((AttrRef)attr[269]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr((AttrRef)attr[271])))
		;
		// After a fresh fetch, this clears the stale flag and caches the value, so the next read
		// uses 271.
		attr[270].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[268]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] {
		new ActionAssign((AttrRef)attr[268], (Expr)ValueInt.New(0), false), 
		new ActionAssign((AttrRef)attr[271], (Expr)new VariableAttr((AttrRef)attr[270]), false)}))
		;
		attr[270].setObserver(new AttrRef[1] {attr[266]});
		attr[271].setExpr(ValueNothing.valueNothing);
		attr[271].setObserver((AttrRef)attr[270]);
		// The sign flag set by the button, starting at 0 (no negation).
		attr[272].setExpr(0);
		attr[272].setObserver((AttrRef)attr[266]);
		attr[273].setExpr(ValueNothing.valueNothing);
		attr[273].setObserver((AttrRef)attr[266]);
		attr[275].setExpr(ValueNothing.valueNothing);
	}
}
