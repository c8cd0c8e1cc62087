/*
 * Builds a form group that pairs a currency field with an account list and a button, and wires the
 * attributes behind them. The constructors create the two child sections, and buildRef then links
 * the group and its children and attaches expressions, restrictions and observers to attributes
 * 819 to 828. Changing the account list in 822 raises flag 821, which makes 823 fetch a balance
 * through GetSaldoFromKontoList, clear the flag and cache the result in 824. Attribute 819 shows
 * that balance, negated when 825 is set, or shows 826 while no accounts are chosen.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group75 : Group
{
    public Group__BNODK52__sid1__Group75()
    {
    }
    public Group__BNODK52__sid1__Group75(Form formRoot, Section parent,
        string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
    { 
        // Chaining passes null names to the base, so the single name is wrapped into a one-element
        // array afterwards.
        this.name = new string[] { name };
    }
    public Group__BNODK52__sid1__Group75(Form formRoot, Section parent,
        string[] names, int nodeNo) : base (formRoot, parent,
        names, nodeNo)
    {
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f362, 818, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f369, 827),
        };
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash ();
        // Base linking is skipped once buildRef_hasBeenCalled is set, but the child sections are
        // relinked on each call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef ();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef ();
        }
        // Clicking the button calls GetSaldobalansList on the current account list; when the first
        // local it binds is true, the second and third replace 822 and 825, and 819 is set to 0.
        eventHandler = new EventHandler[]
        {
        new EventHandler(
        "Button", 
        null, 
        0, 
        new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",
             Cache.c5.t2280, 
        new Expr[] {new VariableAttr(attr[822]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, 
                Cache.c5.ta2281)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new 
                ActionList(new Expr[] {new ActionAssign(attr[822], 
        new VariableLocal(1), false), new ActionAssign(attr[819], ValueInt.New(0), true), new 
                ActionAssign(attr[825], 
        new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))}),
        }
        ;
        // With 820 false, a non-empty 822, 825 set and 823 at 150, this yields -150. The ValueInt
        // 0 in the OR never changes the test.
        attr[819].setExpr(new ExprIf(new VariableAttr(attr[820]), 
                new VariableAttr(attr[826]), new ExprIf(new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[822]))), ValueNothing.valueNothing, 
                new ExprIf(new VariableAttr(attr[825]), new ExprUminusDouble(
                new VariableAttr(attr[823])), new VariableAttr(attr[823])))));
        ((AttrDouble)attr[819]).Decimals = 0;
        // On a change, a locked 819 clears the account list, the cached balance and the sign flag.
        // Then 826 keeps the value of 819 while no accounts are chosen, and becomes nothing
        // otherwise.
        attr[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[819])), new ActionList(new Expr[] {
                new ActionAssign(attr[822], new ExprList(new Expr[] {}), false), new ActionAssign(attr[824],
                ValueInt.New(0), false), new ActionAssign(attr[825],
                ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(
                new VariableAttr(attr[820]), new ExprOrBool(ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[822])))), new ActionList(new Expr[] {
                new ActionAssign(attr[826], new VariableAttr(attr[819]), false)}), new ActionList(
                new Expr[] {new ActionAssign(attr[826], ValueNothing.valueNothing, false)}))}));
        attr[819].setObserver(new AttrRef[] { attr[1415], attr[1312] });
        // True exactly when the account list is empty.
        attr[820].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[822]))));
        // Once accounts exist, 819 is set to 0.
        attr[820].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(
                new ExprNot(new VariableAttr(attr[820])), new ActionList(new Expr[] {
                new ActionAssign(attr[819], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[820].setObserver(attr[819]);
        attr[821].setExpr(0);
        attr[821].setObserver(attr[823]);
        attr[822].setExpr(new ExprList(new Expr[] {}));
        // Any change to the list raises 821, so 823 refetches the balance once.
        attr[822].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[821], 
                ValueInt.New(1), false)}));
        attr[822].setObserver(new AttrRef[] { attr[823], attr[820], attr[819] });
        // While 821 and the indexed attribute both hold, the balance comes from
        // GetSaldoFromKontoList; otherwise the value cached in 824 is reused.
        attr[823].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[821]), new 
                VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun(
                "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[822]), ValueInt.valueInt0}, Cache.c5.ta2282), 
                new VariableAttr(attr[824])));
        // Under the same condition, the flag is cleared and the fetched balance is copied into
        // 824, so later evaluations read the cache instead of calling out again.
        attr[823].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[821]), 
                new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
                new Expr[] {new ActionAssign(attr[821], ValueInt.New(0), false), 
                new ActionAssign(attr[824], new VariableAttr(attr[823]), false)}));
        attr[823].setObserver(attr[819]);
        attr[824].setExpr(ValueNothing.valueNothing);
        attr[824].setObserver(attr[823]);
        attr[825].setExpr(0);
        attr[825].setObserver(attr[819]);
        attr[826].setExpr(ValueNothing.valueNothing);
        attr[826].setObserver(attr[819]);
        attr[828].setExpr(ValueNothing.valueNothing);
    }
}
