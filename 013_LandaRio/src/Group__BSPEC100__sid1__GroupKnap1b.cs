/*
 * Builds a form group with two child fields and wires attributes that fetch account rows and
 * values through an external function. The constructors create the children, and buildRef then
 * builds the base part once, each child, a Button handler and the attribute expressions. Attribute
 * 582 works as a flag: restrictions on inputs 583 and 584 set it to 1, 585 fetches only while it
 * is set, and 585's restriction clears it and copies the result into 586.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public  class  Group__BSPEC100__sid1__GroupKnap1b: Group {

    public   Group__BSPEC100__sid1__GroupKnap1b():
    base() {}
    /// <summary>
    /// Chains with null names and only afterwards wraps the single name into a one-element array.
    /// </summary>
    public Group__BSPEC100__sid1__GroupKnap1b(Form formRoot, Section parent,
    System.String name, int nodeNo):
    this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] t1 = new System.String[]{name};
        this.name = t1;
    }
    public Group__BSPEC100__sid1__GroupKnap1b(Form formRoot, Section parent,
    System.String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f312, 580);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 587, 0);
    }

        public  override  void  buildRef() {

            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash();

            // The flag stops a second call from rebuilding the base part, while the children and
            // attributes below are set again.
            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            int i = 0;

            while (i < subNode.Length) {
                subNode[i].buildRef();
                i++;
            }
            // On Button the external function gets 583 and (attr 24 and not attr 26) and binds
            // three locals. If local 0 is true, locals 1 and 2 become the new 583 and 584.
            // Otherwise the shared actions ea18 run.
            eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[583]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[583], new VariableLocal(1)), new ActionAssign(attr[584], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}))})};

            attr[581].setExpr(ValueNothing.valueNothing);
            attr[582].setExpr(0);
            attr[582].setObserver(new AttrRef[]{attr[585]});
            attr[583].setExpr(new ExprList(new Expr[]{Cache.c1.s176}));
            attr[583].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[582], ValueInt.New(1))}));
            attr[583].setObserver(attr[585]);
            attr[584].setExpr(1);
            attr[584].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[582], ValueInt.New(1))}));
            attr[584].setObserver(attr[585]);
            // If flag 582 and the indexed attribute are both true, the value is fetched with 583,
            // 584 and two zeros. Otherwise the copy held in 586 is returned, so nothing is fetched
            // again until an input sets the flag.
            attr[585].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[582]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[583]), new VariableAttr(attr[584]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[586])));
            attr[585].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[582]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[582], ValueInt.New(0)), new ActionAssign(attr[586], new VariableAttr(attr[585]))));
            attr[585].setObserver(new AttrRef[]{attr[589], attr[588]});
            attr[586].setExpr(ValueNothing.valueNothing);
            attr[586].setObserver(attr[585]);
            // Sums the second part of each entry of 585, so second parts 10 and 5 give 15.
            attr[588].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[585])))));
            attr[588].Decimals = 0;
            attr[588].setObserver(new AttrRef[]{attr[821], attr[817]});
            // True when 585 holds nothing.
            attr[589].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[585]))));
    }
}
