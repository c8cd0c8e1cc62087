/// <summary>
/// Builds a form group that holds a currency field with an account row list and a button, then
/// wires attributes 1770 to 1780 with expressions, restrictions and observers. The constructors
/// create the two child sections, and buildRef must then run to attach the base references, the
/// children's references and every rule. Attribute 1770 is the shown amount: it is taken from 1778
/// while 1773 is empty, and otherwise from 1775, negated when 1777 is set. 1772 works as a flag:
/// the restriction on 1774 raises it, which reloads 1773 through an external lookup, and the
/// restriction on 1775 lowers it again while saving the computed amount into 1776. Observer links
/// tie each attribute to the ones that depend on it.
/// </summary>
public class Group__BEGENOPG__sid1__Group216 : LandaRio.Delf.Base.Group {
    public Group__BEGENOPG__sid1__Group216() {
    }

    /// <summary>
    /// Passes a null array so the base constructor runs without names, then replaces the name with
    /// a one-element array holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group216(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        this.name = new string[] {name};
    }

    /// <summary>
    /// The children go in a fixed order, with the row-list field at index 0 and the button at index
    /// 1, and buildRef walks this array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group216(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {  
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f808,1769,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f809,1779);  
    }

    /// <summary>
    /// Reads attr and node from formRoot, so formRoot must already hold its attribute and node
    /// arrays before this is called.
    /// </summary>
    public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The subnode hash is rebuilt on every call, even when the base step below is skipped.
    initSubNodeHash();
    // The guard keeps a repeated call from running the base step twice, but the children and every
    // attribute rule below are rebuilt each time.
    if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int si1 = 0; si1 < subNode.Length; si1++)
    subNode[si1].buildRef();
    // The button handler calls BKFieldConnectToRowManager with 1774 and (attr 33 and not attr 35),
    // and binds three locals. If local 0 is true, local 2 goes to 1777, local 1 replaces the row
    // manager list in 1774, and the amount is reset to 0. Otherwise the shared ea18 action list
    // runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(/*n*/3,new LandaRio.Delf.Base.ExprExtFun(/*name*/"BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[1774]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.ActionAssign(attr[1777],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(attr[1774],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(attr[1770],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
    // Example: with 1773 non-empty, 1775 = 250 and 1777 true, the amount is -250, and with 1777
    // false it is 250. With 1773 empty, 1771 is true and the value of 1778 is used.
    attr[1770].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[/*BKFieldConnected*/1771]),new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1778]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1773]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1777]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1775])),new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1775])))));
    attr[1770].Decimals=0;
    // With a constant condition of 1, two steps run in order. First, if 1770 is locked, 1773 and
    // 1774 are emptied and 1776 and 1777 are set to 0. Second, 1778 takes the current amount when
    // 1771 is set or 1773 is empty, and becomes nothing otherwise.
    attr[1770].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1770])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{new LandaRio.Delf.Base.ActionAssign(attr[1773],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[1774],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[1776],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[1777],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(/*cond*/new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1771]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1773])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{/*stat*/new LandaRio.Delf.Base.ActionAssign(attr[1778],new LandaRio.Delf.Base.VariableAttr(attr[1770]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{/*stat*/new LandaRio.Delf.Base.ActionAssign(attr[1778],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
    // Attributes 6245, 6035 and 5829 depend on the amount and are linked as its observers.
    attr[1770].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[6245],attr[6035],attr[5829]});
    // 1771 is true exactly when 1773 holds no entries.
    attr[/*BKFieldConnected*/1771].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1773]))));
    // As soon as 1771 is false, the amount is reset to 0.
    attr[1771].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1771])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign(attr[1770],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(/*stat*/Cache.c1.ea18))}));
    attr[1771].setObserver(attr[1770]);
    // 1772 starts at 0. The 1774 restriction sets it to 1 and the 1775 restriction sets it back to
    // 0.
    attr[1772].setExpr(0);
    // Runs only while 1772 is set and reloads 1773 from 1774 through GetAccountsOnRowManager.
    // Example: the lookup returns 0 entries, 1774 has 3 and 1770 is unlocked, so 1773 becomes a
    // one-element list holding nothing, with length 1 instead of 0.
    attr[1772].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[1772]),new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(/*assignAttr*/attr[/*BKFieldAccountOnRow*/1773],new LandaRio.Delf.Base.ExprExtFun(/*name*/"GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(attr[1774]),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(/*cond*/new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1773])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(/*expr*/new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1774])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1770])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{/*stat*/new LandaRio.Delf.Base.ActionAssign(attr[1773],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[1772].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[/*SaldoInBKField*/1775]});
    // 1773 and 1774 both start as empty lists, so 1771 starts out true.
    attr[/*BKFieldAccountOnRow*/1773].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[1773].setObserver(new LandaRio.Delf.Base.AttrRef[2]{attr[1771],attr[1770]});
    attr[/*BKFieldRowManager*/1774].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // This restriction runs on every evaluation. It repeats the 1773 reload only if 1772 is
    // already set, and then sets 1772 to 1 in either case.
    attr[/*BKFieldRowManager*/1774].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1772]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(/*assignAttr*/attr[1773],new LandaRio.Delf.Base.ExprExtFun(/*name*/"GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1774]),LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(/*cond*/new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[1773])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(/*expr*/new LandaRio.Delf.Base.VariableAttr(/*attr*/attr[1774])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1770])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{/*stat*/new LandaRio.Delf.Base.ActionAssign(attr[1773],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign(attr[1772],LandaRio.Delf.Base.ValueInt.New(1),false)}));
    attr[1774].setObserver(attr[1775]);
    // When 1772 is set and the indexed attribute (2,40,7,1) is true, the saldo is computed as a
    // currency by GetSaldoFromAccountRowList over 1774. Otherwise the stored value in 1776 is
    // returned.
    attr[/*SaldoInBKField*/1775].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1772]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun(/*name*/"GetSaldoFromAccountRowList",/*returnType*/LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[3]{new LandaRio.Delf.Base.VariableAttr(attr[1774]),LandaRio.Delf.Base.ValueInt.valueInt0,LandaRio.Delf.Base.ValueInt.New(0)},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[1776])));
    // Under the same condition, 1772 is cleared and the computed 1775 is stored in 1776, so later
    // reads fall back on the stored value until 1772 is raised again.
    attr[1775].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1772]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[2]{new LandaRio.Delf.Base.ActionAssign(attr[1772],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[1776],new LandaRio.Delf.Base.VariableAttr(attr[1775]),false)}));
    attr[1775].setObserver(new LandaRio.Delf.Base.AttrRef[1]{attr[1770]});
    // 1776 starts as nothing, so 1775 yields nothing until a saldo has been computed once.
    attr[1776].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1776].setObserver(attr[1775]);
    // 1777 starts at 0, so the amount is not negated until the button handler assigns it.
    attr[/*ClearBtnClick*/1777].setExpr(0);
    attr[1777].setObserver(attr[1770]);
    // 1778 starts as nothing, and only the second step of the 1770 restriction fills it.
    attr[/*CurrentValue*/1778].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1778].setObserver(attr[1770]);
    attr[/*LastValue*/1780].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
