/*
 * Builds one form group with two sub-fields, then in buildRef wires the expressions of its
 * attributes in formRoot.attr. Editing either input attribute (404, 405) raises the flag in 403.
 * While that flag and an indexed attribute elsewhere in the form are both true, 406 calls
 * GetAccountsAndValueOnRowManager; otherwise it falls back to its cached copy in 407. Attribute
 * 409 totals 406, and a button handler fills the inputs from BKFieldConnectToRowManager.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEXPORT__sid1__SalgsfremmendeUdgifter : Group {
    /// <summary>
    /// No argument constructor.
    /// This constructor is present to meet the Common Language Specification.
    /// </summary>
    public Group__BEXPORT__sid1__SalgsfremmendeUdgifter() {
    }
    public Group__BEXPORT__sid1__SalgsfremmendeUdgifter(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BEXPORT__sid1__SalgsfremmendeUdgifter(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The node numbers 401 and 408 passed to the sub-fields bracket this group's own
        // attributes 402–407 and 409–410.
        subNode = new Section[2];
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f81, 401);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 408, 0);
    }
    /// <summary>
    /// This method is called after construction of all vars, attrs and groups.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Force laziliest variables
        initSubNodeHash();
        // The guard keeps the base wiring from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On "Button", locals 0–2 are bound from BKFieldConnectToRowManager(attr 404, 0). If local
        // 0 is true, 404 and 405 take locals 1 and 2; otherwise the shared actions in
        // Cache.c1.ea18 run.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[404]),ValueInt.New(0)}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[404], new VariableLocal(1), false), new ActionAssign(attr[405], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}) };

        attr[402].setExpr(ValueNothing.valueNothing);
        // Attribute 403 starts at 0 and is set to 1 by the restrictions on 404 and 405.
        attr[403].setExpr(0);
        attr[403].setObserver(new AttrRef[] {attr[406]});
        attr[404].setExpr(new ExprList(new Expr[] { Cache.c5.s2133}));
        attr[404].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},Cache.c1.ta14), new Expr[] {new ActionAssign(attr[403], ValueInt.New(1), false)}));
        attr[404].setObserver(attr[406]);
        attr[405].setExpr(0);
        attr[405].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},Cache.c1.ta14), new Expr[] {new ActionAssign(attr[403], ValueInt.New(1), false)}));
        attr[405].setObserver(attr[406]);
        // If 403 and the indexed attribute are both true, 406 comes from the external lookup on
        // 404 and 405; otherwise it reads the cached 407.
        attr[406].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[403]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[404]), new VariableAttr(attr[405]), ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[407])));
        // On the same condition, these actions clear 403 and copy the fresh result into 407, so
        // the lookup is not repeated until an input changes.
        attr[406].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[403]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[403], ValueInt.New(0), false),new ActionAssign(attr[407], new VariableAttr(attr[406]), false)}));
        attr[406].setObserver(attr[409]);
        attr[407].setExpr(ValueNothing.valueNothing);
        attr[407].setObserver(attr[406]);
        // The second element of each entry in 406 is summed, and ExprMakeDefined wraps the sum.
        // For example, pairs (a,100) and (b,250) give 350, shown with 0 decimals.
        attr[409].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[406])))));
        attr[409].Decimals = 0;
        attr[409].setObserver(new AttrRefWithSelection(7,18,2,7));
        // Attribute 410 is true when attribute 354 is empty.
        attr[410].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    }
}
