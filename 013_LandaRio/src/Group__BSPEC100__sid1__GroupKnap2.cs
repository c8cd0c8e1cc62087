/*
 * Builds the same kind of group as GroupKnap1b, with a currency field and a row-manager field, and
 * wires the same fetch-and-cache attribute chain. Flag 596 is raised by the restrictions on inputs
 * 597 and 598. Result 599 is fetched only while the flag and an indexed attribute are true. Its
 * restriction then clears the flag and keeps the result in 600. Totals and emptiness are derived
 * from 599, and buildRef must run after construction before any of this is wired.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;


public  class  Group__BSPEC100__sid1__GroupKnap2: Group {

    public   Group__BSPEC100__sid1__GroupKnap2():
    base() {}
    /// <summary>
    /// Passes null names up the chain and only then stores the given name as a one-element array.
    /// </summary>
    public Group__BSPEC100__sid1__GroupKnap2(Form formRoot, Section parent,
    System.String name, int nodeNo):
    this(formRoot, parent, (System.String[])null, nodeNo) {
        System.String[] t2 = new System.String[]{name};
        this.name = t2;
    }
    public Group__BSPEC100__sid1__GroupKnap2(Form formRoot, Section parent,
    System.String[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {
        // Here the currency field comes first, so buildRef builds it before the row-manager field.
        subNode = new Section[2];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 591, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f234, 594);
    }

        public  override  void  buildRef() {

            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;
            base.initSubNodeHash();

            if (!buildRef_hasBeenCalled) {
                base.buildRef();
            }
            int i = 0;

            while (i < subNode.Length) {
                subNode[i].buildRef();
                i++;
            }
            // When local 0 from the external call is true, its locals 1 and 2 replace 597 and 598.
            // Otherwise the shared actions ea18 run.
            eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[597]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[597], new VariableLocal(1)), new ActionAssign(attr[598], new VariableLocal(2))}), new ActionList(Cache.c1.ea18))}))})};
            // Sums the second part of each entry of 599 with zero decimals, so entries with second
            // parts 4 and 6 give 10.
            attr[592].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[599])))));
            attr[592].Decimals = 0;
            attr[592].setObserver(new AttrRef[]{attr[643], attr[674]});
            attr[593].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[599]))));
            attr[595].setExpr(ValueNothing.valueNothing);
            attr[596].setExpr(0);
            attr[596].setObserver(new AttrRef[]{attr[599]});
            attr[597].setExpr(new ExprList(new Expr[]{Cache.c12.s5730}));
            attr[597].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[596], ValueInt.New(1))}));
            attr[597].setObserver(attr[599]);
            // Unlike attribute 584 in GroupKnap1b, this second input starts at 0.
            attr[598].setExpr(0);
            attr[598].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[596], ValueInt.New(1))}));
            attr[598].setObserver(attr[599]);
            // While flag 596 or the indexed attribute is false, the value is read from 600 and is
            // not fetched.
            attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[]{new VariableAttr(attr[597]), new VariableAttr(attr[598]), ValueInt.New(0), ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[600])));
            attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ActionAssign(attr[596], ValueInt.New(0)), new ActionAssign(attr[600], new VariableAttr(attr[599]))));
            attr[599].setObserver(new AttrRef[]{attr[593], attr[592]});
            attr[600].setExpr(ValueNothing.valueNothing);
            attr[600].setObserver(attr[599]);
    }
}
