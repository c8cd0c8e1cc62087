/*
 * Defines a group node with two child sections, a currency-with-account-list field and a button
 * field, and in buildRef wires its attribute logic. The button's handler calls the external
 * GetSaldobalansList with attribute 197 and, when the first local is true, writes results back
 * into attributes 197, 194 and 200. Attribute 198 keeps the result of GetSaldoFromKontoList in
 * 199, using 196 as a recompute flag, and 194 is derived from these. Observer registrations tie
 * each attribute to those that read it.
 */
using LandaRio.Delf.Base;
using Source.General;

public class Group__BNODK21B__sid1__Group20 : Group
{
    public Group__BNODK21B__sid1__Group20() : base() {}
    
    /// <summary>
    /// Chains with a null name array so the base gets no names, then wraps the single name into a
    /// one-element array.
    /// </summary>
    public Group__BNODK21B__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    	this.name =     new string[] {name};
    }

	public Group__BNODK21B__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo ) {
		subNode =         new Section[] {
			new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f134, (int)NodeId.N193, 0),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, (int)NodeId.N202)
		};
	}

	// Called after initialization and parsing, used to resolve references.
    override public void buildRef() {
        Attr[] att = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base resolution runs only on the first call, while subnodes are resolved on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int no = 0; no < subNode.Length; no++ ) {
            subNode[no].buildRef();
        }
        // The call's results are bound to locals: local 0 is the condition, and locals 1 and 2
        // give the new values for 197 and 200. Otherwise Cache.c1.ea18 runs.
        eventHandler =
            new EventHandler[] {
            new EventHandler(@"Button", (Type[])null, (int)EventId.EventId0, new Expr[] {
            new ExprLocBind(new LocBind((int)Localid.LocalId3, new ExprExtFun(@"GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(att[197]), 
            ValueInt.New(1), 
            ValueInt.New(1), 
            ValueInt.New(1)}, Cache.c5.ta2281)), 
            new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[] {
            new ActionAssign(att[197], new VariableLocal(1), false), 
            new ActionAssign(att[194], ValueInt.New(0), true), 
            new ActionAssign(att[200], new VariableLocal(2), false)}), 
            new ActionList(Cache.c1.ea18))}))})};
		// 194 takes 201 when 195 is true, nothing when 197 is empty, and otherwise 198, negated
		// when 200 is set. For example, 198 = 50 with 200 = 1 gives -50.
		att[194    ].setExpr(
		new ExprIf(
		new VariableAttr(att[195]),
		new VariableAttr(att[201]),
		new ExprIf(
		new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		new VariableAttr(att[197]))),
		ValueNothing.valueNothing,
		new ExprIf(
		new VariableAttr(att[200]),
		new ExprUminusDouble(
		new VariableAttr(att[198])),
		new VariableAttr(att[198])))));
		att[194    ].Decimals = 0;
		// When 194 is locked, 197 is cleared to an empty list and 199 and 200 are zeroed.
		// Separately, 194 is copied into 201 when 195 is set or 197 is empty, and 201 is cleared
		// otherwise.
		att[194    ].setRestriction(new Restriction(
		ValueInt.New(1), new Expr[] {
		new ExprIf(
		new ExprIsLocked(
		new VariableAttr(att[194])),
		new ActionList(new Expr[] {
		new ActionAssign(att[197], new ExprList(new Expr[0]), false),
		new ActionAssign(att[199], ValueInt.New(0), true),
		new ActionAssign(att[200], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18)),
		new ExprIf(
		new ExprOrBool(
		new VariableAttr(att[195]),
		new ExprOrBool(
		ValueInt.New(0),
		new ExprEmpty(
		new VariableAttr(att[197])))),
		new ActionList(new Expr[] {
		new ActionAssign(att[201], new VariableAttr(att[194]), false)}),
		new ActionList(new Expr[] {
		new ActionAssign(att[201], ValueNothing.valueNothing, false)}))}));
		att[194    ].setObserver(att[1204]);
		// 195 is true exactly when 197 is empty, and its restriction zeroes 194 once 195 turns
		// false.
		att[195    ].setExpr(
		new ExprNot(
		new ExprNotEmpty(
		new VariableAttr(att[197]))));
		att[195    ].setRestriction(new Restriction(
		ValueInt.New(1), new Expr[] {
		new ExprIf(
		new ExprNot(
		new VariableAttr(att[195])),
		new ActionList(new Expr[] {
		new ActionAssign(att[194], ValueInt.New(0), true)}),
		new ActionList(Cache.c1.ea18))}));
		att[195    ].setObserver(att[194]);
		att[196    ].setExpr(
		0);
		att[196    ].setObserver(new AttrRef[] {att[198]});
		att[197    ].setExpr(
		new ExprList(new Expr[0]));
		// Any assignment to 197 sets 196 to 1, which makes 198 recompute on its next evaluation.
		att[197    ].setRestriction(new Restriction(
		ValueInt.New(1), new Expr[] {
		new ActionAssign(att[196], ValueInt.New(1), false)}));
		att[197    ].setObserver(new AttrRef[] {att[198],att[195],att[194]});
		// While 196 is 1 and the indexed attribute is true, 198 calls GetSaldoFromKontoList on
		// 197; otherwise it returns the value held in 199.
		att[198    ].setExpr(
		new ExprIf(
		new ExprAndBool(
		new VariableAttr(att[196]),
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new ExprExtFun(@"GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
		new VariableAttr(att[197]), 
		ValueInt.valueInt0}, Cache.c5.ta2282),
		new VariableAttr(att[199])));
		// After such a computation, 196 is cleared and 198 is saved into 199, so later reads reuse
		// it until 197 changes again.
		att[198    ].setRestriction(new Restriction(
		new ExprAndBool(
		new VariableAttr(att[196]),
		new VariableAttr(
		new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
		new Expr[] {
		new ActionAssign(att[196], ValueInt.New(0), false),
		new ActionAssign(att[199], new VariableAttr(att[198]), false)}));
		att[198    ].setObserver(new AttrRef[] {att[194]});
		att[199    ].setExpr(
		ValueNothing.valueNothing);
		att[199    ].setObserver(att[198]);
		att[200    ].setExpr(
		0);
		att[200    ].setObserver(att[194]);
		att[201    ].setExpr(
		ValueNothing.valueNothing);
		att[201    ].setObserver(att[194]);
    att[203].setExpr(ValueNothing.valueNothing);
            
    }   
}
