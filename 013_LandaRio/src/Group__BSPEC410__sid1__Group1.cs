/// <summary>
/// Builds a form group with two child sections and connects a button and a block of formRoot.attr
/// attributes so that attribute 51 follows a balance for the list held in attribute 54. The
/// constructors create the children. buildRef must run after that: it builds the base once, then
/// each child, then attaches the button handler and the expressions, restrictions and observers for
/// attributes 51 to 58 and 60. When the list in 54 changes, flag 53 goes to 1. Attribute 55 then
/// fetches a currency saldo through an external function, caches it in 56 and clears the flag.
/// Attribute 51 shows that saldo, negated when 57 is set, or shows the stored 58 while the list is
/// empty.
/// </summary>
public class Group__BSPEC410__sid1__Group1 : LandaRio.Delf.Base.Group
{
    public Group__BSPEC410__sid1__Group1()
    {
        // Deliberately empty!
    }

    public Group__BSPEC410__sid1__Group1(LandaRio.Delf.Base.Form  formRoot,
                                         LandaRio.Delf.Base.Section         parent,
                                         string          name,
                                         int             nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // This runs after the chained constructor has already built the children, and it wraps the
        // single name in a one-element array.
        string[] name2 = { name };
        this.name = name2;
    }

    public Group__BSPEC410__sid1__Group1(LandaRio.Delf.Base.Form  formRoot,
                                         LandaRio.Delf.Base.Section         parent,
                                         string[]        names,
                                         int             nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef visits the children in this index order, so the currency child is built before
        // the button.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 50,  0);        
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 59);        
    }
    
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[]    attr    = formRoot.attr;
        LandaRio.Delf.Base.Section[] node    = formRoot.node;

        // initSubNodeHash runs on every call, before the guard. Only the base build is limited to
        // one run.
        initSubNodeHash();
        
        // This guard stops a repeated buildRef from building the base twice. The children, the
        // handler and the attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();

        }

        for (int j = 0; j < subNode.Length; j++) {
            subNode[j].buildRef();
        }
        
        // The handler array is assigned, not appended, so repeated calls leave one Button handler.
        // The handler passes the current list in 54 and three 1 values to GetSaldobalansList and
        // binds three locals. If local 0 is true, it stores local 1 as the new list, resets 51 to
        // 0 and copies local 2 into the sign flag 57. Otherwise it runs the shared action list
        // Cache.c1.ea18.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0,
                new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprLocBind(
                        new LandaRio.Delf.Base.LocBind(3, 
                            new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", 
                                                     Cache.c5.t2280,
                                                     new LandaRio.Delf.Base.Expr[] {
                                                         new LandaRio.Delf.Base.VariableAttr(attr[54]),
                                                         LandaRio.Delf.Base.ValueInt.New(1),
                                                         LandaRio.Delf.Base.ValueInt.New(1),
                                                         LandaRio.Delf.Base.ValueInt.New(1)},
                                                     Cache.c5.ta2281)),
                        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(0),
                                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.VariableLocal(1), false),
                                    new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true),
                                    new LandaRio.Delf.Base.ActionAssign(attr[57], new LandaRio.Delf.Base.VariableLocal(2), false)}),
                                new LandaRio.Delf.Base.ActionList(
                                    Cache.c1.ea18)
                            )}))
                })
        };

        // The OR with 0 reduces to the emptiness test on 54. Example: 52 is false, the list is
        // non-empty, 55 is 100 and 57 is true, so 51 is -100. If 52 is true, 51 takes 58 instead.
        // If only the list is empty, 51 is nothing.
        attr[51].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[52]),
                new LandaRio.Delf.Base.VariableAttr(attr[58]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(attr[54]))),
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                             new LandaRio.Delf.Base.VariableAttr(attr[57]),
                             new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[55])),
                             new LandaRio.Delf.Base.VariableAttr(attr[55])))));
attr[51].Decimals = 0;
// The condition is the constant 1, unlike the flag-gated restriction on 55. If 51 is locked, the
// restriction clears the list and zeroes 56 and 57. In both branches it then copies 51 into 58
// while 52 is set or the list is empty, so the value from 58 is what 51's formula returns in that
// case, and it clears 58 otherwise.
attr[51].setRestriction(
    new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprIsLocked( 
				new LandaRio.Delf.Base.VariableAttr(attr[51])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[54], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                new LandaRio.Delf.Base.ActionAssign(attr[56], LandaRio.Delf.Base.ValueInt.New(0), true),
                new LandaRio.Delf.Base.ActionAssign(attr[57], LandaRio.Delf.Base.ValueInt.New(0), true)}),
             new LandaRio.Delf.Base.ActionList(
                Cache.c1.ea18)),
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[52]),
                        new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),
                                new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[54])))),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[58], new LandaRio.Delf.Base.VariableAttr(attr[51]), false)}),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[58], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
attr[51].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[194], attr[155], attr[139], attr[48]});
// 52 is true exactly when the list in 54 is empty.
attr[52].setExpr(
    new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[54]))));
// While the list is non-empty, this forces 51 back to 0.
attr[52].setRestriction(
    new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[52])),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[51], LandaRio.Delf.Base.ValueInt.New(0), true)}),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[52].setObserver(attr[51]);
// 53 starts at 0, so 55 first yields the cached 56 (nothing) instead of calling the external
// function.
attr[53].setExpr(0);
attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[55]});
attr[54].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
// The only action raises flag 53, marking the list as changed so that 55 fetches again.
attr[54].setRestriction(
    new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(1), false)}
    ));
// The observers of 54 are exactly the three formulas above that read it.
attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[55], attr[52], attr[51]});
// The external call needs both flag 53 and the indexed reference (2, 39, 7, 1) to be true. It is
// passed the list and 0 and returns a currency value. Otherwise the cached 56 is used.
attr[55].setExpr(
    new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[53]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.ExprExtFun(
            "GetSaldoFromKontoList",
            LandaRio.Delf.Base.Type.typeCurrency,
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[54]),
                LandaRio.Delf.Base.ValueInt.valueInt0},
            Cache.c5.ta2282),
        new LandaRio.Delf.Base.VariableAttr(attr[56])));
// This is gated on the same pair as the formula. It lowers 53 and caches the fresh 55 in 56, so
// later evaluations reuse the cache until the list changes again.
attr[55].setRestriction(
    new LandaRio.Delf.Base.Restriction(
        new LandaRio.Delf.Base.ExprAndBool(
            new LandaRio.Delf.Base.VariableAttr(attr[53]),
            new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[53], LandaRio.Delf.Base.ValueInt.New(0), false),
            new LandaRio.Delf.Base.ActionAssign(attr[56], new LandaRio.Delf.Base.VariableAttr(attr[55]), false)}));
attr[55].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[51]});
// 56 is the saldo cache. It is also zeroed by 51's restriction when 51 is locked.
attr[56].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[56].setObserver(attr[55]);
// 57 starts false, so 51 shows 55 unnegated until the Button handler sets the flag.
attr[57].setExpr(0);
attr[57].setObserver(attr[51]);
// 58 is written only by 51's restriction and is read back by 51's formula while the list is empty.
attr[58].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[58].setObserver(attr[51]);
// 60 only gets a nothing default here. None of the other wiring reads it.
attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
