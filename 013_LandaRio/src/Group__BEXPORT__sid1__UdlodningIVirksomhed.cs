/*
 * Builds a form group with two sub-fields, then wires its attributes in buildRef. Changes to
 * inputs 415 or 416 set the flag in 414. Attribute 417 then runs GetAccountsAndValueOnRowManager
 * once while that flag and an indexed attribute are true, caching the result in 418. Attribute 420
 * sums the second element of each entry in 417. A "Button" handler can refill the inputs from
 * BKFieldConnectToRowManager.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BEXPORT__sid1__UdlodningIVirksomhed : Group {
    /// <summary>
    /// No argument constructor.
    /// This constructor is present to meet the Common Language Specification.
    /// </summary>
    public Group__BEXPORT__sid1__UdlodningIVirksomhed() {
    }
    public Group__BEXPORT__sid1__UdlodningIVirksomhed(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BEXPORT__sid1__UdlodningIVirksomhed(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        // Node numbers 412 and 419 bracket this group's own attributes 413–418 and 420–421.
        subNode[0] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f85, 412);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f159, 419, 0);
    }
    /// <summary>
    /// This method is called after construction of all vars, attrs and groups.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Force laziliest variables
        initSubNodeHash();
        // The base wiring runs only on the first call, so repeated calls to buildRef do not
        // duplicate it.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // BKFieldConnectToRowManager is called with attr 415 and 0. A true first result copies the
        // second and third results into 415 and 416; a false one runs Cache.c1.ea18.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[415]),ValueInt.New(0)}, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[415], new VariableLocal(1), false), new ActionAssign(attr[416], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}) };

        attr[413].setExpr(ValueNothing.valueNothing);
        attr[414].setExpr(0);
        attr[414].setObserver(new AttrRef[] {attr[417]});
        attr[415].setExpr(new ExprList(new Expr[] { Cache.c5.s2134}));
        attr[415].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},Cache.c1.ta14), new Expr[] {new ActionAssign(attr[414], ValueInt.New(1), false)}));
        attr[415].setObserver(attr[417]);
        // Unlike 415, which starts as a one-element list, 416 starts at 1; both restrictions set
        // 414 to 1.
        attr[416].setExpr(1);
        attr[416].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1)},Cache.c1.ta14), new Expr[] {new ActionAssign(attr[414], ValueInt.New(1), false)}));
        attr[416].setObserver(attr[417]);
        // If 414 and the indexed attribute are both true, 417 is recomputed from 415 and 416;
        // otherwise it keeps the value stored in 418.
        attr[417].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[414]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[415]), new VariableAttr(attr[416]), ValueInt.New(0),ValueInt.New(0)}, Cache.c1.ta174), new VariableAttr(attr[418])));
        // These actions reset 414 to 0 and save 417 into 418. Without the reset, every evaluation
        // would repeat the external lookup.
        attr[417].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[414]),new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[414], ValueInt.New(0), false),new ActionAssign(attr[418], new VariableAttr(attr[417]), false)}));
        attr[417].setObserver(attr[420]);
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[417]);
        // For example, entries (x,40) and (y,60) in 417 give 100. The total is kept defined and
        // has 0 decimals.
        attr[420].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[417])))));
        attr[420].Decimals = 0;
        attr[420].setObserver(new AttrRefWithSelection(7,18,2,7));
        // Attribute 421 is true when attribute 354 is empty.
        attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    }
}
