/*
 * Builds a group of two currency fields. attr 303 is the sum of attr 353 and attr 355, attr 306 is
 * the difference of attr 382 and attr 409, and attr 304 is a flag that starts at 1. attr 303
 * carries two restrictions and lists attr 102 and attr 558 as its observers.
 */
using LandaRio.Delf.Base;

public class Group__B3R__sid2__N9 : Group {

    public Group__B3R__sid2__N9() {}
    public Group__B3R__sid2__N9(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__B3R__sid2__N9(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F34", "", "8778" }, 302);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 305);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        
        if (! buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        
        eventHandler = new EventHandler[] {
            new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign((AttrRef)attr[303], (Expr)(ValueInt.New(0)), true) })
        };

        // For example, attr 353 = 100 and attr 355 = 25 give 125, shown with no decimals; the PF8
        // handler assigns 0 to attr 303 instead.
        attr[303].setExpr((Expr)(new ExprAddDouble((Expr)(new VariableAttr((AttrRef)attr[353])), (Expr)(new VariableAttr((AttrRef)attr[355])))));
        attr[303].Decimals = 0;
        // The first restriction shows a message built from Cache.c3 strings, assigns 0 to attr 304
        // and then assigns attr 451 to attr 303. The second sends Set with 0 to node 302, the
        // number given to the conditional currency field.
        attr[303].setRestriction(new Restriction((Expr)(ValueInt.New(0)), new Expr[] { new ExprIf((Expr)(ValueInt.New(1)), (Expr)(new ActionList(new Expr[] { new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c3.s1038, Cache.c3.s1039 }, Cache.c1.ta29), new ActionAssign((AttrRef)attr[304], (Expr)(ValueInt.New(0)), false) })), (Expr)(new ActionList(Cache.c1.ea33))), new ExprIf((Expr)(ValueInt.New(1)), (Expr)(new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[303], (Expr)(new VariableAttr((AttrRef)attr[451])), false) })), (Expr)(new ActionList(new Expr[] { new ExprIf((Expr)(ValueInt.New(0)), (Expr)(new ActionList(new Expr[] { new ActionAssign((AttrRef)attr[303], (Expr)(ValueInt.New(0)), true) })), (Expr)(new ActionList(Cache.c1.ea33))) }))) }), new Restriction((Expr)(ValueInt.New(0)), new Expr[] { new ActionSend(node[302], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        attr[303].setObserver(new AttrRef[] { attr[102], attr[558] });
        attr[304].setExpr(1);
        attr[304].setRestriction(new Restriction((Expr)(ValueInt.New(1)), new Expr[] { new ActionAssign((AttrRef)attr[304], (Expr)(ValueInt.New(0)), true) }));
        // For example, attr 382 = 100 and attr 409 = 40 give 60, stored with no decimals.
        attr[306].setExpr((Expr)(new ExprSubDouble((Expr)(new VariableAttr((AttrRef)attr[382])), (Expr)(new VariableAttr((AttrRef)attr[409])))));
        attr[306].Decimals = 0;
    }
}
