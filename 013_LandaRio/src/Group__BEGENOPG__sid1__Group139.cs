/// <summary>
/// Builds a form group with two child sections, a currency row-list field and a button, and wires
/// the expressions of attributes 652 to 660 and 662 in the form's shared attribute table. The
/// constructors only create the children; buildRef, called afterwards, binds the children, installs
/// a "Button" event handler and sets each attribute's expression, restriction and observer list.
/// Attribute 652 is computed from 653, 655, 657, 659 and 660. Attributes 654, 656, 657 and 658 hold
/// a row list and a balance taken from it through external functions, and 657 caches that balance
/// in 658.
/// </summary>
public class Group__BEGENOPG__sid1__Group139 : LandaRio.Delf.Base.Group
{
    public Group__BEGENOPG__sid1__Group139()
    {
    }
    /// <summary>
    /// Passes a null names array to the array constructor, so the children are created first, and
    /// only then is name replaced by a one-element array holding the single name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group139(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[])(null)), nodeNo)
    {
        string[] t1 = new string[1];
        t1[0] = name;
        this.name = t1;
    }
    /// <summary>
    /// The base gets names and nodeNo first, then exactly two child sections are created, each with
    /// this group as parent, so subNode has length 2 before buildRef runs.
    /// </summary>
    public Group__BEGENOPG__sid1__Group139(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        this.subNode = new LandaRio.Delf.Base.Section[2];
        this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f558, 651, 0) ;
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f712, 661) ;
    }
    /// <summary>
    /// Runs in a fixed order: the subnode hash, the base binding once, every child's buildRef, then
    /// this group's handler and attribute setup, so the children are bound before any attribute
    /// expression here is set.
    /// </summary>
    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Only the base binding depends on the flag; the child calls and all setup below run again
        // on every call.
        if ((this.buildRef_hasBeenCalled == false))
        {
            base.buildRef();
        }
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1))
        {
            this.subNode[i].buildRef();
        }
        // t3, t8 and t12 are the same arrays as t2, t7 and t11, so writes through the aliases fill
        // the arrays that are later passed on.
        LandaRio.Delf.Base.EventHandler[] t2 = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] t3 = t2;
        int t4 = 0;
        string t5 = "Button";
        int t6 = 0;
        LandaRio.Delf.Base.Expr[] t7 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t8 = t7;
        int t9 = 0;
        // Local slot 3 is bound to BKFieldConnectToRowManager, called with attribute 656 and the
        // value of 33 AND NOT 35.
        LandaRio.Delf.Base.LocBind t10 = new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656]))),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[33]))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[35])))))}, Cache.c1.ta170));
        LandaRio.Delf.Base.Expr[] t11 = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] t12 = t11;
        int t13 = 0;
        // The branch tests local 0; local 1 goes to 656 and local 2 to 659, while 652 is set to 0
        // with the flag true. Otherwise the shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal t14 = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] t15 = new LandaRio.Delf.Base.Expr[3];
        t15[0] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[659])), new LandaRio.Delf.Base.VariableLocal(2), false);
        t15[1] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[656])), new LandaRio.Delf.Base.VariableLocal(1), false);
        t15[2] = new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[652])), LandaRio.Delf.Base.ValueInt.New(0), true);
        t12[t13] = new LandaRio.Delf.Base.ExprIf(t14, new LandaRio.Delf.Base.ActionList(t15), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Wraps the branch so it runs inside the binding of local slot 3.
        t8[t9] = new LandaRio.Delf.Base.ExprLocBind(t10, new LandaRio.Delf.Base.ActionList(t12));
        // The handler is named "Button", takes no parameter types, and its body is the single
        // bound expression built above.
        t3[t4] = new LandaRio.Delf.Base.EventHandler(t5, ((LandaRio.Delf.Base.Type[])(null)), t6, t7);
        // Replaces any earlier handler array, so the group has exactly one event handler.
        this.eventHandler = t2;
        // If 653 holds, 652 reads 660. Otherwise, if the Or of 0 and "655 is empty" holds, it is
        // nothing. Otherwise it is 657, negated when 659 is set. Example: 653 false, 655
        // non-empty, 657 = 100 and 659 true gives -100.
        attr[652].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[653]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[660]))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[655]))))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[659]))), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[657])))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[657])))))));
        // 652 is shown with zero decimals.
        attr[652].Decimals = 0;
        // If 652 is locked, its restriction clears lists 655 and 656 and resets 658 and 659 to 0.
        // Then it stores 652 into 660 when 653 or the empty-655 test holds, and otherwise sets 660
        // to nothing. In the 653 case 652 reads back from 660, so the two stay equal.
        attr[652].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[652])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[655])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[656])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[658])), LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[659])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[653]))), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[655])))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[660])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[652]))), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[660])), LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attributes 6279, 6205 and 5993 lie outside this group's range, so changes to 652 reach
        // other parts of the form.
        attr[652].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[6279],
                    attr[6205],
                    attr[5993]});
        // 653 is true exactly when the list in 655 is not non-empty.
        attr[653].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[655]))))));
        // When 653 is false, the restriction forces 652 to 0 with the flag true.
        attr[653].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[653])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[652])), LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[653].setObserver(attr[652]);
        // 654 starts at 0; its restriction below uses 654 itself as the condition, so it acts only
        // while 654 is set.
        attr[654].setExpr(0);
        // Reloads 655 from GetAccountsOnRowManager(656, 0). If that gives an empty list while 656
        // has rows and 652 is not locked, 655 becomes a one-element list holding nothing. Example:
        // with 3 rows in 656, an empty result and 652 unlocked, 655 ends as a list of length 1.
        attr[654].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[654]))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[655])), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                    new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656]))),
                                    LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[655])))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656])))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[652])))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[655])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[654].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[657]});
        // 655 starts as an empty list; 653 and 652 both derive from it and are its observers.
        attr[655].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[655].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[653],
                    attr[652]});
        // 656 starts as an empty list.
        attr[656].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The restriction always runs. While 654 is set it repeats the same reload of 655 as 654's
        // restriction, then it always sets 654 to 1, which turns on the computed branch of 657
        // below.
        attr[656].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[654]))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[655])), new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656]))),
                                                LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), false),
                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[655])))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656])))), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[652])))), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[655])), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                                                        LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[654])), LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[656].setObserver(((LandaRio.Delf.Base.AttrRef)(attr[657])));
        // While 654 and the indexed attribute (2, 40, 7, 1) both hold, 657 is the currency result
        // of GetSaldoFromAccountRowList(656, 0, 0). Otherwise it falls back to the stored value in
        // 658.
        attr[657].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[654]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                        new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[656]))),
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[658])))));
        // Under the same condition the restriction clears 654 and copies 657 into 658. Example: if
        // the function yields 250, then 658 becomes 250, 654 becomes 0, and 657 keeps reading 250
        // from 658 until 656 sets 654 again.
        attr[657].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[654]))), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))), new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[654])), LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(((LandaRio.Delf.Base.AttrRef)(attr[658])), new LandaRio.Delf.Base.VariableAttr(((LandaRio.Delf.Base.AttrRef)(attr[657]))), false)}));
        attr[657].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[652]});
        // 658 starts as nothing, so 657 is nothing until a balance has been computed once.
        attr[658].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[658].setObserver(attr[657]);
        // 659 starts at 0, so 652 takes 657 without negation until the button handler stores a
        // value there.
        attr[659].setExpr(0);
        attr[659].setObserver(attr[652]);
        // 660 starts as nothing and is written only by 652's restriction.
        attr[660].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[660].setObserver(attr[652]);
        // 662 gets a starting value only, with no restriction or observers.
        attr[662].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
