using LandaRio.Delf.Base;

/// <summary>
/// Group whose buildRef links attributes 3766 to 3774 into one dependency network and adds a Button
/// handler.
/// </summary>
public class Group__BEGENOPG__sid1__Group360 : Group
{
    public Group__BEGENOPG__sid1__Group360() {}

    /// <summary>
    /// Passes null names to the array constructor, so both children exist before the single name is
    /// wrapped and stored.
    /// </summary>
    public Group__BEGENOPG__sid1__Group360(Form formRoot,Section parent,string name,int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] strs = { name };
        this.name = strs;
    }

    public Group__BEGENOPG__sid1__Group360(Form formRoot,Section parent,string[] names,int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef relies on both children: the field at node 3765 and the button at 3775.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c3.f1004,3765,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c3.f1005,3775);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice; children are built before this
        // group's expressions are attached.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        
            // With 3769 empty, 3767 is true and the stored 3774 is shown; otherwise 3771 is shown,
            // negated when 3773 is set, e.g. 3771 = 250 and 3773 = 1 give -250.
            attr[3766].setExpr(new ExprIf(new VariableAttr(attr[3767]),new VariableAttr(attr[3774]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[3769]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[3773]),new ExprUminusDouble(new VariableAttr(attr[3771])),new VariableAttr(attr[3771])))));
            attr[3766].Decimals = 0;
            // If 3766 is locked, lists 3769 and 3770 are cleared and 3772 and 3773 zeroed; the
            // value is then kept in 3774 while no accounts exist, else 3774 is emptied.
            attr[3766].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[3766])),new ActionList(new Expr[]{new ActionAssign(attr[3769],new ExprList(new Expr[0]),false),new ActionAssign(attr[3770],new ExprList(new Expr[0]),false),new ActionAssign(attr[3772],ValueInt.New(0),true),new ActionAssign(attr[3773],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attr[3767]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[3769])))),new ActionList(new Expr[]{new ActionAssign(attr[3774],new VariableAttr(attr[3766]),false)}),new ActionList(new Expr[]{new ActionAssign(attr[3774],ValueNothing.valueNothing,false)}))}));
            attr[3766].setObserver(attr[5829],attr[5165],attr[5163]);
            attr[3767].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3769]))));
            attr[3767].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[3767])),new ActionList(new Expr[]{new ActionAssign(attr[3766],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}));
            attr[3767].setObserver(attr[3766]);
            attr[3768].setExpr(0);
            // While flag 3768 is set, 3769 is reloaded from 3770; an empty result with rows in
            // 3770 and 3766 unlocked becomes one empty entry, so 3767 stays false.
            attr[3768].setRestriction(new Restriction(new VariableAttr(attr[3768]),new Expr[]{new ActionAssign(attr[3769],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[3770]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3769])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3770])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3766])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[3769],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}));
            attr[3768].setObserver(attr[3771]);
            attr[3769].setExpr(new ExprList(new Expr[0]));
            // Observers are the attributes whose expressions read this one: 3767 and 3766 both
            // test 3769.
            attr[3769].setObserver(attr[3767],attr[3766]);
            attr[3770].setExpr(new ExprList(new Expr[0]));
            // A change to 3770 reloads accounts if 3768 is already set, then raises 3768 so 3771
            // recomputes.
            attr[3770].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{new ExprIf(new VariableAttr(attr[3768]),new ActionList(new Expr[]{new ActionAssign(attr[3769],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[3770]),ValueInt.New(0)},Cache.c1.ta170),false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3769])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[3770])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3766])),ValueInt.New(0))),new ActionList(new Expr[]{new ActionAssign(attr[3769],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)}),new ActionList(Cache.c1.ea18))}),new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[3768],ValueInt.New(1),false)}));
            attr[3770].setObserver(attr[3771]);
            // With 3768 set and the flag at (2,40,7,1) true, the balance is fetched; otherwise the
            // cached 3772 is returned.
            attr[3771].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3768]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[3770]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[3772])));
            // After a fetch the flag is cleared and the result cached in 3772 until 3770 changes
            // again.
            attr[3771].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3768]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{new ActionAssign(attr[3768],ValueInt.New(0),false),new ActionAssign(attr[3772],new VariableAttr(attr[3771]),false)}));
            attr[3771].setObserver(attr[3766]);
            attr[3772].setExpr(ValueNothing.valueNothing);
            attr[3772].setObserver(attr[3771]);
            attr[3773].setExpr(0);
            attr[3773].setObserver(attr[3766]);
            attr[3774].setExpr(ValueNothing.valueNothing);
            attr[3774].setObserver(attr[3766]);
            attr[3776].setExpr(ValueNothing.valueNothing);

        // Binds three locals from the row-manager call; only when local 0 holds are 3773 and 3770
        // taken from locals 2 and 1 and 3766 reset to 0.
        eventHandler = new EventHandler[]{new EventHandler("Button",(Type[])null,0,new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[3770]),new ExprAndBool(new VariableAttr(attr[33]),new ExprNot(new VariableAttr(attr[35])))},Cache.c1.ta170)),new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(attr[3773],new VariableLocal(2),false),new ActionAssign(attr[3770],new VariableLocal(1),false),new ActionAssign(attr[3766],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea18))}))})};
    }
}
