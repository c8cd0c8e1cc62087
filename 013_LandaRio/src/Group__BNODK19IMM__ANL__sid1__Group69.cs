/// <summary>
/// A form group that owns a currency field with an account list and a button, and in buildRef wires
/// formulas over attributes 670 to 679 of the form's shared attribute table. The button calls
/// GetSaldobalansList on the list in 673 and, on success, stores the returned list and a sign flag
/// and resets 670. Attribute 674 calls GetSaldoFromKontoList only while flag 672 is set, then
/// caches the result in 675 and clears the flag. Attribute 670 shows that balance, negated when 676
/// is set, or the value kept in 677 while the list is empty.
/// </summary>
public class Group__BNODK19IMM__ANL__sid1__Group69
    : LandaRio.Delf.Base.Group
{
    public Group__BNODK19IMM__ANL__sid1__Group69() { }
    /// <summary>
    /// Passes a null name array so the children are still built by the array constructor, then
    /// replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group69(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }
    public Group__BNODK19IMM__ANL__sid1__Group69(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo)
    {   
        // The children are created here, not in buildRef, so they already exist when buildRef
        // walks subNode; the field gets node 669 and the button node 678.
        subNode = new LandaRio.Delf.Base.Section[]
        {
            new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f403,669,0),
            new Field__StandardBitBtn(formRoot,this,Cache.c1.f407,678)
        };
    }
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attrHash = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodeHash = formRoot.node;
        initSubNodeHash();

        // The guard keeps base.buildRef from running a second time once the flag is set.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // The children resolve their own references before this group's handler and formulas are
        // attached.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The Button handler binds three locals from GetSaldobalansList, which is called with the
        // current list in 673 and three arguments of 1. Local 0 decides success: local 1 becomes
        // the new list in 673, 670 is reset to 0, and local 2 becomes the sign flag 676. On
        // failure the shared ea18 action list runs instead.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.VariableAttr(attrHash[673]),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                    LandaRio.Delf.Base.ValueInt.New(1),
                },Cache.c5.ta2281)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
                    {
                        new LandaRio.Delf.Base.ActionAssign(attrHash[673],new LandaRio.Delf.Base.VariableLocal(1),false),
                        new LandaRio.Delf.Base.ActionAssign(attrHash[670],LandaRio.Delf.Base.ValueInt.New(0),true),
                        new LandaRio.Delf.Base.ActionAssign(attrHash[676],new LandaRio.Delf.Base.VariableLocal(2),false)
                    }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                }))
            })
        };

        // Worked case: with a non-empty list, 671 is false; if 676 is 1 and 674 holds 250, 670
        // evaluates to -250, and with 676 at 0 it evaluates to 250. With an empty list, 671 is
        // true and 670 returns whatever 677 holds.
        attrHash[670].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrHash[671]),new LandaRio.Delf.Base.VariableAttr(attrHash[677]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrHash[673]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrHash[676]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrHash[674])),new LandaRio.Delf.Base.VariableAttr(attrHash[674])))));
        attrHash[670].Decimals = 0;
        // When 670 is locked, the list is emptied and 675 and 676 are zeroed, otherwise ea18 runs.
        // Then 677 takes a copy of 670 while the list is empty and is set to nothing otherwise,
        // and 670 reads that copy back through 671.
        attrHash[670].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrHash[670])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrHash[673],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }),false),
                new LandaRio.Delf.Base.ActionAssign(attrHash[675],LandaRio.Delf.Base.ValueInt.New(0),true),
                new LandaRio.Delf.Base.ActionAssign(attrHash[676],LandaRio.Delf.Base.ValueInt.New(0),true)
            }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrHash[671]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrHash[673])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrHash[677],new LandaRio.Delf.Base.VariableAttr(attrHash[670]),false)
            }),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrHash[677],LandaRio.Delf.Base.ValueNothing.valueNothing,false)
            }))
        }));
        // Here the listed dependent is attribute 994, outside this group's range. In the later
        // calls, each listed observer is an attribute whose formula reads the attribute being set
        // up.
        attrHash[670].setObserver(attrHash[994]);
        // 671 is true exactly when the list in 673 is empty.
        attrHash[671].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrHash[673]))));
        // Once the list has entries, this writes 0 into 670; otherwise ea18 runs.
        attrHash[671].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrHash[671])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]
            {
                new LandaRio.Delf.Base.ActionAssign(attrHash[670],LandaRio.Delf.Base.ValueInt.New(0),true)
            }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attrHash[671].setObserver(attrHash[670]);
        // 672 starts at 0 and acts as a recompute flag: 673's restriction raises it to 1, and
        // 674's restriction drops it back to 0.
        attrHash[672].setExpr(0);
        attrHash[672].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attrHash[674]
        });
        // The list starts empty, so 671 starts true and 670 first shows the value in 677.
        attrHash[673].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        attrHash[673].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attrHash[672],LandaRio.Delf.Base.ValueInt.New(1),false)
        }));
        attrHash[673].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attrHash[674],
            attrHash[671],
            attrHash[670]
        });
        // Worked trace: after the list changes, 672 is 1. If the indexed attribute (2,39,7,1) is
        // also true, 674 calls GetSaldoFromKontoList with the list and -1. Its restriction, under
        // the same condition, then copies the result to 675 and resets 672, so later reads return
        // the cached 675 without another external call.
        attrHash[674].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrHash[672]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.VariableAttr(attrHash[673]),
            new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)
        },Cache.c5.ta2282),new LandaRio.Delf.Base.VariableAttr(attrHash[675])));
        attrHash[674].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrHash[672]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]
        {
            new LandaRio.Delf.Base.ActionAssign(attrHash[672],LandaRio.Delf.Base.ValueInt.New(0),false),
            new LandaRio.Delf.Base.ActionAssign(attrHash[675],new LandaRio.Delf.Base.VariableAttr(attrHash[674]),false)
        }));
        attrHash[674].setObserver(new LandaRio.Delf.Base.AttrRef[]
        {
            attrHash[670]
        });
        attrHash[675].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrHash[675].setObserver(attrHash[674]);
        attrHash[676].setExpr(0);
        attrHash[676].setObserver(attrHash[670]);
        attrHash[677].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrHash[677].setObserver(attrHash[670]);
        // 679 only receives an initial value of nothing here, with no formula or observers.
        attrHash[679].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
