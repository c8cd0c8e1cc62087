/*
 * Sets up a form group that holds a list of currency accounts and a derived balance amount. The
 * constructor creates the two child fields, and buildRef then wires formulas, restrictions and
 * observers onto the shared attr table of the form root. Changing the account list raises a
 * recompute flag, so the next evaluation fetches a fresh balance through an external function and
 * caches it. The button handler lets a picker result replace the list and the sign setting.
 */
using System;
using System.Drawing.Text;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BNODK21B__sid1__Group12 : Group {
    public Group__BNODK21B__sid1__Group12() : base() {}
    /// <summary>
    /// The names array is passed as null first and then replaced by a one-element array holding the
    /// single name.
    /// </summary>
    public Group__BNODK21B__sid1__Group12(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
    }
    public Group__BNODK21B__sid1__Group12(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[]{
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 85, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f151, 94)
        };
    }
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // GetSaldobalansList is bound to locals: if local 0 is true, local 1 replaces the account
        // list (attr 89) and local 2 sets the sign flag (attr 92); otherwise the shared ea18
        // actions run.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[]{
                new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[89]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(
                    new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[89], new VariableLocal(1)), new ActionAssign(attr[86], ValueInt.New(0), true), new ActionAssign(attr[92], new VariableLocal(2))), new ActionList(Cache.c1.ea18))
                ))
            })
        };
        // Example: attr 87 is false, the list is not empty, attr 90 is 250 and attr 92 is set, so
        // the value is -250; an empty list yields nothing.
        attr[86].setExpr(new ExprIf(new VariableAttr(attr[87]), new VariableAttr(attr[93]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[89]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[92]), new ExprUminusDouble(new VariableAttr(attr[90])), new VariableAttr(attr[90])))));
        attr[86].Decimals = 0;
        // When the amount is locked, changing it clears the list and the sign flag. The value is
        // then kept in attr 93 if the list is empty, and attr 93 is cleared otherwise.
        attr[86].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[86])), new ActionList(new ActionAssign(attr[89], new ExprList()), new ActionAssign(attr[91], ValueInt.New(0), true), new ActionAssign(attr[92], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[87]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[89])))), new ActionList(new ActionAssign(attr[93],new VariableAttr(attr[86]))), new ActionList(new ActionAssign(attr[93], ValueNothing.valueNothing)))));
        attr[86].setObserver(attr[1204]);
        // True exactly when the account list is empty.
        attr[87].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[89]))));
        attr[87].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[87])), new ActionList(new ActionAssign(attr[86], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))));
        attr[87].setObserver(attr[86]);
        attr[88].setExpr(0);
        attr[88].setObserver(attr[90]);
        attr[89].setExpr(new ExprList());
        // Any change to the list sets the recompute flag (attr 88).
        attr[89].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[88], ValueInt.New(1))));
        attr[89].setObserver(attr[90], attr[87], attr[86]);
        // The balance is fetched only when the recompute flag and the indexed reference are both
        // true; otherwise the cached value in attr 91 is used.
        attr[90].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[88]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[89]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[91])));
        // After a fetch, the flag is reset to 0 and the result is copied into attr 91, so later
        // evaluations reuse it.
        attr[90].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[88]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[88], ValueInt.New(0)), new ActionAssign(attr[91], new VariableAttr(attr[90]))));
        attr[90].setObserver(attr[86]);
        attr[91].setExpr(ValueNothing.valueNothing);
        attr[91].setObserver(attr[90]);
        attr[92].setExpr(0);
        attr[92].setObserver(attr[86]);
        attr[93].setExpr(ValueNothing.valueNothing);
        attr[93].setObserver(attr[86]);
        attr[95].setExpr(ValueNothing.valueNothing);
    }
}
